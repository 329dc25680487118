/*
 * Checks how DataBand and DataBandSet gather values. A band widens to hold each value it includes,
 * and a set keeps negative and positive values in separate bands while its Envelope spans all of
 * them, zero included. Infinite values move Infra and Supra but leave InfraReal and SupraReal on
 * the finite values. Union is checked for bands and for sets, including unions with Empty.
 * NormalizationTests also calls Collect and feeds the resulting envelope to a normalizer.
 */
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Xunit;

public class DataBandTests
{
	/// <summary>
	/// Builds a set by starting from Empty and including each value in turn; it is internal so that
	/// NormalizationTests can call it too.
	/// </summary>
	internal static DataBandSet Collect(params double[] values)
	{
		DataBandSet set = DataBandSet.Empty;
		foreach (double value in values)
		{
			set.Include(value);
		}
		return set;
	}

	[Fact]
	public void IncludeSortsValuesBySign()
	{
		// Zero falls on neither side. From 2, -1, 0, 5, -3 the negative band is -3..-1 and the
		// positive band is 2..5, so zero shows up only in the Envelope, as the case 5, 0, 2 giving
		// 0..5 below confirms.
		DataBandSet set = Collect(2, -1, 0, 5, -3);
		Assert.Equal(-3, set.Negative.Infra);
		Assert.Equal(-1, set.Negative.Supra);
		Assert.Equal(2, set.Positive.Infra);
		Assert.Equal(5, set.Positive.Supra);
	}

	[Theory]
	[InlineData(new double[] { 2, -1, 5, -3 }, -3, 5)]
	[InlineData(new double[] { 5, 0, 2 }, 0, 5)]
	[InlineData(new double[] { -1, -3 }, -3, -1)]
	public void EnvelopeSpansAllIncludedValues(double[] values, double infra, double supra)
	{
		DataBand envelope = Collect(values).Envelope;
		Assert.Equal(infra, envelope.Infra);
		Assert.Equal(supra, envelope.Supra);
	}

	[Fact]
	public void InfiniteValuesStayOutOfTheRealBounds()
	{
		DataBand band = DataBand.Empty;
		foreach (double value in new double[] { 1, 3, double.PositiveInfinity, double.NegativeInfinity })
		{
			band.Include(value);
		}
		Assert.Equal(double.NegativeInfinity, band.Infra);
		Assert.Equal(double.PositiveInfinity, band.Supra);
		// Only finite values reach the real bounds: 1 and 3 give InfraReal 1 and SupraReal 3,
		// while the two infinities set Infra and Supra.
		Assert.Equal(1, band.InfraReal);
		Assert.Equal(3, band.SupraReal);
	}

	[Fact]
	public void UnionOfBandsTakesTheOuterBoundsAndTheRealOnes()
	{
		// The four-argument band has outer bounds -infinity..2 and real bounds 1..2. United with
		// 0..5, the outer bounds become -infinity..5 and the real lower bound drops to 0, the
		// smaller of 1 and 0.
		DataBand united = DataBand.Union(new DataBand(double.NegativeInfinity, 2, 1, 2), new DataBand(0, 5));
		Assert.Equal(double.NegativeInfinity, united.Infra);
		Assert.Equal(0, united.InfraReal);
		Assert.Equal(5, united.Supra);
		Assert.Equal(5, united.SupraReal);
		DataBand withEmpty = DataBand.Union(DataBand.Empty, new DataBand(0, 5));
		Assert.Equal(0, withEmpty.Infra);
		Assert.Equal(5, withEmpty.Supra);
		// Empty adds nothing on either side, so the real bounds 1..3 of the infinite band come
		// through unchanged.
		DataBand infiniteWithEmpty = DataBand.Union(new DataBand(double.NegativeInfinity, double.PositiveInfinity, 1, 3), DataBand.Empty);
		Assert.Equal(1, infiniteWithEmpty.InfraReal);
		Assert.Equal(3, infiniteWithEmpty.SupraReal);
	}

	[Fact]
	public void UnionOfBandSetsKeepsBothSidesAndZero()
	{
		DataBand envelope = DataBandSet.Union(Collect(0, 4), Collect(-2)).Envelope;
		Assert.Equal(-2, envelope.Infra);
		Assert.Equal(4, envelope.Supra);
		// A set holding only zero and positive values, united with Empty, still gives an envelope
		// that starts at 0.
		DataBand zero = DataBandSet.Union(DataBandSet.Empty, Collect(0, 3)).Envelope;
		Assert.Equal(0, zero.Infra);
		Assert.Equal(3, zero.Supra);
	}
}
