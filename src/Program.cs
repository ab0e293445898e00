/*
 * Starts the program by running Form1 with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace Ultra_Starfield
{
	internal static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
