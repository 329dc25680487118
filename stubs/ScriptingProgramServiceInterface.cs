// Stand-in for the maker's assembly Agilent.B1500.Scripting.Program.ServiceInterface (not served by any registry):
// the function-module interface that IAutoAnalysisPlugin and IOperationControlPlugin extend; no member of it is called here.
namespace Agilent.B1500.Scripting.Program.ServiceInterface
{
	public interface IFunctionModule
	{
	}
}
