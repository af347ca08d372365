/*
 * Covers the part of the primary screen outside its working area with a borderless, always-on-top
 * window that stays off the taskbar's window list; Form2 recolours it through its BackColor and
 * BackgroundImage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Aero_Taskbar_Color_Changer
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			this.Load += this.Form1_Load;
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//Form1
			//
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Form1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.TopMost = true;
			this.ResumeLayout(false);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Lie over the taskbar: the part of the primary screen outside its working area.
			Rectangle screen = Screen.PrimaryScreen.Bounds;
			Rectangle work = Screen.PrimaryScreen.WorkingArea;
			// The sides are tested in order top, left, right, and the first one where the working
			// area is inset decides the strip, so only one edge is ever covered.
			if (work.Top > screen.Top) {
				this.Bounds = Rectangle.FromLTRB(screen.Left, screen.Top, screen.Right, work.Top);
			} else if (work.Left > screen.Left) {
				this.Bounds = Rectangle.FromLTRB(screen.Left, screen.Top, work.Left, screen.Bottom);
			} else if (work.Right < screen.Right) {
				this.Bounds = Rectangle.FromLTRB(work.Right, screen.Top, screen.Right, screen.Bottom);
			} else {
				// Reached when only the bottom is inset, or nothing is: a 1920x1080 screen with
				// working area bottom 1040 gives a 1920x40 strip at y 1040, and no inset gives
				// zero height.
				this.Bounds = Rectangle.FromLTRB(screen.Left, work.Bottom, screen.Right, screen.Bottom);
			}
		}
	}
}
