using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Normalizer for CommonLog space.
	/// </summary>
	[Serializable]
	public class CommonLogNormalizer : INormalizer
	{
		/// <summary>
		/// Normalized position given to a value equal to a zero-width range.
		/// </summary>
		private const double CENTER_POINT = 0.5;

		private double start;
		private double end;

		/// <summary>
		/// Logs of the absolute bounds, cached at construction; start and end are still kept for
		/// the sign test and the zero-width case.
		/// </summary>
		private double logStart;
		private double logEnd;

		/// <summary>
		/// Creates a new instance of the CommonLogNormalizer class.
		/// </summary>
		/// <param name="argStart">Start coordinates.</param>
		/// <param name="argEnd">End coordinates.</param>
		public CommonLogNormalizer(double argStart, double argEnd)
		{
			// Both bounds must be nonzero and of one sign, as a log needs. NaN also fails, because
			// the comparison is false. So (-1, 1) and (0, 10) throw.
			if (!(argStart * argEnd > 0)) throw new ArgumentOutOfRangeException();

			this.start = argStart;
			this.end = argEnd;

			// Absolute values let a negative range work: -1000..-0.001 gives logStart 3 and logEnd
			// -3, so that range runs backwards in decades.
			this.logStart = Math.Log10(Math.Abs(start));
			this.logEnd = Math.Log10(Math.Abs(end));
		}

		#region INormalizer メンバ

		/// <summary>
		/// Normalizes a value.
		/// </summary>
		/// <param name="value">Value to normalize.</param>
		public double Normalize(double value)
		{
			return NormalizeImpl(value);
		}
		/// <summary>
		/// Normalizes reference value.
		/// </summary>
		/// <param name="value">Value to normalize.</param>
		public void NormalizeOn(ref double value)
		{
			value = NormalizeImpl(value);
		}
		/// <summary>
		/// Normalizes values.
		/// </summary>
		/// <param name="values">Values to normalize.</param>
		public double[] Normalize(double[] values)
		{
			double[] retVal = new double[values.Length];

			for (int i = 0; i < retVal.Length; i++)
			{
				retVal[i] = NormalizeImpl(values[i]);
			}

			return retVal;
		}

		/// <summary>
		/// Normalizes reference values
		/// </summary>
		/// <param name="values">Values reference to normalize.</param>
		public void NormalizeOn(double[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = NormalizeImpl(values[i]);
			}
		}
		/// <summary>
		/// Normalizes delta.
		/// </summary>
		/// <param name="delta">Value to delta normalize.</param>
		public double GetNormalDelta(double delta)
		{
			// The delta is in decades: over 1e-3..1e3 (six decades) a delta of 3 gives 0.5. A
			// zero-width range makes the divisor zero.
			return delta / (Math.Log10(Math.Abs(end)) - Math.Log10(Math.Abs(start)));
		}
		/// <summary>
		/// Denormalizes a value.
		/// </summary>
		/// <param name="value">Value to denormalize.</param>
		public double Denormalize(double value)
		{
			return DenormalizeImpl(value);
		}
		/// <summary>
		/// Denormalizes reference value.
		/// </summary>
		/// <param name="value">Value reference to denormalize.</param>
		public void DenormalizeOn(ref double value)
		{
			value = DenormalizeImpl(value);
		}

		/// <summary>
		/// Denormalizes values.
		/// </summary>
		/// <param name="values">Values to denormalize.</param>
		public double[] Denormalize(double[] values)
		{
			double[] retVal = new double[values.Length];

			for (int i = 0; i < retVal.Length; i++)
			{
				retVal[i] = DenormalizeImpl(values[i]);
			}

			return retVal;
		}

		/// <summary>
		/// Denormalizes reference values.
		/// </summary>
		/// <param name="values">Values to denormalize.</param>
		public void DenormalizeOn(double[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = DenormalizeImpl(values[i]);
			}
		}

		/// <summary>
		/// Denormalizes delta.
		/// </summary>
		/// <param name="delta">Value to delta denormalize.</param>
		public double GetRealDelta(double delta)
		{
			return delta * (Math.Log10(Math.Abs(end)) - Math.Log10(Math.Abs(start)));
		}

		#endregion



		private double NormalizeImpl(double value)
		{
			// NaN is tested before Math.Sign, which throws on NaN. A value of the other sign, or
			// zero, has no log on this range and gives NaN.
			if ((double.IsNaN(value)) || Math.Sign(start) != Math.Sign(value)) return double.NaN;
			// A zero-width range would divide by zero below, so values are placed at an infinite
			// end or the center by plain comparison.
			if (start == end)
			{
				if (value > start)
				{
					return double.PositiveInfinity;
				}
				else if (value < start)
				{
					return double.NegativeInfinity;
				}
				else
				{
					return CENTER_POINT;
				}
			}
			// Over 1e-3..1e3, value 1 gives (0 - (-3)) / (3 - (-3)) = 0.5. Over -1000..-0.001, -1
			// gives (0 - 3) / (-3 - 3) = 0.5.
			double normalized = (Math.Log10(Math.Abs(value)) - this.logStart) / (this.logEnd - this.logStart);
			if (Double.IsNegativeInfinity(normalized))
			{
				return Double.NegativeInfinity;
			}
			else if (Double.IsNaN(normalized))
			{
				return Double.NaN;
			}
			return normalized;
		}

		private double DenormalizeImpl(double value)
		{
			if(double.IsNaN(value)) return double.NaN;

			// Inverse of NormalizeImpl with the range's sign put back: over -1000..-0.001, 0.5
			// gives x = 0 and so -1. A zero-width range gives start for every value.
			double x = value * (logEnd - logStart) + logStart;
			return Math.Pow(10, x) * Math.Sign(start);
		}
	}
}
