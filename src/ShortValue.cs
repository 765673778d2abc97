/// <summary>
/// Holds a 16-bit signed value for the ValueNode hierarchy and converts other values into it.
/// Assign(object) casts the listed numeric types directly, so in the default unchecked context an
/// int of 70000 keeps its low 16 bits and becomes 4464. Any other type goes through
/// Convert.ToInt16, which throws on out-of-range values. Assign(ValueNode) copies DataType before
/// switching on the source kind, so an unknown kind throws ArgumentOutOfRangeException with
/// DataType already changed. In that switch, Boolean becomes 0 or 1 and Numeric and String use
/// range-checked conversion. Copy returns a new node with the same amount and DataType.
/// </summary>
internal sealed class ShortValue : ValueNode
{
  private short amount;

  public short Amount()
  {
    return this.amount;
  }

  public void Amount(short value)
  {
    this.amount = value;
  }

  public override object GetBoxedValue()
  {
    return this.Amount();
  }

  public override void Assign(object value)
  {
    if (value is int)
      this.Amount((short) (int) value);
    else if (value is long)
      this.Amount((short) (long) value);
    else if (value is ushort)
      this.Amount((short) (ushort) value);
    else if (value is uint)
      this.Amount((short) (uint) value);
    else if (value is ulong)
      this.Amount((short) (ulong) value);
    else if (value is float)
      this.Amount((short) (float) value);
    else if (value is double)
      this.Amount((short) (double) value);
    else
      this.Amount(System.Convert.ToInt16(value));
  }

  public override ValueNode Copy()
  {
    ShortValue copy = new ShortValue();
    copy.Amount(this.amount);
    copy.DataType(this.DataType());
    return copy;
  }

  public override ValueKind GetKind()
  {
    return ValueKind.Short;
  }

  public override ValueNode Assign(ValueNode source)
  {
    this.DataType(source.DataType());
    switch (source.GetKind())
    {
      case ValueKind.Boolean:
        this.Amount(System.Convert.ToByte(((BoolNode) source).GetValue()));
        break;
      case ValueKind.Int16:
        this.Amount(((Int16Variant) source).GetValue());
        break;
      case ValueKind.Long:
        this.Amount((short) ((Int64Variant) source).GetValue());
        break;
      case ValueKind.Short:
        this.Amount(((ShortValue) source).Amount());
        break;
      case ValueKind.UInt32:
        this.Amount((short) ((UInt32Variant) source).GetValue());
        break;
      case ValueKind.Int64:
        this.Amount((short) ((Int64Value) source).GetValue());
        break;
      case ValueKind.Numeric:
        this.Amount(System.Convert.ToInt16(((DecimalValue) source).GetValue()));
        break;
      case ValueKind.UInt16:
        this.Amount((short) ((UShortVariant) source).GetValue());
        break;
      case ValueKind.Decimal:
        this.Amount((short) ((DecimalVariant) source).GetValue());
        break;
      case ValueKind.Single:
        this.Amount((short) ((SingleVariant) source).GetValue());
        break;
      case ValueKind.Double:
        this.Amount((short) ((DoubleNode) source).GetValue());
        break;
      case ValueKind.Float:
        this.Amount((short) ((FloatNode) source).GetValue());
        break;
      case ValueKind.IntPtr:
        this.Amount((short) (int) ((IntPtrValue) source).GetValue());
        break;
      case ValueKind.String:
        this.Amount(System.Convert.ToInt16(((StringValue) source).GetValue()));
        break;
      default:
        throw new System.ArgumentOutOfRangeException();
    }
    return this;
  }
}
