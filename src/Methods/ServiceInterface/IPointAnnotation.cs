/*
 * Text label placed at a real X and Y, with foreground and background colors, a framing flag and
 * its own font preference.
 */
using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPointAnnotation {
		string Text { get; set; }
		double RealX { get; set; }
		double RealY { get; set; }
		Color ForeColor { get; set; }
		Color BackColor { get; set; }
		bool Framing { get; set; }
		IFontPreferenceSetup Font { get; }
	}
}
