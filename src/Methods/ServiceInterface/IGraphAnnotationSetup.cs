/*
 * Point annotations per Y axis index, with add, remove, clear and preserve; Annotate also hands
 * back a residual array through an out parameter.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphAnnotationSetup {
		IPointAnnotation[] Annotate( int yIndex, out IPointAnnotation[] residual );
		IPointAnnotation Add( int yIndex );
		void Remove( IPointAnnotation item );
		void Clear();
		void Preserve();
		bool Visible { get; set; }
		bool Modified { get; }
	}
}
