/*
 * Pointers per Y axis index, shaped like the annotation setup, plus GetNearestIndex, which takes
 * an axis and a value for X and for Y and returns a double index.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphPointerSetup {
		IPointer[] Point( int yIndex, out IPointer[] residual );
		IPointer Add( int yIndex );
		void Remove( IPointer item );
		void Clear();
		void Preserve();
		bool Visible { get; set; }
		bool Modified { get; }
		double GetNearestIndex( IAxisSetup axisX, double valueX, IAxisSetup axisY, double valueY );
	}
}
