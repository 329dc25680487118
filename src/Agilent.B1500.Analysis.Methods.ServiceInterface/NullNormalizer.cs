using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 正規化の値域を無視し、正規化では常に 0.0 を、逆正規化では常に指定された下限の値を返します。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class NullNormalizer : INormalizer
	{
		// ------ NullNormalizer クラスの仕様 ------
		// 正規化の際、入力値に関係なく 0.0 を返す。
		// 逆正規化の際、入力値に関係なく start を返す。

		/// <summary>
		/// 逆正規化後の値。
		/// </summary>
		private double start;

		/// <summary>
		/// <see cref="NullNormalizer"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argStart">値域の下限。逆正規化する際に返す値。</param>
		public NullNormalizer(double argStart)
		{
			// 例外は送出しない
			start = argStart;
		}

		#region Methods

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="Normalize"]/*'/>
		public double Normalize(double value)
		{
			// The input is ignored entirely, NaN included, unlike LinearNormalizer, which passes
			// NaN through.
			return 0.0;
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="NormalizeA"]/*'/>
		public void NormalizeOn(ref double value)
		{
			value = 0.0;
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="NormalizeN"]/*'/>
		public double[] Normalize(double[] values)
		{
			// Builds a fresh array of the same length. The input values are never read.
			double[] denormalized = new double[values.Length];
			for (int i = 0; i < denormalized.Length; i++)
			{
				denormalized[i] = 0.0;
			}
			return denormalized;
		}
		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="NormalizeB"]/*'/>
		public void NormalizeOn(double[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = 0.0;
			}
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="GetNormalDelta"]/*'/>
		public double GetNormalDelta(double delta)
		{
			// Any delta counts as infinitely wide in normalized units. This is paired with
			// GetRealDelta, which returns Double.Epsilon.
			return Double.PositiveInfinity;
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="Denormalize"]/*'/>
		public double Denormalize(double value)
		{
			return start;
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="DenormalizeOn"]/*'/>
		public void DenormalizeOn(ref double value)
		{
			value = start;
		}
	
		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="DenormalizeN"]/*'/>
		public double[] Denormalize(double[] values)
		{
			// Every element becomes start, whatever the input holds.
			double[] denormalized = new double[values.Length];
			for (int i = 0; i < denormalized.Length; i++)
			{
				denormalized[i] = start;
			}
			return denormalized;
		}
		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="DenormalizeOn2"]/*'/>
		public void DenormalizeOn(double[] value)
		{
			for (int i = 0; i < value.Length; i++)
			{
				value[i] = start;
			}
		}

		/// <include file='doc/INormalizerDup2.xml' path='doc/Method[@name="GetRealDelta"]/*'/>
		public double GetRealDelta(double delta)
		{
			// Double.Epsilon is the smallest positive double, so the result is positive and never
			// zero.
			return Double.Epsilon;
		}

		#endregion
	}
}
