using System;

/// <summary>
/// Wraps a ushort field as a ValueNode of kind UInt16, converting values of other runtime types, or
/// other nodes, into it.
/// </summary>
internal sealed class UShortVariant : ValueNode
{
	public ushort GetValue()
	{
		return this.value;
	}

	public void SetValue(ushort A)
	{
		this.value = A;
	}

	public override object GetBoxedValue()
	{
		return this.GetValue();
	}

	public override void Assign(object A)
	{
		// Explicit casts narrow without range checks in the default unchecked context, so short -1
		// becomes 65535 and int 70000 becomes 4464 (70000 − 65536). In-range float and double
		// values truncate toward zero, so 3.9 becomes 3.
		if (A is short)
		{
			this.SetValue((ushort)((short)A));
			return;
		}
		if (A is int)
		{
			this.SetValue((ushort)((int)A));
			return;
		}
		if (A is long)
		{
			this.SetValue((ushort)((long)A));
			return;
		}
		if (A is uint)
		{
			this.SetValue((ushort)((uint)A));
			return;
		}
		if (A is ulong)
		{
			this.SetValue((ushort)((ulong)A));
			return;
		}
		if (A is float)
		{
			this.SetValue((ushort)((float)A));
			return;
		}
		if (A is double)
		{
			this.SetValue((ushort)((double)A));
			return;
		}
		// Every other type, including byte, ushort, string and decimal, goes through
		// Convert.ToUInt16. It range-checks, throwing OverflowException for 70000, and returns 0
		// for null.
		this.SetValue(Convert.ToUInt16(A));
	}

	public override ValueNode Copy()
	{
		var copy = new UShortVariant();
		copy.SetValue(this.value);
		copy.DataType(this.DataType());
		return copy;
	}

	public override ValueKind GetKind()
	{
		return ValueKind.UInt16;
	}

	public override ValueNode Assign(ValueNode A)
	{
		// DataType is taken from A before the switch, so if a case throws, this node already has
		// A's DataType but keeps its old value.
		this.DataType(A.DataType());
		switch (A.GetKind())
		{
		case ValueKind.Boolean:
			// True becomes 1 and false becomes 0.
			this.SetValue(Convert.ToByte(((BoolNode)A).GetValue()));
			break;
		case ValueKind.Int16:
			this.SetValue((ushort)((Int16Variant)A).GetValue());
			break;
		case ValueKind.Short:
			this.SetValue((ushort)((ShortValue)A).Amount());
			break;
		case ValueKind.UInt32:
			this.SetValue((ushort)((UInt32Variant)A).GetValue());
			break;
		case ValueKind.Long:
			this.SetValue((ushort)((Int64Variant)A).GetValue());
			break;
		case ValueKind.UInt16:
			this.SetValue(((UShortVariant)A).GetValue());
			break;
		case ValueKind.Decimal:
			this.SetValue((ushort)((DecimalVariant)A).GetValue());
			break;
		case ValueKind.Int64:
			this.SetValue((ushort)((Int64Value)A).GetValue());
			break;
		case ValueKind.Single:
			this.SetValue((ushort)((SingleVariant)A).GetValue());
			break;
		case ValueKind.Numeric:
			// Numeric and String use the range-checked Convert, unlike the wrapping casts in the
			// other cases.
			this.SetValue(Convert.ToUInt16(((DecimalValue)A).GetValue()));
			break;
		case ValueKind.String:
			this.SetValue(Convert.ToUInt16(((StringValue)A).GetValue()));
			break;
		case ValueKind.IntPtr:
			// ToInt32 throws OverflowException when the pointer value exceeds the int range,
			// before the ushort cast is reached.
			this.SetValue((ushort)((IntPtrValue)A).GetValue().ToInt32());
			break;
		case ValueKind.UIntPtr:
			this.SetValue((ushort)((UIntPtrValue)A).GetValue().ToUInt32());
			break;
		case ValueKind.Float:
			this.SetValue((ushort)((FloatNode)A).GetValue());
			break;
		case ValueKind.Double:
			this.SetValue((ushort)((DoubleNode)A).GetValue());
			break;
		default:
			throw new ArgumentOutOfRangeException();
		}
		return this;
	}

	private ushort value;
}
