/*
 * Checks the normalizers that NormalizerProviderSet returns for a scale and a value range.
 * Normalize maps the range onto 0..1, Denormalize maps back, and GetNormalDelta and GetRealDelta
 * convert widths between the two. Linear scales work on the values themselves, CommonLog on their
 * base-10 logarithms, and a null scale gets a NullNormalizer. The edge cases covered are a
 * zero-width range, NaN, values on the wrong side of zero and log ranges that reach zero, and the
 * array and in-place forms are checked against the scalar form.
 */
using System;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Xunit;

public class NormalizationTests
{
	/// <summary>
	/// Builds a new NormalizerProviderSet on each call and asks it for the normalizer of the scale
	/// over min..max.
	/// </summary>
	private static INormalizer Get(ScaleDescriptorBase scale, double min, double max)
	{
		return new NormalizerProviderSet().GetNormalizer(scale, min, max);
	}

	[Fact]
	public void GetNormalizerPicksTheNormalizerOfTheScale()
	{
		Assert.IsType<LinearNormalizer>(Get(ScaleTypeSet.Linear, -2, 6));
		Assert.IsType<CommonLogNormalizer>(Get(ScaleTypeSet.CommonLog, 1e-3, 1e3));
		INormalizer none = Get(null, -2, 6);
		Assert.IsType<NullNormalizer>(none);
		// Over the range -2..6 the NullNormalizer maps 4 to 0, where the linear normalizer would
		// give 0.75.
		Assert.Equal(0.0, none.Normalize(4));
	}

	[Fact]
	public void DataEnvelopeBecomesTheAxisRange()
	{
		double[] values = { 0.001, 0.1, 10 };
		DataBand envelope = DataBandTests.Collect(values).Envelope;
		// The envelope is 0.001..10, which is four decades. The value 0.1 lies two decades above
		// 0.001, half of four, so it maps to 0.5.
		double[] normal = Get(ScaleTypeSet.Find("Log"), envelope.Infra, envelope.Supra).Normalize(values);
		Assert.Equal(new double[] { 0, 0.5, 1 }, normal, (a, b) => Math.Abs(a - b) < 1e-12);
	}

	[Fact]
	public void LinearMapsTheRangeOntoZeroToOne()
	{
		INormalizer n = Get(ScaleTypeSet.Linear, -2, 6);
		// Over -2..6 the width is 8. The value 0 lies 2 above the minimum, so it maps to 2/8 =
		// 0.25, and a real width of 2 is likewise 0.25 of the range.
		Assert.Equal(0.25, n.Normalize(0));
		Assert.Equal(0.0, n.Denormalize(0.25));
		Assert.Equal(0.25, n.GetNormalDelta(2));
		Assert.Equal(2.0, n.GetRealDelta(0.25));
	}

	[Theory]
	[InlineData(4, double.PositiveInfinity)]
	[InlineData(2, double.NegativeInfinity)]
	[InlineData(3, 0.5)]
	public void LinearZeroWidthRangeGivesInfinitiesAndCenter(double value, double expected)
	{
		// With min and max both 3 there is no width to divide by: values above give positive
		// infinity, values below give negative infinity, and 3 itself gives 0.5.
		Assert.Equal(expected, Get(ScaleTypeSet.Linear, 3, 3).Normalize(value));
	}

	[Theory]
	[InlineData("Linear")]
	[InlineData("Log")]
	public void NaNStaysNaN(string scale)
	{
		INormalizer n = Get(ScaleTypeSet.Find(scale), 1e-3, 1e3);
		Assert.True(double.IsNaN(n.Normalize(double.NaN)));
		Assert.True(double.IsNaN(n.Denormalize(double.NaN)));
	}

	[Fact]
	public void LogWorksInDecades()
	{
		INormalizer n = Get(ScaleTypeSet.CommonLog, 1e-3, 1e3);
		// Over 1e-3..1e3 there are six decades. The value 1 lies three decades above the bottom,
		// so it maps to 3/6 = 0.5, and the deltas count decades rather than units. A negative
		// value has no logarithm and gives NaN.
		Assert.Equal(0.5, n.Normalize(1), 12);
		Assert.Equal(1.0, n.Denormalize(0.5), 12);
		Assert.Equal(0.5, n.GetNormalDelta(3), 12);
		Assert.Equal(3.0, n.GetRealDelta(0.5), 12);
		Assert.True(double.IsNaN(n.Normalize(-1)));
	}

	[Fact]
	public void LogWorksOnANegativeRange()
	{
		// A wholly negative range works on magnitudes: -1 lies midway in decades between -1000 and
		// -0.001, while a positive value gives NaN.
		INormalizer n = Get(ScaleTypeSet.CommonLog, -1000, -0.001);
		Assert.Equal(0.5, n.Normalize(-1), 12);
		Assert.Equal(-1.0, n.Denormalize(0.5), 12);
		Assert.True(double.IsNaN(n.Normalize(1)));
	}

	[Theory]
	[InlineData(-1, 1)]
	[InlineData(0, 10)]
	public void LogRefusesARangeThatTouchesZero(double min, double max)
	{
		// A log range that spans or touches zero is refused as soon as the normalizer is
		// requested, not at the first call to Normalize.
		Assert.Throws<ArgumentOutOfRangeException>(() => Get(ScaleTypeSet.CommonLog, min, max));
	}

	[Theory]
	[InlineData("Linear")]
	[InlineData("Log")]
	public void ArrayAndInPlaceFormsMatchTheScalarForm(string scale)
	{
		INormalizer n = Get(ScaleTypeSet.Find(scale), 0.01, 100);
		double[] values = { 0.01, 0.5, 7, 100 };
		double[] normal = n.Normalize(values);
		// Cloned because NormalizeOn overwrites its array. The last check compares against values,
		// so it also requires Normalize(values) to leave its input unchanged.
		double[] inPlace = (double[])values.Clone();
		n.NormalizeOn(inPlace);
		for (int i = 0; i < values.Length; i++)
		{
			double one = values[i];
			n.NormalizeOn(ref one);
			Assert.Equal(n.Normalize(values[i]), normal[i]);
			Assert.Equal(normal[i], inPlace[i]);
			Assert.Equal(normal[i], one);
		}
		double[] real = n.Denormalize(normal);
		n.DenormalizeOn(inPlace);
		for (int i = 0; i < values.Length; i++)
		{
			double one = normal[i];
			n.DenormalizeOn(ref one);
			Assert.Equal(n.Denormalize(normal[i]), real[i]);
			Assert.Equal(real[i], inPlace[i]);
			Assert.Equal(real[i], one);
			// The round trip is only required to nine decimal places, because the log normalizer
			// goes through logarithms and powers.
			Assert.Equal(values[i], real[i], 9);
		}
	}
}
