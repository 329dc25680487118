/*
 * Settable real X and Y position with a visibility flag.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IPointDescription {
		double RealX { get; set; }
		double RealY { get; set; }
		bool Visible { get; set; }
	}
}
