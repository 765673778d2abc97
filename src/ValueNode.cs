/*
 * Base for the typed value nodes. Each node pairs a stored value with a Type tag, and
 * Assign(ValueNode) copies both the tag and the value from another node.
 */
using System;

internal abstract class ValueNode
{
	public Type DataType()
	{
		return this.type;
	}

	public void DataType(Type A)
	{
		this.type = A;
	}

	public abstract ValueKind GetKind();

	public abstract object GetBoxedValue();

	public abstract void Assign(object A);

	public virtual ValueNode Copy()
	{
		// The copy is shallow, so the Type tag and any reference value, such as a string, are
		// shared with the copy.
		return (ValueNode)this.MemberwiseClone();
	}

	public virtual ValueNode Assign(ValueNode A)
	{
		this.DataType(A.DataType());
		this.Assign(A.GetBoxedValue());
		return this;
	}

	private Type type;
}
