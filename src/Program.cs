/*
 * Shows MainForm4 without blocking, then runs the message loop until MainForm5 closes, which ends
 * the program.
 */
using System;
using System.Windows.Forms;

internal static class Program
{
	[STAThread]
	private static void Main()
	{
		new MainForm4().Show();
		Application.Run(new MainForm5());
	}
}
