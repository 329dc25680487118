namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 列挙したい点の条件の種類を表す列挙型。
	/// </summary>
	/// <version>2.1.0, 3.0.0</version>
	public enum AutoAnalysisPointType
	{
		/// <summary>
		/// 指定座標に依る解析対象点
		/// </summary>
		XYCoordinate,

		/// <summary>
		/// データ状態を指定した解析対象点
		/// </summary>
		DataCondition,
	}
}
