namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// <see cref="IAnalysisSuite"/> による解析インスタンスの動的な確保を制御するインターフェースです。
	/// </summary>
	/// <version>2.0.0</version>
	public interface IAnalysisSuiteControl
	{
		/// <summary>
		/// 解析インスタンスの動的な確保を制御する設定を取得あるいは設定します。
		/// </summary>
		bool DynamicAllocation{ get; set; }
	}
}
