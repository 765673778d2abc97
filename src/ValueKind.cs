/// <summary>
/// Tags node kinds. Several pairs share one stored type, such as Single and Float or Int64 and
/// Long.
/// </summary>
internal enum ValueKind
{
	Boolean,
	Int16,
	Short,
	UInt32,
	Long,
	UInt16,
	Decimal,
	Int64,
	Single,
	Numeric,
	String,
	IntPtr,
	UIntPtr,
	Float,
	Double
}
