namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// マーカーの解析条件設定定義フレンドオブジェクトを表すインターフェースです。
	/// </summary>
	/// <version>2.1.0, 3.0.0</version>
	public interface IAutoAnalysisMarker
	{
		/// <summary>
		/// マーカーが有効か無効かを示す値
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// マーカーのデータ条件設定を行うフレンドオブジェクトへの参照です。
		/// </summary>
		IAutoAnalysisPointByData Data { get; }
	}
}
