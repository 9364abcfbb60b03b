using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static 通用.Tests.TestSupport;

// The tests share the program's settings folder and the media tool: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 通用.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainWindowStartsAndShowsItsTexts()
		{
			using (var form = new 启动窗口())
			{
				form.Show();
				Application.DoEvents();
				Assert.True(form.label_title.Text == Resources.StringTable.GetString251());
				Assert.True(form.label_title.Text.IndexOf('\0') < 0);
				Assert.Equal(8, FieldValue<ComboBox>(form, "comboBox模式").Items.Count);
				form.Close();
			}
		}

		// Close and stop kill the media tool by the process name of entry 20, which must be the name
		// this machine gives the program's copy of it.
		[Fact]
		public void CloseAndStopReachTheMediaToolByName()
		{
			var info = new System.Diagnostics.ProcessStartInfo(Properties.SettingsStore.gw() + Resources.StringTable.GetString46(), "-nostdin -re -f lavfi -i testsrc -f null -") { UseShellExecute = false, RedirectStandardError = true };
			using (var tool = System.Diagnostics.Process.Start(info))
			{
				tool.StandardError.ReadLineAsync();
				Thread.Sleep(500);
				Assert.False(tool.HasExited);
				启动窗口.stopNamedProcess(Resources.StringTable.GetString20());
				Assert.True(tool.WaitForExit(5000));
			}
		}

		// The tutorial button and the new-version link hand their address to the desktop's opener,
		// here a stand-in first on PATH that records its argument.
		[Fact]
		public void LinksOpenTheirAddressInTheBrowser()
		{
			string folder = NewTemporaryFolder();
			string record = Path.Combine(folder, "opened");
			File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"" + record + "\"\n");
			System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(folder, "xdg-open") + "\"").WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
			try
			{
				using (var form = new 启动窗口())
				{
					CallMethod(form, "button_教程_Click", null, EventArgs.Empty);
					CallMethod(form, "label_新版本_Click", null, EventArgs.Empty);
					for (int i = 0; i < 50 && (!File.Exists(record) || File.ReadAllLines(record).Length < 2); i++)
					{
						Thread.Sleep(100);
					}
					string[] opened = File.ReadAllLines(record);
					// The two openers run at once, so either may write first.
					Assert.True(opened.Length == 2 && Array.IndexOf(opened, Resources.StringTable.GetString234()) >= 0 && Array.IndexOf(opened, Properties.SettingsStore.NewVersionAddress()) >= 0);
				}
			}
			finally
			{
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}
	}
}
