/*
 * Array of plot preferences exposed read-only under the name Y.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPlotPreferenceSetup {
		IPlotPreference[] Y { get; }
	}
}
