/*
 * Supplies normalizers for linear scales only. Test accepts only a LinearScaleDescriptor, and
 * Create builds a LinearNormalizer over min to max.
 */
using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// <see cref="INormalizer"/> オブジェクトを生成するファクトリを供給する機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class LinearNormalizerProvider : INormalizerProvider
	{
		#region INormalizerProvider メンバ

		/// <include file='doc/INormalizerProvider.xml' path='doc/method[@name="Test"]/*'/>
		public bool Test(ScaleDescriptorBase scale)
		{
			return (scale is LinearScaleDescriptor);
		}

		/// <include file='doc/INormalizerProvider.xml' path='doc/method[@name="Create"]/*'/>
		public INormalizer Create(ScaleDescriptorBase scale, double min, double max)
		{
			if (Test(scale))
			{
				return new LinearNormalizer(min, max);
			}
			else
			{
				// Any other scale gives null, and so does a null scale, because the is check fails
				// for null.
				return null;
			}
		}

		#endregion
	}
}
