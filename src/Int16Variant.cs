/*
 * Wraps one short as a ValueNode of kind Int16.
 */
using System;

internal sealed class Int16Variant : ValueNode
{
	public short GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Int16;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Convert checks the range: 70000 throws OverflowException, and 3.5 rounds to 4 because
		// ties go to the even number.
		this.value = Convert.ToInt16(A);
	}

	private short value;
}
