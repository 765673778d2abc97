/*
 * Wraps one bool as a ValueNode of kind Boolean.
 */
using System;

internal sealed class BoolNode : ValueNode
{
	public bool GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Boolean;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// A number gives true when it is non-zero. Text must read true or false, in any case, or
		// it throws FormatException.
		this.value = Convert.ToBoolean(A);
	}

	private bool value;
}
