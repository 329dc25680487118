/*
 * Bundles two read-only line setups and a read-only marker with settable interpolation and a Var2
 * step count, enable flag and script text.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IAutoAnalysisSetup {
		IAutoAnalysisLine Line1 { get; }
		IAutoAnalysisLine Line2 { get; }
		IAutoAnalysisMarker Marker { get; }
		bool Interpolation { get; set; }
		int Var2StepCount { get; set; }
		bool Var2StepEnable { get; set; }
		string Var2StepScript { get; set; }
	}
}
