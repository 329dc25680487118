/*
 * Visibility, color, float thickness and style for a single plot.
 */
using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPlotPreference {
		bool Visible { get; set; }
		Color PlotColor { get; set; }
		float Thickness { get; set; }
		PlotStyle PlotStyle { get; set; }
	}

    /// <summary>
    /// Values 5 to 8 pair a line with the marker shapes of values 1 to 4 in the same order, so
    /// LineAndSquare (6) minus 4 gives Square (2).
    /// </summary>
    public enum PlotStyle {
        Line = 0,
        Dot = 1,
        Square = 2,
        Diamond = 3,
        Triangle = 4,
        LineAndDot = 5,
        LineAndSquare = 6,
        LineAndDiamond = 7,
        LineAndTriangle = 8,
    }

}
