using Agilent.B1500.Library.ServiceInterface;
using Agilent.B1500.Scripting.Program.ServiceInterface;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 自動解析を行うPlugin を解析機能から操作するためのインターフェースです。
	/// </summary>
	/// <version>2.1.0, 3.0.0</version>
	public interface IAutoAnalysisPlugin : IPlugin, IFunctionModule
	{
		/// <summary>
		/// 解析条件設定を保持したフレンドオブジェクトへの参照プロパティです。
		/// </summary>
		IAutoAnalysisSetup Setup { get; }
	}
}
