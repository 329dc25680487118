/*
 * Comparable key made of X and Y names and a Y index.
 */
using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPlaneKey : IComparable {
		string XName { get; }
		string YName { get; }
		int YIndex { get; }
	}
}
