// Example: scales data values onto an axis.
// Usage: dotnet run --project examples/AxisScaling -- SCALE VALUE...   (SCALE is Linear or Log)
using System;
using System.Globalization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;

class Program
{
	static int Main(string[] args)
	{
		// No arguments exits with 2, unlike the 1 for an unknown scale.
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: AxisScaling SCALE VALUE...");
			return 2;
		}

		ScaleDescriptorBase scale = ScaleTypeSet.Find(args[0]);
		// Null means an unrecognised scale name; the exception is only built for its message, not
		// thrown.
		if (scale == null)
		{
			Console.Error.WriteLine(new AxisScaleOutOfOptionsException(args[0], new ScaleTypeSet()).Message);
			return 1;
		}

		// Values skip the scale argument, hence args[i + 1].
		double[] values = new double[args.Length - 1];
		DataBandSet bands = DataBandSet.Empty;
		for (int i = 0; i < values.Length; i++)
		{
			// Invariant culture keeps the dot as decimal separator in every locale.
			values[i] = double.Parse(args[i + 1], CultureInfo.InvariantCulture);
			bands.Include(values[i]);
		}

		DataBand envelope = bands.Envelope;
		INormalizer normalizer = new NormalizerProviderSet().GetNormalizer(scale, envelope.Infra, envelope.Supra);
		Console.WriteLine("{0} axis from {1} to {2}", scale, envelope.Infra.ToString(CultureInfo.InvariantCulture), envelope.Supra.ToString(CultureInfo.InvariantCulture));
		foreach (double value in values)
		{
			// The format gives at most six decimals with no trailing zeros, so 0.5000 prints as
			// 0.5.
			Console.WriteLine("{0} -> {1}", value.ToString(CultureInfo.InvariantCulture), normalizer.Normalize(value).ToString("0.######", CultureInfo.InvariantCulture));
		}
		return 0;
	}
}
