/*
 * Checks the NlsException subclasses. Each one must rebuild the same message after a round trip
 * through SerializationInfo, and each message is the type name followed by that exception's
 * arguments. Null string arguments must become empty strings, and an inner exception must be
 * passed through. StoringData and Messages supply the theories with one sample instance of each
 * exception.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Xunit;

public class ExceptionTests
{
	/// <summary>
	/// One instance of each exception type with non-default arguments, so a field lost during
	/// serialization would change the rebuilt message.
	/// </summary>
	public static TheoryData<Exception> StoringData()
	{
		return new TheoryData<Exception> {
			new InvalidAxisValueRangeException("X", -1.5, 2.5),
			new InvalidScaleTypeException("Y1", "Log"),
			new LogDecadeCountOutOfRangeException(1, 10),
			new ReadoutFunctionFailureException("@L1G"),
			new TooManyAnnotationsException(8),
			new UndefinedYAxisException(3),
			new ScalarDataNotFoundException("Vth"),
			new VectorDataNotFoundException("Id"),
			new SetupImportFailureException("/tmp/in.xml"),
			new SetupExportFailureException("/tmp/out.xml"),
			new TooManyPointersException(4),
			new AnalysisOperationTimeoutException(30),
			new AxisScaleOutOfOptionsException("Lin", new ScaleTypeSet()),
			new DuplicateDatumNameException(new[] { "a", "b" }),
			new FontSizeOutOfRangeException(6, 24),
		};
	}

	[Theory]
	[MemberData(nameof(StoringData))]
	public void StoredDataSurvivesSerialization(Exception original)
	{
		// Repeats what a formatter does: GetObjectData fills the info, then this
		// Activator.CreateInstance overload, which finds only public constructors, calls the one
		// that takes SerializationInfo and StreamingContext.
		SerializationInfo info = new SerializationInfo(original.GetType(), new FormatterConverter());
		original.GetObjectData(info, new StreamingContext());
		Exception copy = (Exception)Activator.CreateInstance(original.GetType(), info, new StreamingContext());
		Assert.Equal(original.Message, copy.Message);
		// The message must start with the type name and a colon. NlsMessage adds the colon only
		// when it has arguments, so this also shows that each exception passes its fields into its
		// message.
		Assert.Equal(original.GetType().Name + ":", original.Message.Substring(0, original.GetType().Name.Length + 1));
	}

	public static TheoryData<Exception, string> Messages()
	{
		// For AxisScaleOutOfOptionsException the value comes first, then "; ", then the options
		// joined by commas; a new ScaleTypeSet lists Linear and Log.
		return new TheoryData<Exception, string> {
			{ new UndefinedYAxisException(3), "Y3" },
			{ new AxisScaleOutOfOptionsException("Lin", new ScaleTypeSet()), "Lin; Linear,Log" },
			{ new DuplicateDatumNameException(new[] { "a", "b" }), "a, b" },
		};
	}

	[Theory]
	[MemberData(nameof(Messages))]
	public void MessageCarriesTheArguments(Exception e, string expected)
	{
		Assert.Contains(expected, e.Message);
	}

	[Fact]
	public void NullNamesAndPathsBecomeEmpty()
	{
		Assert.Equal(string.Empty, new InvalidAxisValueRangeException(null, 0, 1).Name);
		Assert.Equal(string.Empty, new InvalidScaleTypeException(null, null).Scale);
		Assert.Equal(string.Empty, new ScalarDataNotFoundException(null).Name);
		Assert.Equal(string.Empty, new SetupImportFailureException(null).Path);
		Assert.Equal(string.Empty, new SetupExportFailureException(null).Path);
		Assert.Equal(string.Empty, new DuplicateDatumNameException(null).NameList);
		// With both arguments null, Value becomes empty and Options becomes an empty collection
		// rather than null.
		AxisScaleOutOfOptionsException options = new AxisScaleOutOfOptionsException(null, null);
		Assert.Equal(string.Empty, options.Value);
		Assert.Empty(options.Options);
	}

	[Fact]
	public void InnerExceptionIsKept()
	{
		// Both a plain IOException and an NlsException are used as the inner exception, and each
		// must come back as the same instance.
		IOException io = new IOException();
		TooManyAnnotationsException nls = new TooManyAnnotationsException(8);
		Assert.Same(io, new SetupImportFailureException("p", io).InnerException);
		Assert.Same(nls, new SetupExportFailureException("p", nls).InnerException);
		Assert.Same(nls, new ReadoutFunctionFailureException("f", nls).InnerException);
		Assert.Same(io, new InvalidPrintingException(io).InnerException);
	}
}
