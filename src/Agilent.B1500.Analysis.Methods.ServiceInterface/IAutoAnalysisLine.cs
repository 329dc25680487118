namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 補助線の解析条件設定定義フレンドオブジェクトを表すインターフェースです。
	/// </summary>
	/// <version>2.1.0, 3.0.0</version>
	public interface IAutoAnalysisLine
	{
		/// <summary>
		/// 補助線が有効か無効かを示す値
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// 補助線のタイプを表す値
		/// </summary>
		LineType Type { get; set; }

		/// <summary>
		/// 補助線のカーソル連動設定を表す値
		/// </summary>
		bool Fix { get; set; }

		/// <summary>
		/// 目盛軸を参照して傾きを求める座標
		/// </summary>
		int TargetYAxis { get; set; }

		/// <summary>
		/// 補助線の端点１の設定
		/// </summary>
		IAutoAnalysisLinePoint Point1 { get; }

		/// <summary>
		/// 補助線の端点２の設定
		/// </summary>
		IAutoAnalysisLinePoint Point2 { get; }

		/// <summary>
		/// 傾き計算式。
		/// </summary>
		string GradientExpr { get; set; }
	}
}
