using System;

internal sealed class BoolNode : ValueNode
{
	public bool vp()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.Boolean;
	}

	public override object GetBoxedValue()
	{
		return this.vp();
	}

	public override void Assign(object A)
	{
		this.value = Convert.ToBoolean(A);
	}

	private bool value;
}
