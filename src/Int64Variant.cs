using System;

internal sealed class Int64Variant : ValueNode
{
	public long ys()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Long;
	}

	public override object GetBoxedValue()
	{
		return this.ys();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToInt64(A);
	}

	private long value;
}
