namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 入出力値の符号を表す列挙型。
	/// </summary>
	/// <version>2.0.0, 3.1.0</version>
	public enum AxisPolarity
	{
		/// <summary>
		/// Member order fixes the underlying integer values, so reordering changes any stored or
		/// cast value.
		/// </summary>
		Plus, Minus, PlusMinus, KeepingCurrent, SwitchToNext
	}
}
