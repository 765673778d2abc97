using System;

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
		this.DataType(A.DataType());
		switch (A.GetKind())
		{
		case ValueKind.Boolean:
		{
			var boolNode = (BoolNode)A;
			this.SetValue(Convert.ToByte(boolNode.GetValue()));
			break;
		}
		case ValueKind.Int16:
		{
			var int16Variant = (Int16Variant)A;
			this.SetValue((ushort)int16Variant.GetValue());
			break;
		}
		case ValueKind.Short:
		{
			var shortValue = (ShortValue)A;
			this.SetValue((ushort)shortValue.Amount());
			break;
		}
		case ValueKind.UInt32:
		{
			var uint32Variant = (UInt32Variant)A;
			this.SetValue((ushort)uint32Variant.GetValue());
			break;
		}
		case ValueKind.Long:
		{
			var int64Variant = (Int64Variant)A;
			this.SetValue((ushort)int64Variant.GetValue());
			break;
		}
		case ValueKind.UInt16:
		{
			var other = (UShortVariant)A;
			this.SetValue(other.GetValue());
			break;
		}
		case ValueKind.Decimal:
		{
			var decimalVariant = (DecimalVariant)A;
			this.SetValue((ushort)decimalVariant.GetValue());
			break;
		}
		case ValueKind.Int64:
		{
			var int64Value = (Int64Value)A;
			this.SetValue((ushort)int64Value.GetValue());
			break;
		}
		case ValueKind.Single:
		{
			var singleVariant = (SingleVariant)A;
			this.SetValue((ushort)singleVariant.GetValue());
			break;
		}
		case ValueKind.Numeric:
		{
			var decimalValue = (DecimalValue)A;
			this.SetValue(Convert.ToUInt16(decimalValue.GetValue()));
			break;
		}
		case ValueKind.String:
		{
			var stringValue = (StringValue)A;
			this.SetValue(Convert.ToUInt16(stringValue.GetValue()));
			break;
		}
		case ValueKind.IntPtr:
		{
			var intPtrValue = (IntPtrValue)A;
			this.SetValue((ushort)intPtrValue.GetValue().ToInt32());
			break;
		}
		case ValueKind.UIntPtr:
		{
			var uintPtrValue = (UIntPtrValue)A;
			this.SetValue((ushort)uintPtrValue.GetValue().ToUInt32());
			break;
		}
		case ValueKind.Float:
		{
			var floatNode = (FloatNode)A;
			this.SetValue((ushort)floatNode.GetValue());
			break;
		}
		case ValueKind.Double:
		{
			var doubleNode = (DoubleNode)A;
			this.SetValue((ushort)doubleNode.GetValue());
			break;
		}
		default:
			throw new ArgumentOutOfRangeException();
		}
		return this;
	}

	private ushort value;
}
