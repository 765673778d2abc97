/*
 * Wraps one UIntPtr as a ValueNode of kind UIntPtr.
 */
using System;

internal sealed class UIntPtrValue : ValueNode
{
	public UIntPtr GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.UIntPtr;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Input that is not a UIntPtr goes through ulong, so negative values throw
		// OverflowException, and 1 becomes new UIntPtr(1).
		this.value = A is UIntPtr ? (UIntPtr)A : new UIntPtr(Convert.ToUInt64(A));
	}

	private UIntPtr value;
}
