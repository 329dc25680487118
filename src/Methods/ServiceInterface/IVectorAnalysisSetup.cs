/*
 * Cloneable combination of a graph setup, graph preferences and a list setup, plus a method that
 * returns a named data stream.
 */
using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IVectorAnalysisSetup : ICloneable {
		IGraphAnalysisSetup Graph { get; }
		IGraphPreferenceSetup GraphPreference { get; }
		IListAnalysisSetup List { get; }
		INamedDataStream GetStream();
	}
}
