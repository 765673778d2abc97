// A plain stand-in for the routine that gives Settings its hidden entry names. It decodes nothing
// and holds no names: each entry is named by its number as text.
internal static class SettingKeys
{
	public static string zg(int A)
	{
		return A.ToString();
	}
}
