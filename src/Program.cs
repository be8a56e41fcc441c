using System;
using System.Windows.Forms;

namespace JK_OPT2SDI
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
