/*
 * Cloneable bundle of a marker, a pure cursor, an active cursor, an array of lines and a
 * cursor-enabled flag, with ApplyGraphSetup.
 */
using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphOperationSetup : ICloneable {
		IAnalysisMarker Marker { get; }
		IAnalysisCursor PureCursor { get; }
		IAnalysisCursor ActiveCursor { get; }
		IAnalysisLine[] Lines { get; }
		bool CursorEnabled { get; set; }
		void ApplyGraphSetup();
	}
}
