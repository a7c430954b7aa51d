/*
 * Starts the application on an STA thread with visual styles and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace Launcher
{
internal static class ProgramEntry
{
	[System.STAThread()]
	static void Main()
	{
		System.Windows.Forms.Application.EnableVisualStyles();
		System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
		System.Windows.Forms.Application.Run(new 田字格.Form1());
	}
}
}
