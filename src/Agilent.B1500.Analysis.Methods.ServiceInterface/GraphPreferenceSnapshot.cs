using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// DataModel for GraphPreferenceSnapshot.
	/// </summary>
	[Serializable]
	public class GraphPreferenceSnapshot
	{
		/// <summary>
		/// Every field is set once in the constructor and only read afterwards through the
		/// properties.
		/// </summary>
		private System.Drawing.Color backgroundColor;
		private System.Drawing.Color transparentColor;
		private System.Drawing.Color textColor;
		private System.Drawing.Color gridColor;
		private System.Drawing.Color disabledGridColor;
		private System.Drawing.Color cursorColor;
		private System.Drawing.Color inactiveCursorColor;
		private System.Drawing.Color lineColor;
		private System.Drawing.Color inactiveLineColor;
		private System.Drawing.Color var2LabelColor;
		private System.Drawing.Color changeToColor;
		/// <summary>
		/// An unqualified DashStyle here would resolve to this namespace's descriptor class, so the
		/// drawing enum needs its full name.
		/// </summary>
		private System.Drawing.Drawing2D.DashStyle gridStyle;
		private System.Drawing.Drawing2D.DashStyle lineStyle;
		private Agilent.B1500.DataModels.Var2LabelStatus var2LabelStyle;

		/// <summary>
		/// These are stored as passed, with no null check, so Plot, Text and Scale may return null.
		/// </summary>
		private PlotPreferenceSnapshotSet plot;
		private GraphTextPreferenceSnapshot graphText;
		private GraphScalePreferenceSnapshot graphScale;

		/// <summary>
		/// unitSymbolAdditional, deviceIdVisible and setupNameVisible are documented as parts of
		/// the setup summary. They are stored regardless of setupSummaryVisible.
		/// </summary>
		private bool logoVisible;
		private bool gridVisible;
		private bool setupSummaryVisible;
		private bool markerGuideLineVisible;
		private bool unitSymbolAdditional;
		private bool activeSideIndicatorVisible;
		private bool changeColorEnabled;
		private bool deviceIdVisible;
		private bool setupNameVisible;
		private bool minorTicksValueVisible;
		private bool zoomAllYAxes;
		private bool var2LabelVisible;

		private bool parametersVisible;
		private bool gridNumberFixity;
		private bool addsVerticalMargin;

		/// <summary>
		/// The format codes are plain ints stored without a range check. The documented codes are 0
		/// to 3. The digit counts are also stored as given.
		/// </summary>
		private int cursorFormat;
		private int cursorDigits;
		private int markerFormat;
		private int markerDigits;
		private int interceptFormat;
		private int interceptDigits;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="backgroundColor">Background color for graph.</param>
		/// <param name="transparentColor">Transparent color for graph.</param>
		/// <param name="textColor">Text color for graph.</param>
		/// <param name="gridColor">Grid color for graph.</param>
		/// <param name="gridStyle">Style for grid lines.</param>
		/// <param name="disabledGridColor">Color for disabled grid lines.</param>
		/// <param name="cursorColor">Color for active cursors.</param>
		/// <param name="inactiveCursorColor">Color for inactive cursors.</param>
		/// <param name="lineColor">Color for active lines.</param>
		/// <param name="lineStyle">Style for active lines.</param>
		/// <param name="inactiveLineColor">Color for inactive lines.</param>
		/// <param name="var2LabelColor">Color for Var2Label.</param>
		/// <param name="changeToColor">Color which substitutes original color of curve.</param>
		/// <param name="plot">PlotPreferenceSnapshotSet that contains color and style settings.</param>
		/// <param name="graphText">GraphTextPreferenceSnapshot for informational texts on the graph.</param>
		/// <param name="graphScale">GraphScalePreferenceSnapshot.</param>
		/// <param name="logoVisible">Whether to show my Agilent information.</param>
		/// <param name="gridVisible">Whether to show grid lines.</param>
		/// <param name="setupSummaryVisible">Whether to show setup summary information.</param>
		/// <param name="markerGuideVisible">Whether to show marker guide lines.</param>
		/// <param name="unitSymbolAdditional">Whether to additionally append unit symbol to setup summary information.</param>
		/// <param name="activeSideIndicatorVisible">Whether to show indicators which points out the side of active side header.</param>
		/// <param name="changeColorEnabled">Whether to enable changeToColor, otherwise use original color.</param>
		/// <param name="deviceIdVisible">Whether to show DeviceId in setup summary.</param>
		/// <param name="setupNameVisible">Whether to show SetupName in setup summary.</param>
		/// <param name="minorTicksValueVisible">
		/// Whether to show threshold values of minor ticks.
		/// </param>
		/// <param name="cursorFormat">
		/// Format type of cursor values.
		/// 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </param>
		/// <param name="cursorDigits">Number of digits to show cursor values.</param>
		/// <param name="markerFormat">
		/// Format type of marker values.
		/// 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </param>
		/// <param name="markerDigits">Number of digits to show marker values.</param>
		/// <param name="interceptFormat">
		/// Format type of intercept values.
		/// 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </param>
		/// <param name="interceptDigits">Number of digits to show intercept values.</param>
		/// <param name="zoomAllYAxes">
		/// Whether to align zoom/scale setting of all Y axes in multi Y plot.
		/// </param>
		/// <param name="var2LabelVisible">Whether to show Var2LabelName.</param>
		/// <param name="parametersVisible">Whether to show analysis parameters.</param>
		/// <param name="gridNumberFixity">
		/// Whether to show value on the graph screen is canceled its trim.
		/// </param>
		/// <param name="addsVerticalMargin">
		/// Whether to add margins of vertical direction.
		/// </param>
		public GraphPreferenceSnapshot(
			Color backgroundColor,
			Color transparentColor,
			Color textColor,
			Color gridColor,
			System.Drawing.Drawing2D.DashStyle gridStyle,
			Agilent.B1500.DataModels.Var2LabelStatus var2LabelStyle,
			Color disabledGridColor,
			Color cursorColor,
			Color inactiveCursorColor,
			Color lineColor,
			System.Drawing.Drawing2D.DashStyle lineStyle,
			Color inactiveLineColor,
			Color var2LabelColor,
			Color changeToColor,
			PlotPreferenceSnapshotSet plot,
			GraphTextPreferenceSnapshot graphText,
			GraphScalePreferenceSnapshot graphScale,
			bool logoVisible,
			bool gridVisible,
			bool setupSummaryVisible,
			bool markerGuideVisible,
			bool unitSymbolAdditional,
			bool activeSideIndicatorVisible,
			bool changeColorEnabled,
			bool deviceIdVisible,
			bool setupNameVisible,
			bool minorTicksValueVisible,
			int cursorFormat,
			int cursorDigits,
			int markerFormat,
			int markerDigits,
			int interceptFormat,
			int interceptDigits,
			bool zoomAllYAxes,
			bool var2LabelVisible,
			bool parametersVisible,
			bool gridNumberFixity,
			bool addsVerticalMargin)
		{
			// The parameter order differs from the order of the parameter documentation. gridStyle
			// and var2LabelStyle follow gridColor, and the six format and digit ints come before
			// zoomAllYAxes. With this many positional Color, bool and int arguments, swapping two
			// of the same type still compiles, so callers should match the signature, not the
			// docs.
			this.backgroundColor = backgroundColor;
			this.transparentColor = transparentColor;
			this.textColor = textColor;
			this.gridColor = gridColor;
			this.gridStyle = gridStyle;
			this.var2LabelStyle = var2LabelStyle;
			this.disabledGridColor = disabledGridColor;
			this.cursorColor = cursorColor;
			this.inactiveCursorColor = inactiveCursorColor;
			this.lineColor = lineColor;
			this.lineStyle = lineStyle;
			this.inactiveLineColor = inactiveLineColor;
			this.var2LabelColor = var2LabelColor;
			this.changeToColor = changeToColor;
			this.plot = plot;
			this.graphText = graphText;
			this.graphScale = graphScale;
			this.logoVisible = logoVisible;
			this.gridVisible = gridVisible;
			this.setupSummaryVisible = setupSummaryVisible;
			// The parameter is named markerGuideVisible, while the field and property say
			// MarkerGuideLine. Named arguments must use the parameter name.
			this.markerGuideLineVisible = markerGuideVisible;
			this.unitSymbolAdditional = unitSymbolAdditional;
			this.activeSideIndicatorVisible = activeSideIndicatorVisible;
			this.changeColorEnabled = changeColorEnabled;
			this.deviceIdVisible = deviceIdVisible;
			this.setupNameVisible = setupNameVisible;
			this.minorTicksValueVisible = minorTicksValueVisible;
			this.cursorFormat = cursorFormat;
			this.cursorDigits = cursorDigits;
			this.markerFormat = markerFormat;
			this.markerDigits = markerDigits;
			this.interceptFormat = interceptFormat;
			this.interceptDigits = interceptDigits;
			this.zoomAllYAxes = zoomAllYAxes;
			this.var2LabelVisible = var2LabelVisible;
			this.parametersVisible = parametersVisible;
			this.gridNumberFixity = gridNumberFixity;
			this.addsVerticalMargin = addsVerticalMargin;
		}

		/// <summary>
		/// Gets background color for graph.
		/// </summary>
		public System.Drawing.Color BackgroundColor { get { return this.backgroundColor; } }

		/// <summary>
		/// Gets transparent color for graph.
		/// </summary>
		public System.Drawing.Color TransparentColor { get { return this.transparentColor; } }

		/// <summary>
		/// Gets text color for graph.
		/// </summary>
		public System.Drawing.Color TextColor { get { return this.textColor; } }

		/// <summary>
		/// Gets grid color for graph.
		/// </summary>
		public System.Drawing.Color GridColor { get { return this.gridColor; } }

		/// <summary>
		/// Gets style for grid lines.
		/// </summary>
		public System.Drawing.Drawing2D.DashStyle GridStyle { get { return this.gridStyle; } }

		/// <summary>
		/// Gets whether to show Var2Label or not.
		/// </summary>
		public Agilent.B1500.DataModels.Var2LabelStatus Var2LabelStyle { get { return this.var2LabelStyle; } }

		/// <summary>
		/// Gets grid color for disabled.
		/// </summary>
		public System.Drawing.Color DisabledGridColor { get { return this.disabledGridColor; } }

		/// <summary>
		/// Gets cursor color for active cursors.
		/// </summary>
		public System.Drawing.Color CursorColor { get { return this.cursorColor; } }

		/// <summary>
		/// Gets cursor color for inactive cursors.
		/// </summary>
		public System.Drawing.Color InactiveCursorColor { get { return this.inactiveCursorColor; } }

		/// <summary>
		/// Gets color for active lines.
		/// </summary>
		public System.Drawing.Color LineColor { get { return this.lineColor; } }
		
		/// <summary>
		/// Gets color for Var2Label.
		/// </summary>
		public System.Drawing.Color Var2LabelColor { get { return this.var2LabelColor; } }

		/// <summary>
		/// Gets color which substitutes original color of curve.
		/// </summary>
		public System.Drawing.Color ChangeToColor { get { return this.changeToColor; } }

		/// <summary>
		/// Gets style for active lines.
		/// </summary>
		public System.Drawing.Drawing2D.DashStyle LineStyle { get { return this.lineStyle; } }

		/// <summary>
		/// Gets inactive line color.
		/// </summary>
		public System.Drawing.Color InactiveLineColor { get { return this.inactiveLineColor; } }

		/// <summary>
		/// Gets PlotPreferenceSnapshotSet that contains color and style settings.
		/// </summary>
		public PlotPreferenceSnapshotSet Plot { get { return plot; } }

		/// <summary>
		/// Gets GraphTextPreferenceSnapshot for informational texts on the graph.
		/// </summary>
		public GraphTextPreferenceSnapshot Text { get { return this.graphText; } }

		/// <summary>
		/// Gets GraphScalePreferenceSnapshot.
		/// </summary>
		public GraphScalePreferenceSnapshot Scale { get { return this.graphScale; } }

		/// <summary>
		/// Gets whether to show my Agilent information.
		/// </summary>
		public bool LogoVisible { get { return this.logoVisible; } }

		/// <summary>
		/// Gets whether to show grid lines.
		/// </summary>
		public bool GridVisible { get { return this.gridVisible; } }

		/// <summary>
		/// Gets whether to show setup summary information.
		/// </summary>
		public bool SetupSummaryVisible { get { return this.setupSummaryVisible; } }

		/// <summary>
		/// Gets whether to show marker guide lines.
		/// </summary>
		public bool MarkerGuideLineVisible { get { return this.markerGuideLineVisible; } }

		/// <summary>
		/// Gets whether to additionally append unit symbol to setup summary information.
		/// </summary>
		public bool UnitSymbolAdditional { get { return this.unitSymbolAdditional; } }

		/// <summary>
		/// Gets whether to show indicators which points out the side of active side header.
		/// </summary>
		public bool ActiveSideIndicatorVisible { get { return this.activeSideIndicatorVisible; } }

		/// <summary>
		/// Gets whether to align zoom/scale setting of all Y axes in multi Y plot.
		/// </summary>
		public bool ZoomAllYAxes { get { return this.zoomAllYAxes; } }

		/// <summary>
		/// Gets whether to show Var2LabelName.
		/// </summary>
		public bool Var2LabelVisible { get { return this.var2LabelVisible; } }
		
		/// <summary>
		/// Gets whether to show analysis parameters.
		/// </summary>
		public bool ParametersVisible { get { return this.parametersVisible; } }

		/// <summary>
		/// Gets whether to show value on the graph screen is canceled its trim.
		/// </summary>
		public bool GridNumberFixity	{ get { return this.gridNumberFixity; } }

		/// <summary>
		/// Gets whether to add margins of vertical direction.
		/// </summary>
		public bool AddsVerticalMargin { get { return this.addsVerticalMargin; } }

		/// <summary>
		/// Gets whether to enable changeToColor, otherwise use original color.
		/// </summary>
		public bool ChangeColorEnabled { get { return this.changeColorEnabled; } }

		/// <summary>
		/// Gets whether to show DeviceId in setup summary.
		/// </summary>
		public bool DeviceIdVisible { get { return this.deviceIdVisible; } }

		/// <summary>
		/// Gets whether to show SetupName in setup summary.
		/// </summary>
		public bool SetupNameVisible { get { return this.setupNameVisible; } }

		/// <summary>
		/// Gets whether to show threshold values of minor ticks.
		/// </summary>
		public bool MinorTicksValueVisible { get { return this.minorTicksValueVisible; } }

		/// <summary>
		/// Gets format type of cursor values.
		/// From low digit numbers: 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </summary>
		public int CursorFormat { get { return this.cursorFormat; } }

		/// <summary>
		/// Gets number of digits to show cursor values.
		/// </summary>
		public int CursorDigits { get { return this.cursorDigits; } }

		/// <summary>
		/// Gets format type of marker values.
		/// From low digit numbers: 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </summary>
		public int MarkerFormat { get { return this.markerFormat; } }

		/// <summary>
		/// Gets number of digits to show marker values.
		/// </summary>
		public int MarkerDigits { get { return this.markerDigits; } }

		/// <summary>
		/// Gets format type of intercept values.
		/// From low digit numbers: 0:ENG, 1:FIXED, 2:SCI(GEN), 3:SCI(APL)
		/// </summary>
		public int InterceptFormat { get { return this.interceptFormat; } }

		/// <summary>
		/// Gets number of digits to show intercept values.
		/// </summary>
		public int InterceptDigits { get { return this.interceptDigits; } }
	}
}
