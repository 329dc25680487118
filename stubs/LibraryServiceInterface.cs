// Stand-in for the maker's assembly Agilent.B1500.Library.ServiceInterface (not served by any registry):
// the plug-in interface that IAutoAnalysisPlugin and IOperationControlPlugin extend; no member of it is called here.
namespace Agilent.B1500.Library.ServiceInterface
{
	public interface IPlugin
	{
	}
}
