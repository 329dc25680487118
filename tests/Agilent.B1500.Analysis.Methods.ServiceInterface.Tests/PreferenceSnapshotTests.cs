/*
 * Checks the preference snapshots. GraphPreferenceSnapshot takes every setting by position and
 * must return each one from the matching property, including its nested plot, text and scale
 * snapshots. The constructors refuse a null font name and a null plot list. Setting
 * LogTickedDecadeCount through IGraphScalePreferenceSetup must leave the snapshot's value
 * unchanged.
 */
using System;
using System.Drawing;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.DataModels;
using Xunit;

public class PreferenceSnapshotTests
{
	[Fact]
	public void GraphSnapshotReadsBackItsParts()
	{
		// The single plot snapshot given here is read back below as Plot.Y[0].
		PlotPreferenceSnapshotSet plot = new PlotPreferenceSnapshotSet(new[] {
			new PlotPreferenceSnapshot(true, Color.Red, 2f, PlotStyle.LineAndDot) });
		FontPreferenceSnapshot title = new FontPreferenceSnapshot("Arial", RelativeTextSize.Large, 12f, 6f, 24f);
		FontPreferenceSnapshot legend = new FontPreferenceSnapshot("Courier", RelativeTextSize.Small, 8f, 6f, 24f);
		// The title font is passed in both of the first two places and the legend font third; the
		// asserts read AxisTitle as Arial and Legend as Small.
		GraphTextPreferenceSnapshot text = new GraphTextPreferenceSnapshot(title, title, legend);
		GraphScalePreferenceSnapshot scale = new GraphScalePreferenceSnapshot(3, 1, 10);

		// The arguments are positional and many share a type, so distinct colours, alternating
		// booleans and mostly different digit counts let the asserts catch neighbouring arguments
		// that have been swapped. Dot is the grid style and Dash the line style.
		GraphPreferenceSnapshot graph = new GraphPreferenceSnapshot(
			Color.Black, Color.White, Color.Yellow, Color.Gray, System.Drawing.Drawing2D.DashStyle.Dot, default(Var2LabelStatus),
			Color.DarkGray, Color.Red, Color.Pink, Color.Blue, System.Drawing.Drawing2D.DashStyle.Dash, Color.LightBlue,
			Color.Green, Color.Orange, plot, text, scale,
			true, false, true, false, true, false, true, false, true, false,
			0, 1, 2, 3, 1, 5,
			true, false, true, false, true);

		Assert.Same(plot, graph.Plot);
		Assert.Equal(PlotStyle.LineAndDot, graph.Plot.Y[0].PlotStyle);
		Assert.Equal(Color.Red, graph.Plot.Y[0].PlotColor);
		Assert.Equal("Arial", graph.Text.AxisTitle.FontName);
		Assert.Same(RelativeTextSize.Small, graph.Text.Legend.RelativeSize);
		// From (3, 1, 10), the first value is the ticked decade count and the last is the maximum.
		Assert.Equal(3, graph.Scale.LogTickedDecadeCount);
		Assert.Equal(10, graph.Scale.MaxLogTickedDecadeCount);
		Assert.Equal(System.Drawing.Drawing2D.DashStyle.Dot, graph.GridStyle);
		Assert.Equal(System.Drawing.Drawing2D.DashStyle.Dash, graph.LineStyle);
		Assert.Equal(Color.Blue, graph.LineColor);
		Assert.Equal(Color.LightBlue, graph.InactiveLineColor);
		Assert.Equal(1, graph.CursorDigits);
		Assert.Equal(3, graph.MarkerDigits);
		Assert.Equal(5, graph.InterceptDigits);
		Assert.False(graph.MarkerGuideLineVisible);
		Assert.True(graph.AddsVerticalMargin);
	}

	[Fact]
	public void SnapshotsRefuseMissingParts()
	{
		// The missing part is refused at construction with ArgumentNullException, not later when
		// it is read.
		Assert.Throws<ArgumentNullException>(() => new FontPreferenceSnapshot(null, RelativeTextSize.Medium, 10f, 6f, 24f));
		Assert.Throws<ArgumentNullException>(() => new PlotPreferenceSnapshotSet(null));
	}

	[Fact]
	public void LogTickedDecadeCountOfASnapshotCannotBeSet()
	{
		IGraphScalePreferenceSetup scale = new GraphScalePreferenceSnapshot(3, 1, 10);
		// The assignment through the setup interface runs without error but leaves the snapshot's
		// count at 3.
		scale.LogTickedDecadeCount = 7;
		Assert.Equal(3, scale.LogTickedDecadeCount);
	}
}
