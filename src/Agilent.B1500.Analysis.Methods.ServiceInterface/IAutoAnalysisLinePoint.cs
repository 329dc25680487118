namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{

	/// <summary>
	/// 補助線の定義に用いられる座標のフレンドオブジェクトを表すインターフェースです。
	/// </summary>
	/// <version>2.1.0, 3.0.0</version>
	public interface IAutoAnalysisLinePoint
	{
		/// <summary>
		/// 指示対象点の種類
		/// </summary>
		AutoAnalysisPointType Type { get; set; }

		/// <summary>
		/// XY指示点フレンドオブジェクトへの参照プロパティです。 XY座標の場合に使用してください。
		/// </summary>
		IAutoAnalysisPointByXY XY { get; }

		/// <summary>
		/// データ指示点フレンドオブジェクトへの参照プロパティです。 データ条件設定の場合に使用してください。
		/// </summary>
		IAutoAnalysisPointByData Data { get; }
	}
}
