/*
 * An indexed sequence of DashStyle values with a count; each element can be replaced, but none can
 * be added or removed.
 */
#region Using Directives

using Agilent.B1500.DataModels;

#endregion

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IDashStyleCollection
	{
		DashStyle this[int index] { get; set; }

		int Count { get; }
	}
}
