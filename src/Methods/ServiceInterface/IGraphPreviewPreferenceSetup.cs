/*
 * Cloneable preview preferences: a title, an X axis title, a string collection of Y axis titles,
 * per-plot dash styles and dash styles for two lines, with copy and reset. DashStyle here is the
 * DataModels type, since only that namespace is imported.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IGraphPreviewPreferenceSetup : ICloneable
	{
		string Title { get; set; }
		string XAxisTitle { get; set; }
		IStringCollection YAxesTitle { get; }
		IDashStyleCollection YPlotDashStyles { get; }
		DashStyle Line1DashStyle { get; set; }
		DashStyle Line2DashStyle { get; set; }

		void SetValues( IGraphPreviewPreferenceSetup org );
		void Reset();
	}
}
