using System;

internal sealed class SingleVariant : ValueNode
{
	public float gu()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Single;
	}

	public override object GetBoxedValue()
	{
		return this.gu();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToSingle(A);
	}

	private float value;
}
