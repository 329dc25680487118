using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Normalizer provider for creating CommonLogNormalizer
	/// </summary>
	[Serializable]
	public class CommonLogNormalizerProvider : INormalizerProvider
	{
		#region INormalizerProvider メンバ

		/// <summary>
		/// Tests whether provider can create normalizer with the parameter.
		/// </summary>
		/// <param name="scale">The scale to be tested.</param>
		public bool Test(ScaleDescriptorBase scale)
		{
			// Only a CommonLogScaleDescriptor, or a subclass of it, passes.
			return scale is CommonLogScaleDescriptor;
		}
		/// <summary>
		/// Creates a normalizer.
		/// </summary>
		/// <param name="scale">The scale policy for the normalizer.</param>
		/// <param name="min">Minimum value.</param>
		/// <param name="max">Maximum value.</param>
		public INormalizer Create(ScaleDescriptorBase scale, double min, double max)
		{
			if (Test(scale))
			{
				return new CommonLogNormalizer(min, max);
			}

			// Any other scale returns null rather than throwing, so callers must check the result.
			return null;
		}

		#endregion
	}
}
