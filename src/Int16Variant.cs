using System;

internal sealed class Int16Variant : ValueNode
{
	public short ff()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Int16;
	}

	public override object GetBoxedValue()
	{
		return this.ff();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToInt16(A);
	}

	private short value;
}
