/// <summary>
/// Stores ten integer measurements, each read and written through a same-named method pair, and
/// each Has method reports true when its value is zero or more, so a negative value counts as
/// unset. The constructors forward their arguments to private Initialize overloads, which, like the
/// static constructor and Reset, hand this instance and the arguments to Bootstrap.hc().ary under a
/// string key, so the values set at construction come from that dispatch. When forwarding, the six-
/// and seven-argument constructors move flag ahead of their fourth value, while the eight-argument
/// one keeps flag after the fourth.
/// </summary>
internal sealed class IntBounds
{
  public static int instanceCount;
  private int left;
  private int top;
  private int right;
  private int bottom;
  private int depth;
  private int height;
  private int margin;
  private int offset;
  private int padding;
  private int weight;

  public IntBounds()
  {
    this.Initialize();
  }

  public IntBounds(int value1, int value2, int value3, int value4)
  {
    this.Initialize(value1, value2, value3, value4);
  }

  public IntBounds(int value1, int value2, int value3, int value4, int value5)
  {
    this.Initialize(value1, value2, value3, value4, value5);
  }

  public IntBounds(int value1, int value2, int value3, int value4, bool flag, int value5)
  {
    this.Initialize(value1, value2, value3, flag, value4, value5);
  }

  public IntBounds(int value1, int value2, int value3, int value4, bool flag, int value5, int value6)
  {
    this.Initialize(value1, value2, value3, flag, value4, value5, value6);
  }

  public IntBounds(int value1, int value2, int value3, int value4, bool flag, int value5, int value6, int value7)
  {
    this.Initialize(value1, value2, value3, value4, flag, value5, value6, value7);
  }

  static IntBounds()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "YH0W%hr!>K", null);
  }

  public int Left()
  {
    return this.left;
  }

  public void Left(int value)
  {
    this.left = value;
  }

  public int Top()
  {
    return this.top;
  }

  public void Top(int value)
  {
    this.top = value;
  }

  public int Right()
  {
    return this.right;
  }

  public void Right(int value)
  {
    this.right = value;
  }

  public int Bottom()
  {
    return this.bottom;
  }

  public void Bottom(int value)
  {
    this.bottom = value;
  }

  public int Depth()
  {
    return this.depth;
  }

  public void Depth(int value)
  {
    this.depth = value;
  }

  public int Height()
  {
    return this.height;
  }

  public void Height(int value)
  {
    this.height = value;
  }

  public int Margin()
  {
    return this.margin;
  }

  public void Margin(int value)
  {
    this.margin = value;
  }

  public int Offset()
  {
    return this.offset;
  }

  public void Offset(int value)
  {
    this.offset = value;
  }

  public int Padding()
  {
    return this.padding;
  }

  public void Padding(int value)
  {
    this.padding = value;
  }

  public int Weight()
  {
    return this.weight;
  }

  public void Weight(int value)
  {
    this.weight = value;
  }

  public bool HasLeft()
  {
    return this.Left() >= 0;
  }

  public bool HasTop()
  {
    return this.Top() >= 0;
  }

  public bool HasRight()
  {
    return this.Right() >= 0;
  }

  public bool HasBottom()
  {
    return this.Bottom() >= 0;
  }

  public bool HasDepth()
  {
    return this.Depth() >= 0;
  }

  public bool HasHeight()
  {
    return this.Height() >= 0;
  }

  public bool HasMargin()
  {
    return this.Margin() >= 0;
  }

  public bool HasOffset()
  {
    return this.Offset() >= 0;
  }

  public bool HasPadding()
  {
    return this.Padding() >= 0;
  }

  public bool HasWeight()
  {
    return this.Weight() >= 0;
  }

  private void Reset()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "=- z.hr!>K", new object[1]
    {
            this
    });
  }

  private void Initialize()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "<+cjthr!>K", new object[1]
    {
            this
    });
  }

  private void Initialize(int value1, int value2, int value3, int value4)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "~jehr!>K", new object[5]
    {
            this,
            value1,
            value2,
            value3,
            value4
    });
  }

  private void Initialize(int value1, int value2, int value3, int value4, int value5)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "#qahr!>K", new object[6]
    {
            this,
            value1,
            value2,
            value3,
            value4,
            value5
    });
  }

  private void Initialize(int value1, int value2, int value3, bool flag, int value4, int value5)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), ">Qo[Xhr!>K", new object[7]
    {
            this,
            value1,
            value2,
            value3,
            flag,
            value4,
            value5
    });
  }

  private void Initialize(int value1, int value2, int value3, bool flag, int value4, int value5, int value6)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "LPzVhr!>K", new object[8]
    {
            this,
            value1,
            value2,
            value3,
            flag,
            value4,
            value5,
            value6
    });
  }

  private void Initialize(int value1, int value2, int value3, int value4, bool flag, int value5, int value6, int value7)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "]~|Rhr!>K", new object[9]
    {
            this,
            value1,
            value2,
            value3,
            value4,
            flag,
            value5,
            value6,
            value7
    });
  }
}
