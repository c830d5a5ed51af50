/*
 * Starts the application on an STA thread with Form3 as main window.
 */
using System;
using System.Windows.Forms;

namespace حصن_المسلم_الناطق
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form3());
		}
	}
}
