/*
 * Drives Form2 by raising its controls' events through reflection and checks the effect on Form1.
 * xUnit builds a new class instance for each test, taking the shared forms from MyProject.Forms;
 * Dispose then disposes both, so the next test's access creates fresh forms. Dialog tests call
 * Answer before the click that opens the dialog, because ShowDialog blocks until the timer answers
 * it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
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

		private static void Click(Control control)
		{
			Raise(control, "OnClick", EventArgs.Empty);
		}

		private static void Click(LinkLabel link)
		{
			// Links[0] is the link covering the label's text; a LinkLabel argument picks this
			// overload over the Control one at compile time.
			Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
		}

		private static void Raise(Control control, string onEvent, EventArgs args)
		{
			// OnClick and OnLinkClicked are protected, so they are reached through reflection; the
			// lookup on the runtime type also finds members inherited from Control.
			control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
		}

		// Answers the dialog that opens next, as a user would: types into its focused box, then presses a button.
		private static void Answer(string button, string typed = null)
		{
			// The tick fires about 300 ms later inside the modal loop of the dialog opened next;
			// disposing the timer first makes it answer only once, and the newest entry of
			// Application.OpenForms is taken as the dialog.
			Timer timer = new Timer { Interval = 300 };
			timer.Tick += (sender, e) => {
				timer.Dispose();
				Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
				if (typed != null) {
					dialog.ActiveControl.Text = typed;
				}
				dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
			};
			timer.Start();
		}

		[Fact]
		public void SwatchGivesForm1ItsColourAndClearsAnEarlierImage()
		{
			Image earlier = new Bitmap(4, 4);
			form1.BackgroundImage = earlier;
			Click(form2.PictureBox8);
			Assert.Equal(Color.Red, form1.BackColor);
			Assert.Null(form1.BackgroundImage);
			// Reading Width on a disposed GDI+ image throws ArgumentException, so this shows the
			// swatch disposed the earlier image.
			Assert.Throws<ArgumentException>(() => earlier.Width);
		}

		[Fact]
		public void OwnColourOnOkGivesForm1TheChosenColourAndClearsTheImage()
		{
			Image earlier = new Bitmap(4, 4);
			form1.BackgroundImage = earlier;
			form2.ColorDialog1.Color = Color.Teal;
			Answer("OK");
			Click(form2.LinkLabel1);
			// ToArgb compares only the colour value and ignores whether either side is a named
			// colour.
			Assert.Equal(Color.Teal.ToArgb(), form1.BackColor.ToArgb());
			Assert.Null(form1.BackgroundImage);
			Assert.Throws<ArgumentException>(() => earlier.Width);
		}

		[Fact]
		public void BackgroundImageOnOpenGivesForm1TheChosenPng()
		{
			// A 6x3 image with an orange corner pixel differs in size and pixel from the 4x4
			// earlier image, so the checks below can only pass if the file was loaded.
			string png = Path.Combine(Path.GetTempPath(), "taskbar-test.png");
			using (Bitmap bitmap = new Bitmap(6, 3)) {
				bitmap.SetPixel(0, 0, Color.Orange);
				bitmap.Save(png, ImageFormat.Png);
			}
			Image earlier = new Bitmap(4, 4);
			form1.BackgroundImage = earlier;
			Answer("Open", png);
			Click(form2.LinkLabel2);
			Bitmap shown = (Bitmap)form1.BackgroundImage;
			Assert.Equal(new Size(6, 3), shown.Size);
			Assert.Equal(Color.Orange.ToArgb(), shown.GetPixel(0, 0).ToArgb());
			Assert.Throws<ArgumentException>(() => earlier.Width);
		}

		[Fact]
		public void CancelInEitherDialogChangesNothing()
		{
			Image image = new Bitmap(4, 4);
			form1.BackgroundImage = image;
			form1.BackColor = Color.Red;
			form2.ColorDialog1.Color = Color.Teal;
			Answer("Cancel");
			Click(form2.LinkLabel1);
			Answer("Cancel");
			Click(form2.LinkLabel2);
			Assert.Equal(Color.Red, form1.BackColor);
			// The same reference, not just an equal one, shows that neither dialog replaced the
			// image.
			Assert.Same(image, form1.BackgroundImage);
		}

		[Fact]
		public void StartShowsForm1OverTheTaskbarAndCloseEndsTheProgram()
		{
			Rectangle placed = Rectangle.Empty;
			bool closed = false;
			Timer timer = new Timer { Interval = 300 };
			// Runs once inside the Application.Run started by Main: it records Form1's bounds only
			// if Form1 is showing, clicks Close, then reads IsDisposed, which closing the main
			// form sets.
			timer.Tick += (sender, e) => {
				timer.Dispose();
				placed = form1.Visible ? form1.Bounds : Rectangle.Empty;
				form2.Button1.PerformClick();
				closed = form2.IsDisposed;
				form2.Dispose();
			};
			timer.Start();
			// Main takes no parameters, so both arguments are null; the call returns once
			// Application.Run ends.
			typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
			Rectangle screen = Screen.PrimaryScreen.Bounds;
			Rectangle work = Screen.PrimaryScreen.WorkingArea;
			// Expects the bottom-strip branch of Form1_Load, so it passes only where the working
			// area is inset at the bottom.
			Assert.Equal(Rectangle.FromLTRB(screen.Left, work.Bottom, screen.Right, screen.Bottom), placed);
			Assert.True(closed);
		}
	}
}
