/*
 * Checks ScaleTypeSet, which holds two scales: Linear at index 0 and Log at index 1. The static
 * Scales array, Find and the indexer return the same instances, and Find matches whole names only.
 * Each scale reports its own type, equals its clone, and refuses to be compared with the other
 * type.
 */
using System;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Xunit;

public class ScaleCatalogueTests
{
	[Theory]
	[InlineData("Linear", 0)]
	[InlineData("Log", 1)]
	public void FindAndTheIndexerGiveTheSameScale(string name, int index)
	{
		ScaleTypeSet set = new ScaleTypeSet();
		Assert.Equal(2, set.Count);
		// Assert.Same: the static Scales array, Find and the indexer of a new set must all return
		// the same instances.
		Assert.Same(ScaleTypeSet.Scales[index], ScaleTypeSet.Find(name));
		Assert.Same(ScaleTypeSet.Find(name), set[index]);
	}

	[Fact]
	public void FindReturnsNullForAnUnknownName()
	{
		// Lin is a prefix of Linear, but Find needs the whole name and returns null rather than
		// throwing.
		Assert.Null(ScaleTypeSet.Find("Lin"));
	}

	[Fact]
	public void EachScaleKnowsItsType()
	{
		Assert.True(ScaleTypeSet.Linear.IsLinear());
		Assert.False(ScaleTypeSet.Linear.IsLog());
		Assert.True(ScaleTypeSet.CommonLog.IsLog());
		Assert.False(ScaleTypeSet.CommonLog.IsLinear());
	}

	[Fact]
	public void EqualityAndComparisonFollowTheType()
	{
		Assert.Equal(ScaleTypeSet.Linear, ScaleTypeSet.Linear.Clone());
		Assert.Equal(ScaleTypeSet.CommonLog, ScaleTypeSet.CommonLog.Clone());
		Assert.False(ScaleTypeSet.Linear.Equals(ScaleTypeSet.CommonLog));
		Assert.False(ScaleTypeSet.CommonLog.Equals(ScaleTypeSet.Linear));
		// CompareTo throws ArgumentException for a scale of the other type instead of ordering the
		// two.
		Assert.Throws<ArgumentException>(() => ScaleTypeSet.Linear.CompareTo(ScaleTypeSet.CommonLog));
		Assert.Throws<ArgumentException>(() => ScaleTypeSet.CommonLog.CompareTo(ScaleTypeSet.Linear));
	}
}
