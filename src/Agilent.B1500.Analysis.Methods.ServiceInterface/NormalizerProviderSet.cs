namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// <see cref="INormalizer"/> と <see cref="INormalizerProvider"/> を提供する機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	public class NormalizerProviderSet
	{
		/// <summary>
		/// Order matters: the first provider whose Test succeeds creates the normalizer.
		/// </summary>
		private INormalizerProvider[] providers = new INormalizerProvider[]{
			new LinearNormalizerProvider(),
			new CommonLogNormalizerProvider()
		};

		// when no scales are specified.
		private NullNormalizer nullNormalizer = new NullNormalizer(1.0);

		/// <summary>
		/// <see cref="NormalizerProviderSet"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public NormalizerProviderSet()
		{
			// nothing to do
		}

		/// <summary>
		/// 指定された値域を正規化する正規化ハンドラオブジェクトを取得します。
		/// </summary>
		/// <param name="scale">正規化する値に指定された軸の目盛。</param>
		/// <param name="min">正規化する値の下限。</param>
		/// <param name="max">正規化する値の上限。</param>
		/// <returns>正規化ハンドラオブジェクト。</returns>
		public INormalizer GetNormalizer(ScaleDescriptorBase scale, double min, double max)
		{
			foreach (INormalizerProvider provider in providers)
			{
				if (provider.Test(scale))
				{
					return provider.Create(scale, min, max);
				}
			}

			// An unmatched or null scale gets one shared NullNormalizer(1.0). Every value then
			// normalizes to 0.0 and denormalizes to 1.0.
			return nullNormalizer;
		}

	}
}
