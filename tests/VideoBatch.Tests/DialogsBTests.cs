using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;

namespace 通用.Tests
{
	// 加头尾, 加水印, 宫格分屏 and 截图选取, each opened with the main window as Owner: closing saves
	// the option string, and a new dialog restores it (截图选取: a drag reaches the crop dialog).
	public class DialogsBTests
	{
		private static T F<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
		}

		// The main window as the program shows it: form_load makes the settings and capture folders.
		private static 启动窗口 Main()
		{
			启动窗口 main = new 启动窗口();
			main.Show();
			Application.DoEvents();
			foreach (激活窗口 window in Application.OpenForms.OfType<激活窗口>().Where(w => w.Owner == main).ToList())
			{
				window.Close();
			}
			return main;
		}

		private static void Open(Form dialog, 启动窗口 owner)
		{
			dialog.Owner = owner;
			dialog.Show();
			Application.DoEvents();
		}

		private static string TempDir()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		[Fact]
		public void 加头尾SavesHeadFolderAndReopensWithIt()
		{
			string head = TempDir();
			using (启动窗口 main = Main())
			{
				main.checkBox加头尾.Checked = true;
				using (加头尾 dialog = new 加头尾())
				{
					Open(dialog, main);
					F<CheckBox>(dialog, "checkBox头").Checked = true;
					F<CheckBox>(dialog, "checkBox尾").Checked = false;
					F<TextBox>(dialog, "textBox_add_head").Text = head;
					dialog.Close();
				}
				Assert.True(main.checkBox加头尾.Checked);
				using (加头尾 dialog = new 加头尾())
				{
					Open(dialog, main);
					Assert.True(F<CheckBox>(dialog, "checkBox头").Checked);
					Assert.False(F<CheckBox>(dialog, "checkBox尾").Checked);
					Assert.Equal(head, F<TextBox>(dialog, "textBox_add_head").Text);
				}
			}
		}

		[Fact]
		public void 加水印SavesImagePositionAndSizeAndReopensWithThem()
		{
			string image = Path.Combine(TempDir(), "w.png");
			new Bitmap(8, 8).Save(image);
			using (启动窗口 main = Main())
			{
				main.checkBox加水印.Checked = true;
				using (加水印 dialog = new 加水印())
				{
					Open(dialog, main);
					F<ComboBox>(dialog, "comboBox位置").SelectedIndex = 2;
					F<TextBox>(dialog, "textBox_path").Text = image;
					F<TextBox>(dialog, "textBox_opacity").Text = "50";
					dialog.Close();
				}
				Assert.True(main.checkBox加水印.Checked);
				using (加水印 dialog = new 加水印())
				{
					Open(dialog, main);
					Assert.Equal(2, F<ComboBox>(dialog, "comboBox位置").SelectedIndex);
					Assert.Equal(image, F<TextBox>(dialog, "textBox_path").Text);
					Assert.Equal("50", F<TextBox>(dialog, "textBox_opacity").Text);
				}
			}
		}

		[Fact]
		public void 宫格分屏SavesGridAndSegmentsAndReopensWithThem()
		{
			using (启动窗口 main = Main())
			{
				main.checkBox宫格分频.Checked = true;
				using (宫格分屏 dialog = new 宫格分屏())
				{
					Open(dialog, main);
					F<NumericUpDown>(dialog, "numericUpDown").Value = 3;
					F<ComboBox>(dialog, "comboBox_分硬件").SelectedIndex = 1;
					F<CheckBox>(dialog, "checkBox_上限").Checked = true;
					F<NumericUpDown>(dialog, "numericUpDown_带宽").Value = 7;
					F<ComboBox>(dialog, "comboBox_带宽").SelectedIndex = 1;
					dialog.Close();
				}
				Assert.True(main.checkBox宫格分频.Checked);
				string[] saved = SettingsStore.gz(SettingsStore.go(StringTable.GetString88()), StringTable.GetString11());
				Assert.Equal(StringTable.GetString94(), saved[0]);
				using (宫格分屏 dialog = new 宫格分屏())
				{
					Open(dialog, main);
					Assert.Equal(3, F<NumericUpDown>(dialog, "numericUpDown").Value);
					Assert.Equal(1, F<ComboBox>(dialog, "comboBox_分硬件").SelectedIndex);
					Assert.True(F<CheckBox>(dialog, "checkBox_上限").Checked);
					Assert.Equal(7, F<NumericUpDown>(dialog, "numericUpDown_带宽").Value);
					Assert.Equal(1, F<ComboBox>(dialog, "comboBox_带宽").SelectedIndex);
				}
			}
		}

		private static void Mouse(Control control, string method, int x, int y)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		[Fact]
		public void 截图选取ShowsHalfSizeFrameAndSendsDragInFramePixels()
		{
			string video = Path.Combine(TempDir(), "v.mp4");
			Process.Start(new ProcessStartInfo(SettingsStore.gw() + StringTable.GetString46(), "-loglevel error -f lavfi -i testsrc=size=1920x1080:rate=10:duration=3 -pix_fmt yuv420p \"" + video + "\"") { UseShellExecute = false }).WaitForExit();
			using (启动窗口 main = Main())
			{
				main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "v", video, string.Empty }));
				using (截图选取 dialog = new 截图选取())
				{
					Open(dialog, main);
					Assert.Equal(new Size(960, 540), dialog.pictureBox裁剪选取.Image.Size);
					Mouse(dialog.pictureBox裁剪选取, "OnMouseDown", 100, 50);
					Mouse(dialog.pictureBox裁剪选取, "OnMouseMove", 400, 250);
					Mouse(dialog.pictureBox裁剪选取, "OnMouseUp", 400, 250);
				}
				裁剪 crop = F<裁剪>(main, "裁剪窗口");
				Assert.Equal(new[] { "200", "100", "600", "400" }, new[] { crop.textBox上.Text, crop.textBox下.Text, crop.textBox左.Text, crop.textBox右.Text });
			}
		}
	}
}
