/*
 * A plugin that is also a function module, adding a settable Nop flag.
 */
using Agilent.B1500.Library.ServiceInterface;
using Agilent.B1500.Scripting.Program.ServiceInterface;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IOperationControlPlugin : IPlugin, IFunctionModule {
		bool Nop { get; set; }
	}
}
