/*
 * Pins down how ShortValue and UShortVariant convert values and other nodes, how Copy behaves, and
 * where IntBounds draws the line for its Has checks.
 */
using System;
using Xunit;

public class ShortValueTests
{
	[Fact]
	public void AssignObjectWrapsIntsAndParsesStrings()
	{
		var A = new ShortValue();
		A.Assign((object)70000);
		// Expects 70000 to wrap to its low 16 bits (70000 − 65536 = 4464), where Convert.ToInt16
		// would throw.
		Assert.Equal((short)4464, A.Amount());
		A.Assign((object)"-12");
		Assert.Equal((short)-12, A.Amount());
	}

	[Fact]
	public void AssignNodeConvertsEachKind()
	{
		var A = new BoolNode();
		A.Assign((object)true);
		var B = new DoubleNode();
		B.Assign((object)3.9);
		var C = new UShortVariant();
		C.SetValue(65535);
		var D = new ShortValue();
		Assert.Equal((short)1, ((ShortValue)D.Assign(A)).Amount());
		// Expects 3.9 to truncate to 3, where Convert.ToInt16 would round it to 4.
		Assert.Equal((short)3, ((ShortValue)D.Assign(B)).Amount());
		// The 16 bits of 65535 read as −1 in a short.
		Assert.Equal((short)-1, ((ShortValue)D.Assign(C)).Amount());
	}

	[Fact]
	public void CopyKeepsAmountAndTag()
	{
		var A = new ShortValue();
		A.Amount(7);
		A.DataType(typeof(short));
		var B = (ShortValue)A.Copy();
		Assert.Equal((short)7, B.Amount());
		// The tag survives because Copy clones every field.
		Assert.Equal(typeof(short), B.DataType());
	}

	[Fact]
	public void AssignNodeOfUnknownKindThrows()
	{
		var A = new UIntPtrValue();
		// 1 is not a UIntPtr, so it goes through Convert.ToUInt64 into new UIntPtr(1).
		A.Assign((object)1);
		// Expects ShortValue to reject any source of kind UIntPtr, whatever its value.
		Assert.Throws<ArgumentOutOfRangeException>(() => new ShortValue().Assign(A));
	}
}

public class UShortVariantTests
{
	[Fact]
	public void AssignNodeMeetsShortAndUIntPtr()
	{
		var A = new ShortValue();
		A.Amount(-1);
		var B = new UIntPtrValue();
		B.Assign((object)70000);
		var C = new UShortVariant();
		Assert.Equal((ushort)65535, ((UShortVariant)C.Assign(A)).GetValue());
		// Unlike ShortValue, UShortVariant accepts a UIntPtr source and wraps 70000 to 4464.
		Assert.Equal((ushort)4464, ((UShortVariant)C.Assign(B)).GetValue());
	}

	[Fact]
	public void AssignNodeFromTextThatIsNoNumberThrows()
	{
		var A = new StringValue();
		A.Assign((object)"twelve");
		// The text is parsed as a number, so "twelve" throws FormatException.
		Assert.Throws<FormatException>(() => new UShortVariant().Assign(A));
	}
}

public class IntBoundsTests
{
	[Fact]
	public void HasIsFalseBelowZeroAndTrueAtZero()
	{
		var A = new IntBounds();
		A.Left(-1);
		A.Weight(0);
		// Expects a negative value to mean absent and zero to count as present.
		Assert.False(A.HasLeft());
		Assert.True(A.HasWeight());
	}
}
