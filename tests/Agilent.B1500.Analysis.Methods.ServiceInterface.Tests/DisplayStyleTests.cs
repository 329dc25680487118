/*
 * Checks the named catalogues behind the display styles. RelativeTextSize and PointerShape each
 * map a name to one shared instance and refuse names they do not know, and Larger and Smaller
 * choose between two sizes. The line and plot dash-style catalogues must hold the same five
 * DashStyle instances in the same order. Setting Name on a cloned DashStyle must leave its name
 * unchanged.
 */
using System;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Xunit;

public class DisplayStyleTests
{
	[Fact]
	public void TextSizesAreFoundByName()
	{
		foreach (RelativeTextSize size in RelativeTextSize.EnumerateAll())
		{
			// Assert.Same rather than Equal: looking a size up by its own ToString text must
			// return the very instance that was enumerated, so each name leads back to exactly one
			// size.
			Assert.Same(size, RelativeTextSize.FromSizeName(size.ToString()));
		}
		Assert.Throws<ArgumentException>(() => RelativeTextSize.FromSizeName("Huge"));
	}

	[Theory]
	[InlineData("Small", "Large", "Large", "Small")]
	[InlineData("Largest", "Medium", "Largest", "Medium")]
	[InlineData("", "Small", "Small", "Small")]
	[InlineData("Large", "", "Large", "Large")]
	public void LargerAndSmallerPassOverEmpty(string a, string b, string larger, string smaller)
	{
		RelativeTextSize size1 = RelativeTextSize.FromSizeName(a);
		RelativeTextSize size2 = RelativeTextSize.FromSizeName(b);
		Assert.Same(RelativeTextSize.FromSizeName(larger), RelativeTextSize.Larger(size1, size2));
		Assert.Same(RelativeTextSize.FromSizeName(smaller), RelativeTextSize.Smaller(size1, size2));
	}

	[Fact]
	public void PointerShapesAreFoundByName()
	{
		PointerShape[] all = PointerShape.EnumerateAll();
		// Fixes the number of shapes at ten, so adding or removing a shape fails here before the
		// name round trip below.
		Assert.Equal(10, all.Length);
		foreach (PointerShape shape in all)
		{
			Assert.Same(shape, PointerShape.FromShapeName(shape.ToString()));
		}
		Assert.Throws<ArgumentException>(() => PointerShape.FromShapeName("Star"));
	}

	[Fact]
	public void DashStyleCataloguesHoldTheFiveStylesInOrder()
	{
		DashStyle[] expected = { DashStyle.Solid, DashStyle.FineDash, DashStyle.Dash, DashStyle.FineDashDot, DashStyle.DashDot };
		LineDashStyles lines = new LineDashStyles();
		PlotDashStyles plots = new PlotDashStyles();
		Assert.Equal(expected.Length, lines.Count);
		Assert.Equal(expected.Length, plots.Count);
		for (int i = 0; i < expected.Length; i++)
		{
			Assert.Same(expected[i], lines[i]);
			Assert.Same(expected[i], plots[i]);
		}
		Assert.Equal("FineDashDot", lines[3].Name);
	}

	[Fact]
	public void DashStyleNameCannotBeChanged()
	{
		DashStyle style = (DashStyle)DashStyle.Dash.Clone();
		// Setting Name on the clone is accepted without error but ignored, so the name stays Dash.
		style.Name = "Other";
		Assert.Equal("Dash", style.Name);
	}
}
