using Agilent.B1500.DataModels;
namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IReadoutFunctionSet {
		/// <summary>
		/// GetMI returns a plain double, while the MX and MY readouts are qualified values.
		/// </summary>
		double GetMI();
		IQualifiedDouble GetMX();
		IQualifiedDouble GetMY();
		/// <summary>
		/// The n variants take a Y axis index, and the others take none.
		/// </summary>
		IQualifiedDouble GetMYn( int argYAxisIndex );
		IQualifiedDouble GetIX();
		IQualifiedDouble GetIY();
		IQualifiedDouble GetIYn( int argYAxisIndex );
		double GetL1CO();
		double GetL2CO();
		double GetL1G();
		double GetL2G();
		double GetL1Gn( int argYAxisIndex );
		double GetL2Gn( int argYAxisIndex );
		double GetL1X();
		double GetL2X();
		double GetL1Y();
		double GetL2Y();
		double GetL1Yn( int argYAxisIndex );
		double GetL2Yn( int argYAxisIndex );
		IQualifiedDouble GetCX();
		IQualifiedDouble GetCY();
		IQualifiedDouble GetCYn( int argYAxisIndex );
	}
}
