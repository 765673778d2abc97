/*
 * Wraps one float as a ValueNode of kind Float. SingleVariant stores the same type under kind
 * Single.
 */
using System;

internal sealed class FloatNode : ValueNode
{
	public float GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Float;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// A double input is rounded to the nearest float, which keeps only about seven significant
		// digits.
		this.value = Convert.ToSingle(A);
	}

	private float value;
}
