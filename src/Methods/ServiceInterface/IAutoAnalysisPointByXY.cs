/*
 * A point given as two settable strings, X and Y, rather than as numbers.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IAutoAnalysisPointByXY {
		string X { get; set; }
		string Y { get; set; }
	}
}
