/*
 * Converts between real and normalized values for single values and arrays, and converts deltas
 * both ways. Each direction has returning overloads and void "On" overloads that take a ref value
 * or an array.
 */
#region Using Directives


#endregion


namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface INormalizer
	{
		double Normalize( double argPoint );
		void NormalizeOn( ref double argPoint );
		double[] Normalize( double[] argPoints );
		void NormalizeOn( double[] argPoints );
		double Denormalize( double argPoint );
		void DenormalizeOn( ref double argPoint );
		double[] Denormalize( double[] argPoints );
		void DenormalizeOn( double[] argPoints );
		double GetNormalDelta( double argDelta );
		double GetRealDelta( double argDelta );
	}

	/// <summary>
	/// A provider tests whether it handles a scale descriptor and creates a normalizer for that
	/// scale over a min to max range.
	/// </summary>
	public interface INormalizerProvider
	{
		bool Test( ScaleDescriptorBase scale );
		INormalizer Create( ScaleDescriptorBase scale, double min, double max );
	}
}
