using System;

internal sealed class FloatNode : ValueNode
{
	public float apk()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Float;
	}

	public override object GetBoxedValue()
	{
		return this.apk();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToSingle(A);
	}

	private float value;
}
