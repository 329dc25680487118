using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// This class provides additional constants used for the analysis software.
	/// </summary>
	public class AnalysisConstant
	{
		#region Class Constants

		/// <summary>
		/// The maximum number of y-axes.
		/// </summary>
		public const int MAX_YAXES = 8;
		/// <summary>
		/// Rectangler for graph bounds.
		/// </summary>
		public static readonly System.Drawing.RectangleF GRAPH_BOUNDS = new RectangleF(0F, -0.05F, 1F, 1.1F);

		#endregion
	}
}
