/*
 * Shows the taskbar overlay, then runs the palette window as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Aero_Taskbar_Color_Changer
{
	internal static class Program
	{
		[STAThread()]
		private static void Main()
		{
			My.MyProject.Forms.Form1.Show();
			Application.Run(My.MyProject.Forms.Form2);
		}
	}
}
