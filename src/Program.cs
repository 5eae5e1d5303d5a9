/*
 * Starts the application with visual styles on and frmMain as its main window.
 */
using System;
using System.Windows.Forms;

namespace Xam16P_S
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new frmMain());
		}
	}
}
