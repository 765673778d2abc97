/// <summary>
/// Holds an integer ID and a string Name that outside code can only read. The constructor passes
/// itself and both arguments through Bootstrap rather than assigning the fields.
/// </summary>
internal sealed class NamedRecord
{
	private int id;

	private string name;

	public NamedRecord(int A, string B)
	{
		this.Initialize(A, B);
	}

	public int ID
	{
		get
		{
			return this.id;
		}
		private set
		{
			this.id = value;
		}
	}

	public string Name
	{
		get
		{
			return this.name;
		}
		private set
		{
			this.name = value;
		}
	}

	private void Initialize(int A, string B)
	{
		Bootstrap.hc().ary(Bootstrap.hd(), "^LH!Uhr!>K", new object[]
		{
			this,
			A,
			B
		});
	}
}
