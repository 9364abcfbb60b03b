/*
 * Entry point: creates the main window and runs it, as a Windows Forms program does.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new 启动窗口());
		}
	}
}
