// A replacement for an outside control library's up-down box: the plain NumericUpDown, as nothing
// calls a member of its own.
namespace Anonym.Windows.Forms
{
	public class ExNumericUpDown : System.Windows.Forms.NumericUpDown
	{
	}
}
