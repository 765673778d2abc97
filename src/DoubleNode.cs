/*
 * Wraps one double as a ValueNode of kind Double.
 */
using System;

internal sealed class DoubleNode : ValueNode
{
	public double GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Double;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Text is parsed with the current culture, so where the decimal separator is a comma,
		// "3.9" may be read as a different number.
		this.value = Convert.ToDouble(A);
	}

	private double value;
}
