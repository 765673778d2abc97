/*
 * Wraps one float as a ValueNode of kind Single. FloatNode stores the same type under kind Float.
 */
using System;

internal sealed class SingleVariant : ValueNode
{
	public float GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Single;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToSingle(A);
	}

	private float value;
}
