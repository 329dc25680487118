using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Represents DataBandSet specification.
	/// </summary>
	[Serializable]
	public struct DataBandSet
	{
		/// <summary>
		/// Empty DataBandSet.
		/// </summary>
		public static readonly DataBandSet Empty
			= new DataBandSet(
				DataBand.Empty, DataBand.Empty);

		private DataBand positive;
		private DataBand negative;

		/// <summary>
		/// Zero goes into neither band, so it is tracked here and counted in the envelope.
		/// </summary>
		private bool containsZero; // infra & supra not included

		private DataBandSet(DataBand positive, DataBand negative)
		{
			this.positive = positive;
			this.negative = negative;
			this.containsZero = false;
		}

		/// <summary>
		/// Gets the Positive DataBand specification.
		/// </summary>
		public DataBand Positive { get { return positive; } }

		/// <summary>
		/// Gets the Negative DataBand specification.
		/// </summary>
		public DataBand Negative { get { return negative; } }

		/// <summary>
		/// Gets the DataBand envelope of both Positive / Negative.
		/// </summary>
		public DataBand Envelope { get { return new DataBand(GetInfra(), GetSupra()); } }

		/// <summary>
		/// Gets DataBand that was combined the two DataBands.
		/// </summary>
		/// <param name="band1">DataBand to combine.</param>
		/// <param name="band2">DataBand to combine.</param>
		public static DataBandSet Union(DataBandSet band1, DataBandSet band2)
		{
			// Each sign is merged separately. containsZero is true if either input saw zero.
			return new DataBandSet(
				DataBand.Union(band1.positive, band2.positive),
				DataBand.Union(band1.negative, band2.negative))

				{
					containsZero = (band1.containsZero | band2.containsZero)
				};

		}

		/// <summary>
		/// Enlarges DataBand specification to contain the value.
		/// </summary>
		/// <param name="value">
		/// Value to contain into the DataBand specification.
		/// </param>
		public void Include(double value)
		{
			// Negatives go to the negative band and positives to the positive band. NaN fails all
			// three tests and is left out.
			if (value < 0)
			{
				negative.Include(value);
			}
			else if (value > 0)
			{
				positive.Include(value);
			}
			else if (value == 0)
			{
				containsZero = true;
			}
		}

		private double GetInfra()
		{
			// Lowest value overall: the negative infra if below zero, else the negative supra,
			// else 0 if zero was seen, else the lowest positive bound.
			return !(0 > negative.Infra) ? !(0 > negative.Supra) ? containsZero ? 0 : 0 < positive.Infra 
				? positive.Infra : positive.Supra : negative.Supra : negative.Infra;
		}

		private double GetSupra()
		{
			// Highest value overall, checked from the top down: positive supra, positive infra, 0
			// if seen, then negative supra, then negative infra.
			return 0 < positive.Supra ? positive.Supra : 0 < positive.Infra 
				? positive.Infra : containsZero ? 0 : 0 > negative.Supra 
				? negative.Supra : negative.Infra;
		}
	}
}
