/*
 * Line kinds are numbered from one, so the default value zero matches no named member.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public enum LineType {
		Normal = 1,
		Gradient = 2,
		Tangent = 3,
		Regression = 4,
	}
}
