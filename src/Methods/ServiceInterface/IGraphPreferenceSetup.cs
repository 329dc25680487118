/*
 * Cloneable graph appearance preferences: colors, grid and line styles, visibility switches, and
 * numeric formats and digit counts for readouts, plus nested plot, text and scale preferences.
 * Values can be copied from another setup, reset, captured as a snapshot, or saved to and loaded
 * from an XML file by name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IGraphPreferenceSetup : ICloneable
	{
		Color BackgroundColor { get; set; }
		/// <summary>
		/// The transparent, disabled-grid, cursor and inactive colors have getters only, so they
		/// can be read here but not set.
		/// </summary>
		Color TransparentColor { get; }
		Color TextColor { get; set; }
		Color GridColor { get; set; }
		Color DisabledGridColor { get; }
		Color CursorColor { get; }
		Color InactiveCursorColor { get; }
		Color LineColor { get; set; }
		Color InactiveLineColor { get; }
        Color Var2LabelColor { get; set; }
        Color ChangeToColor { get; set; }
		IPlotPreferenceSetup Plot { get; }
		IGraphTextPreferenceSetup Text { get; }
		IGraphScalePreferenceSetup Scale { get; }

		bool LogoVisible { get; set; }
		bool GridVisible { get; set; }
		bool MinorTicksValueVisible { get; set; }
		/// <summary>
		/// Full qualification picks the System.Drawing.Drawing2D dash style; the DataModels
		/// namespace imported above also supplies a DashStyle type, so a bare name would be
		/// ambiguous.
		/// </summary>
		System.Drawing.Drawing2D.DashStyle GridStyle { get; set; }
		System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
        /// <summary>
        /// Both members share the Var2LabelStatus type, but only the style has a setter.
        /// </summary>
        Var2LabelStatus Var2LabelStyle { get; set; }
        Var2LabelStatus Var2LabelStatus { get; }
		bool SetupSummaryVisible { get; set; }
		bool MarkerGuideLineVisible { get; set; }
		bool UnitSymbolAdditional { get; set; }
		bool ActiveSideIndicatorVisible { get; set; }
		bool ChangeColorEnabled { get; set; }
		bool DeviceIdVisible { get; set; }
		bool SetupNameVisible { get; set; }
		int CursorFormat { get; set; }
		int CursorDigits { get; set; }
		int MarkerFormat { get; set; }
		int MarkerDigits { get; set; }
		int InterceptFormat { get; set; }
		int InterceptDigits { get; set; }
        bool ZoomAllYAxes { get; set; }
        bool Var2LabelVisible { get; set; }
        bool ParametersVisible { get; set; }

		void SetValues( IGraphPreferenceSetup org );
		void Reset();
		GraphPreferenceSnapshot Snapshot();
		void SaveToXml( string filename );
		void LoadFromXml( string filename );

		bool AllwaysOnTop { get; set; }
		bool GridNumberFixity { get; set; }
		bool AddsVerticalMargin { get; set; }
	}
}
