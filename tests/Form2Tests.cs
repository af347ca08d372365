using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Aero_Taskbar_Color_Changer.My;
using Xunit;

namespace Aero_Taskbar_Color_Changer.Tests
{
	// Run on the taskbar stand-in display (stubs/taskbar-display.sh).
	public class Form2Tests : IDisposable
	{
		private readonly Form2 form2 = MyProject.Forms.Form2;
		private readonly Form1 form1 = MyProject.Forms.Form1;

		public void Dispose()
		{
			form2.Dispose();
			form1.Dispose();
		}

		private static void Click(Control control, string onEvent = "OnClick")
		{
			MethodInfo raise = control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance);
			object args = onEvent == "OnClick" ? EventArgs.Empty : (object)new LinkLabelLinkClickedEventArgs(((LinkLabel)control).Links[0]);
			raise.Invoke(control, new object[] { args });
		}

		[Fact]
		public void SwatchGivesForm1ItsColourAndClearsAnEarlierImage()
		{
			form1.BackgroundImage = new Bitmap(4, 4);
			Click(form2.PictureBox8);
			Assert.Equal(Color.Red, form1.BackColor);
			Assert.Null(form1.BackgroundImage);
		}
	}
}
