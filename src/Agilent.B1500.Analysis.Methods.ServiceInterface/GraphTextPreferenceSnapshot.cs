using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// DataModel for GraphTextPreferenceSnapshot.
	/// </summary>
	[Serializable]
	public class GraphTextPreferenceSnapshot
	{
		/// <summary>
		/// All three fonts are held as passed, with no null check, so any of the properties may
		/// return null.
		/// </summary>
		private FontPreferenceSnapshot axisTitle;
		private FontPreferenceSnapshot scaleText;
		private FontPreferenceSnapshot legend;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="axisTitle">Axis title font information.</param>
		/// <param name="scaleText">Axis scale text font information.</param>
		/// <param name="legend">Graph legend font information.</param>
		public GraphTextPreferenceSnapshot(
			FontPreferenceSnapshot axisTitle,
			FontPreferenceSnapshot scaleText,
			FontPreferenceSnapshot legend)
		{
			// All three parameters share one type, so swapping, say, axisTitle and legend still
			// compiles.
			this.axisTitle = axisTitle;
			this.scaleText = scaleText;
			this.legend = legend;
		}

		/// <summary>
		/// Gets Axis title font information.
		/// </summary>
		public FontPreferenceSnapshot AxisTitle { get { return this.axisTitle; } }

		/// <summary>
		/// Gets Axis scale text font information.
		/// </summary>
		public FontPreferenceSnapshot ScaleText { get { return this.scaleText; } }

		/// <summary>
		/// Gets Graph legend font information.
		/// </summary>
		public FontPreferenceSnapshot Legend { get { return this.legend; } }
	}
}
