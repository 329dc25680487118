/*
 * Text datum and value pair, plus a second starting pair switched on by a boolean flag.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IAutoAnalysisPointByData {
		string Datum { get; set; }
		string Value { get; set; }
		bool StartAt { get; set; }
		string StartAtDatum { get; set; }
		string StartAtValue { get; set; }
	}
}
