using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates DashStyle enumerations for plots.
	/// </summary>
	[Serializable]
	public class PlotDashStyles : Agilent.B1500.DataModels.DescriptorSet
	{
        /// <summary>
		/// Creates a new instance of the PlotDashStyles class.
		/// </summary>
		public PlotDashStyles()
        {
			// Same five styles in the same order as LineDashStyles, so each index names the same
			// style in both sets.
			this.Add(DashStyle.Solid);
			this.Add(DashStyle.FineDash);
			this.Add(DashStyle.Dash);
			this.Add(DashStyle.FineDashDot);
			this.Add(DashStyle.DashDot);
		}

        /// <summary>
		/// Gets DashStyle item by specific index.
		/// </summary>
		public new DashStyle this[int index]
		{
			// The "as" cast gives null, not an exception, for an item that is not a DashStyle.
			get { return this.items[index] as DashStyle;}
		}
	}
}
