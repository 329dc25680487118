/*
 * Pointer with a description, shape, label and double index; GetData returns X and Y through out
 * parameters, and MoveOffset takes a double offset.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPointer {
		IPointDescription Description { get; }
		PointerShape Shape { get; set; }
		string Label { get; set; }
		double Index { get; set; }
		void GetData( out IQualifiedDouble x, out IQualifiedDouble y );
		void MoveOffset( double offsetIndex );
	}
}
