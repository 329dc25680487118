using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 線形目盛入出力を正規化あるいは逆正規化する機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class LinearNormalizer : INormalizer
	{
		/// <summary>
		/// Returned only when start equals end and the value equals start as well.
		/// </summary>
		private const double CENTER_POINT = 0.5;	// 値域の幅がゼロの場合に値域と等しい値に対して返す点

		/// <summary>
		/// Nothing requires start &lt; end. A reversed range flips the direction, e.g. start 6, end
		/// 2 maps 3 to 0.75.
		/// </summary>
		private double start;	// 左端の値＝0
		private double end;		// 右端の値＝１

		/// <summary>
		/// <see cref="LinearNormalizer"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argStart">値域の下界。</param>
		/// <param name="argEnd">値域の上界。</param>
		public LinearNormalizer(double argStart, double argEnd)
		{
			// 例外は送出しない
			start = argStart;
			end = argEnd;
		}

		/// <summary>
		/// 指定された値を正規化します。
		/// <paramref name="value"/> が NaN の場合は NaN を返します。値域の幅がゼロの場合は、値域より大きい値に正の無限大、小さい値に負の無限大、等しい値に 0.5 を返します。
		/// </summary>
		/// <param name="value">正規化したい値。</param>
		/// <returns>
		/// 正規化済みの値。
		/// </returns>
		public double Normalize(double value)
		{
			return NormalizeImpl(value);
		}
		/// <summary>
		/// 指定された値を正規化します。
		/// <paramref name="value"/> が NaN の場合は NaN を返します。値域の幅がゼロの場合は、値域より大きい値に正の無限大、小さい値に負の無限大、等しい値に 0.5 を返します。
		/// </summary>
		/// <param name="value">正規化したい値。</param>
		public void NormalizeOn(ref double value)
		{
			value = NormalizeImpl(value);
		}
	
		/// <summary>
		/// 指定された値配列を正規化します。
		/// 各要素の扱いは <see cref="Normalize(double)"/> と同じです。
		/// </summary>
		/// <param name="values">正規化したい値配列。</param>
		/// <returns>
		/// 正規化済みの値配列。
		/// </returns>
		public double[] Normalize(double[] values)
		{
			// Returns a new array and leaves the input untouched. A null array throws
			// NullReferenceException.
			double[] normalized = new double[values.Length];
			for (int i = 0; i < normalized.Length; i++)
			{
				normalized[i] = NormalizeImpl(values[i]);
			}
			return normalized;
		}

		/// <summary>
		/// 指定された値配列を正規化します。
		/// 各要素の扱いは <see cref="Normalize(double)"/> と同じです。
		/// </summary>
		/// <param name="values">正規化したい値配列。</param>
		public void NormalizeOn(double[] values)
		{
			// Overwrites the caller's array in place.
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = NormalizeImpl(values[i]);
			}
		}

		/// <summary>
		/// 指定された値の逆正規化を行います。
		/// <paramref name="value"/> が NaN の場合は NaN を返します。
		/// </summary>
		/// <param name="value">逆正規化する値。</param>
		/// <returns>逆正規化された値。</returns>
		public double Denormalize(double value)
		{
			return DenormalizeImpl(value);
		}
		/// <summary>
		/// 指定された値の逆正規化を行います。
		/// <paramref name="value"/> が NaN の場合は NaN を返します。
		/// </summary>
		/// <param name="value">逆正規化する値。</param>
		public void DenormalizeOn(ref double value)
		{
			value = DenormalizeImpl(value);
		}

		/// <summary>
		/// 指定された値配列の逆正規化を行います。
		/// NaN の要素は NaN のまま返します。
		/// </summary>
		/// <param name="values">逆正規化する値配列。</param>
		/// <returns>逆正規化された値配列。</returns>
		public double[] Denormalize(double[] values)
		{
			double[] denormalized = new double[values.Length];
			for (int i = 0; i < denormalized.Length; i++)
			{
				denormalized[i] = DenormalizeImpl(values[i]);
			}
			return denormalized;
		}
		/// <summary>
		/// 指定された値配列の逆正規化を行います。
		/// NaN の要素は NaN のまま残ります。
		/// </summary>
		/// <param name="values">逆正規化する値配列。</param>
		public void DenormalizeOn(double[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = DenormalizeImpl(values[i]);
			}
		}

		/// <summary>
		/// 指定した絶対的な幅を正規化します。
		/// </summary>
		/// <param name="delta">正規化する絶対的な幅。</param>
		/// <returns>正規化された幅。</returns>
		public double GetNormalDelta(double delta)
		{
			// 境界値チェックは行わない
			return delta / (end - start);
		}

		/// <summary>
		/// 指定した正規化された幅を実数の幅に変換します。
		/// </summary>
		/// <param name="delta">逆正規化する正規化された幅。</param>
		/// <returns>マッピングされた実数の幅。</returns>
		public double GetRealDelta(double delta)
		{
			// 境界値チェックは行わない
			return delta * (end - start);
		}


		private double NormalizeImpl(double value)
		{
			// NaN has to be handled first: with zero width, both comparisons are false for NaN,
			// and it would otherwise fall through to CENTER_POINT.
			if (Double.IsNaN(value))
			{
				return Double.NaN;
			}

			// This is an exact equality test. A tiny nonzero width goes on to the division and can
			// produce very large results.
			if (start == end)
			{
				if (value > start)
				{
					return Double.PositiveInfinity;
				}
				else if (value < start)
				{
					return Double.NegativeInfinity;
				}
				else
				{
					return CENTER_POINT;
				}
			}

			// Values are not clipped. With start 2 and end 6, 4 maps to 0.5, 8 maps to 1.5 and 0
			// maps to -0.5.
			return (value - start) / (end - start);
			
		}
		private double DenormalizeImpl(double value)
		{
			if (Double.IsNaN(value))
			{
				return Double.NaN;
			}

			// Inverse of NormalizeImpl: with start 2 and end 6, 0.5 maps to 0.5*4+2 = 4. There is
			// no zero-width branch here, so with zero width every finite value maps back to start.
			return value * (end - start) + start;
		}
	}
}
