/*
 * Wraps one decimal as a ValueNode of kind Decimal. Apart from that kind, it behaves like
 * DecimalValue.
 */
using System;

internal sealed class DecimalVariant : ValueNode
{
	public decimal GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Decimal;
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
