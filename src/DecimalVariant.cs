using System;

internal sealed class DecimalVariant : ValueNode
{
	public decimal apm()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Decimal;
	}

	public override object GetBoxedValue()
	{
		return this.apm();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToDecimal(A);
	}

	private decimal value;
}
