using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// DataModel for GraphScalePreferenceSnapshot.
	/// </summary>
	[Serializable]
	public class GraphScalePreferenceSnapshot : IGraphScalePreferenceSetup
	{
		/// <summary>
		/// Nothing here checks that logTickedDecadeCount lies between the min and max. Callers must
		/// pass consistent values.
		/// </summary>
		private int logTickedDecadeCount;
		private int minLogTickedDecadeCount;
		private int maxLogTickedDecadeCount;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="logTickedDecadeCount">
		/// the minimum number of decade in logarithmic scale to show minor tick.
		/// </param>
		/// <param name="minLogTickedDecadeCount">
		/// The minimum acceptable value for logTickedDecadeCount property.
		/// </param>
		/// <param name="maxLogTickedDecadeCount">
		/// The maximum acceptable value for logTickedDecadeCount property.
		/// </param>
		public GraphScalePreferenceSnapshot(
			int logTickedDecadeCount,
			int minLogTickedDecadeCount,
			int maxLogTickedDecadeCount)
		{
			this.logTickedDecadeCount = logTickedDecadeCount;
			this.minLogTickedDecadeCount = minLogTickedDecadeCount;
			this.maxLogTickedDecadeCount = maxLogTickedDecadeCount;
		}
		#region IGraphScalePreferenceSetup メンバ
		/// <summary>the minimum number of decade in logarithmic scale to show minor tick.</summary>
		public int LogTickedDecadeCount { get {return this.logTickedDecadeCount;} set{} }
		/// <summary>The minimum acceptable value for logTickedDecadeCount property.</summary>
		public int  MinLogTickedDecadeCount { get {return this.minLogTickedDecadeCount;} }
		/// <summary>The maximum acceptable value for logTickedDecadeCount property.</summary>
		public int  MaxLogTickedDecadeCount { get {return this.maxLogTickedDecadeCount;} }

		#endregion
	}
}
