/*
 * Wraps one uint as a ValueNode of kind UInt32.
 */
using System;

internal sealed class UInt32Variant : ValueNode
{
	public uint GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.UInt32;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Negative input such as -1 throws OverflowException instead of wrapping to 4294967295.
		this.value = Convert.ToUInt32(A);
	}

	private uint value;
}
