/*
 * Wraps one IntPtr as a ValueNode of kind IntPtr.
 */
using System;

internal sealed class IntPtrValue : ValueNode
{
	public IntPtr GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.IntPtr;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// An IntPtr input is unboxed unchanged. Any other input goes through long, and in a 32-bit
		// process a long outside the int range makes the IntPtr constructor throw
		// OverflowException.
		this.value = A is IntPtr ? (IntPtr)A : new IntPtr(Convert.ToInt64(A));
	}

	private IntPtr value;
}
