/*
 * Three read-only font preferences: axis titles, scale text and legend.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphTextPreferenceSetup {
		IFontPreferenceSetup AxisTitle { get; }
		IFontPreferenceSetup ScaleText { get; }
		IFontPreferenceSetup Legend { get; }
	}
}
