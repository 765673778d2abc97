/*
 * Wraps one string as a ValueNode of kind String.
 */
using System;

internal sealed class StringValue : ValueNode
{
	public string GetValue()
	{
		return this.value;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.String;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Non-string input is turned into text with the current culture, so 3.5 may come out as
		// "3,5".
		this.value = Convert.ToString(A);
	}

	private string value;
}
