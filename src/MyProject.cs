/*
 * Holds one lazily created instance per form, shared by Program, Form2 and the tests, and replaces
 * an instance on its next access once it has been disposed.
 */
using System.Windows.Forms;

namespace Aero_Taskbar_Color_Changer.My
{
	// The default form instances that Visual Basic's My namespace gives.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Form1 m_Form1;
			private static Form2 m_Form2;

			public static Form1 Form1 {
				get { return Create(ref m_Form1); }
			}

			public static Form2 Form2 {
				get { return Create(ref m_Form2); }
			}

			private static T Create<T>(ref T instance) where T : Form, new()
			{
				// A disposed form is replaced by a new instance that has not been shown yet.
				if (instance == null || instance.IsDisposed) {
					instance = new T();
				}
				return instance;
			}
		}
	}
}
