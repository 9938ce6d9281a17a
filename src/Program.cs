/*
 * Starts the Windows Forms message loop with the main dictionary form.
 */
using System;
using System.Windows.Forms;

namespace Dictionary
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new mainFRM());
		}
	}
}
