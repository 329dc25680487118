using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Represents DataBand specification.
	/// </summary>
	[Serializable]
	public struct DataBand
	{
		/// <summary>
		/// Empty DataBand.
		/// </summary>
		public static readonly DataBand Empty
			= new DataBand(double.NaN, double.NaN);

		/// <summary>
		/// NaN bounds mean nothing has been included yet, as in Empty. Infra and supra may be
		/// infinite; infraReal and supraReal keep the outermost finite values.
		/// </summary>
		private double infra, supra;
		private double infraReal, supraReal;

		/// <summary>
		/// Creates a new instance of the DataBand class.
		/// </summary>
		/// <param name="infra">Minimum value of DataBand.</param>
		/// <param name="supra">Maximum value of DataBand.</param>
		public DataBand(double infra, double supra)
		{
			this.infra = infra;
			this.supra = supra;

			// The real bounds start equal to the given bounds.
			this.infraReal = infra;
			this.supraReal = supra;
		}
		/// <summary>
		/// Creates a new instance of the DataBand class.
		/// </summary>
		/// <param name="infra">Minimum value of DataBand.</param>
		/// <param name="supra">Maximum value of DataBand.</param>
		/// <param name="infraReal">Minimum real value in all infra values.</param>
		/// <param name="supraReal">Maximum real value in all supra values.</param>
		public DataBand(double infra, double supra,
			double infraReal, double supraReal)
		{
			this.infra = infra;
			this.supra = supra;

			this.infraReal = infraReal;
			this.supraReal = supraReal;

		}

		/// <summary>
		/// Gets minimum value of DataBand.
		/// </summary>
		public double Infra { get { return infra; } }

		/// <summary>
		/// Gets maximum value of DataBand.
		/// </summary>
		public double Supra { get { return supra; } }

		/// <summary>
		/// Gets minimum real value of DataBand.
		/// </summary>
		public double InfraReal { get { return infraReal; } }

		/// <summary>
		/// Gets maximum real value of DataBand.
		/// </summary>
		public double SupraReal { get { return supraReal; } }

		/// <summary>
		/// Enlarges DataBand specification to contain the value.
		/// </summary>
		/// <param name="value">
		/// Value to contain into the DataBand specification.
		/// </param>
		public void Include(double value)
		{
			// This is a struct, so Include changes only this copy; a band read from the readonly
			// Empty must be copied to a local first. Comparisons with NaN are false, so a NaN
			// value, or any value on an empty band, falls to the last branch.
			if (value < infra)
			{
				infra = value;
				// An infinite value widens the bound but not the real bound: including 1, 3,
				// +Infinity and -Infinity gives Infra -Infinity and InfraReal 1.
				if (!Double.IsInfinity(value))
				{
					infraReal = value;
				}
			}
			else if (value > supra)
			{
				supra = value;
				if (!Double.IsInfinity(value))
				{
					supraReal = value;
				}
			}
			else
			{
				// The first value into an empty band sets both bounds.
				if (Double.IsNaN(infra))
				{
					infra = value;
					if (!Double.IsInfinity(value))
					{
						infraReal = value;
					}
				}
				if (Double.IsNaN(supra))
				{
					supra = value;
					if (!Double.IsInfinity(value))
					{
						supraReal = value;
					}
				}

			}
		}

		/// <summary>
		/// Gets DataBand that was combined the two DataBands.
		/// </summary>
		/// <param name="band1">DataBand to combine.</param>
		/// <param name="band2">DataBand to combine.</param>
		public static DataBand Union(DataBand band1, DataBand band2)
		{
			// 1) unite Infra (& InfraReal)

			double unitedInfra
				= Double.IsNaN(band1.infra) ? band2.infra
				: Double.IsNaN(band2.infra) ? band1.infra
				: (band1.infra < band2.infra) ? band1.infra : band2.infra;

			// Only an infinite united bound needs its own real bound: the smaller infraReal,
			// passing over NaN on either side. (-Infinity, 2, real 1) with (0, 5) gives InfraReal
			// 0.
			double unitedInfraReal
				= Double.IsInfinity(unitedInfra)
				? (Double.IsNaN(band2.infraReal) || band1.infraReal < band2.infraReal ? band1.infraReal : band2.infraReal) 
				: unitedInfra;

			// 2) unite Supra (& SupraReal)
			double unitedSupra
				= Double.IsNaN(band1.supra) ? band2.supra
				: Double.IsNaN(band2.supra) ? band1.supra
				: (band1.supra > band2.supra) ? band1.supra : band2.supra;
				
			// Mirror of the infra case, taking the larger supraReal.
			double unitedSupraReal
				= Double.IsInfinity(unitedSupra)
				? (Double.IsNaN(band2.supraReal) || band1.supraReal > band2.supraReal ? band1.supraReal : band2.supraReal) 
				: unitedSupra;

			// 3) unite them
			return new DataBand(
				unitedInfra, unitedSupra,
				unitedInfraReal, unitedSupraReal);
		}
	}
}
