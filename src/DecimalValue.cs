/*
 * Wraps one decimal as a ValueNode of kind Numeric. DecimalVariant stores the same type under kind
 * Decimal, so only the kind tells the two apart.
 */
using System;

internal sealed class DecimalValue : ValueNode
{
	public decimal GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Numeric;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToDecimal(A);
	}

	private decimal value;
}
