/*
 * Wraps one long as a ValueNode of kind Long. Only the kind differs from Int64Value.
 */
using System;

internal sealed class Int64Variant : ValueNode
{
	public long GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Long;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToInt64(A);
	}

	private long value;
}
