/*
 * Settable count of ticked log decades with read-only minimum and maximum counts.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphScalePreferenceSetup {
		int LogTickedDecadeCount { get; set; }
		int MinLogTickedDecadeCount { get; }
		int MaxLogTickedDecadeCount { get; }
	}
}
