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
using static 通用.Tests.TestSupport;

namespace 通用.Tests
{
	// 加头尾, 加水印, 宫格分屏 and 截图选取: closing saves the option string, and a new dialog restores
	// it (截图选取, opened from 裁剪 as the program opens it: a drag reaches the crop dialog).
	public class DialogsBTests
	{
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

		[Fact]
		public void 加头尾SavesHeadFolderAndReopensWithIt()
		{
			string head = NewTemporaryFolder();
			using (启动窗口 main = Main())
			{
				main.checkBox加头尾.Checked = true;
				using (加头尾 dialog = OpenDialog<加头尾>(main))
				{
					FieldValue<CheckBox>(dialog, "checkBox头").Checked = true;
					FieldValue<CheckBox>(dialog, "checkBox尾").Checked = false;
					FieldValue<TextBox>(dialog, "textBox_add_head").Text = head;
					dialog.Close();
				}
				Assert.True(main.checkBox加头尾.Checked);
				using (加头尾 dialog = OpenDialog<加头尾>(main))
				{
					Assert.True(FieldValue<CheckBox>(dialog, "checkBox头").Checked);
					Assert.False(FieldValue<CheckBox>(dialog, "checkBox尾").Checked);
					Assert.Equal(head, FieldValue<TextBox>(dialog, "textBox_add_head").Text);
				}
			}
		}

		[Fact]
		public void 加水印SavesImagePositionAndSizeAndReopensWithThem()
		{
			string image = Path.Combine(NewTemporaryFolder(), "w.png");
			new Bitmap(8, 8).Save(image);
			using (启动窗口 main = Main())
			{
				main.checkBox加水印.Checked = true;
				using (加水印 dialog = OpenDialog<加水印>(main))
				{
					FieldValue<ComboBox>(dialog, "comboBox位置").SelectedIndex = 2;
					FieldValue<TextBox>(dialog, "textBox_path").Text = image;
					FieldValue<TextBox>(dialog, "textBox_opacity").Text = "50";
					dialog.Close();
				}
				Assert.True(main.checkBox加水印.Checked);
				using (加水印 dialog = OpenDialog<加水印>(main))
				{
					Assert.Equal(2, FieldValue<ComboBox>(dialog, "comboBox位置").SelectedIndex);
					Assert.Equal(image, FieldValue<TextBox>(dialog, "textBox_path").Text);
					Assert.Equal("50", FieldValue<TextBox>(dialog, "textBox_opacity").Text);
				}
			}
		}

		[Fact]
		public void 宫格分屏SavesGridAndSegmentsAndReopensWithThem()
		{
			using (启动窗口 main = Main())
			{
				main.checkBox宫格分屏.Checked = true;
				using (宫格分屏 dialog = OpenDialog<宫格分屏>(main))
				{
					FieldValue<NumericUpDown>(dialog, "numericUpDown").Value = 3;
					FieldValue<ComboBox>(dialog, "comboBox_分硬件").SelectedIndex = 1;
					FieldValue<CheckBox>(dialog, "checkBox_上限").Checked = true;
					FieldValue<NumericUpDown>(dialog, "numericUpDown_带宽").Value = 7;
					FieldValue<ComboBox>(dialog, "comboBox_带宽").SelectedIndex = 1;
					dialog.Close();
				}
				Assert.True(main.checkBox宫格分屏.Checked);
				string[] saved = SavedFields(StringTable.GetString88());
				Assert.True(saved[0] == StringTable.GetString94());
				using (宫格分屏 dialog = OpenDialog<宫格分屏>(main))
				{
					Assert.Equal(3, FieldValue<NumericUpDown>(dialog, "numericUpDown").Value);
					Assert.Equal(1, FieldValue<ComboBox>(dialog, "comboBox_分硬件").SelectedIndex);
					Assert.True(FieldValue<CheckBox>(dialog, "checkBox_上限").Checked);
					Assert.Equal(7, FieldValue<NumericUpDown>(dialog, "numericUpDown_带宽").Value);
					Assert.Equal(1, FieldValue<ComboBox>(dialog, "comboBox_带宽").SelectedIndex);
				}
			}
		}

		private static void Mouse(Control control, string method, int x, int y)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		// As a user does it, with the main window's loop run as Main runs it: 裁剪 opened by a click on
		// its box, its 裁图框选区域 clicked, a drag up and left on the half-size frame of a 1920x1080
		// video, and the box in frame pixels in 裁剪's four boxes.
		[Fact]
		public void 裁剪sCaptureButtonOpens截图选取WhoseDragFillsTheCropBoxes()
		{
			string video = Path.Combine(NewTemporaryFolder(), "v.mp4");
			RunTool(SettingsStore.gw() + StringTable.GetString46(), "-f lavfi -i testsrc=size=1920x1080:rate=10:duration=3 -pix_fmt yuv420p \"" + video + "\"");
			// A window manager on the display, as a user has: it makes the window clicked in the active one.
			Process windowManager = Process.Start(new ProcessStartInfo("openbox") { UseShellExecute = false });
			try
			{
				using (启动窗口 main = new 启动窗口())
				{
					Size shown = Size.Empty;
					string[] boxes = null;
					int ticks = 0;
					RunMainWindow(main, () =>
					{
						裁剪 crop = Application.OpenForms.OfType<裁剪>().FirstOrDefault();
						截图选取 capture = Application.OpenForms.OfType<截图选取>().FirstOrDefault();
						// The box is clicked once the window manager has made the main window active.
						if (ticks++ < 30 && crop == null && Form.ActiveForm == null)
						{
							return false;
						}
						if (crop == null && capture == null)
						{
							main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "v", video, string.Empty }));
							main.checkBox裁剪.Checked = false;
							typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main.checkBox裁剪, new object[] { EventArgs.Empty });
						}
						else if (capture != null)
						{
							shown = capture.pictureBox裁剪选取.Image.Size;
							Mouse(capture.pictureBox裁剪选取, "OnMouseDown", 400, 250);
							Mouse(capture.pictureBox裁剪选取, "OnMouseMove", 100, 50);
							Mouse(capture.pictureBox裁剪选取, "OnMouseUp", 100, 50);
							capture.Close();
						}
						else if (crop != null && shown.IsEmpty)
						{
							// The click comes from the active 裁剪 window, as a user's click does.
							crop.Activate();
							FieldValue<Button>(crop, "button立即裁剪").PerformClick();
						}
						else if (crop != null)
						{
							boxes = new[] { crop.textBox上.Text, crop.textBox下.Text, crop.textBox左.Text, crop.textBox右.Text };
						}
						return boxes != null || ticks > 100;
					});
					Assert.Equal(new Size(960, 540), shown);
					Assert.Equal(new[] { "200", "100", "600", "400" }, boxes);
				}
			}
			finally
			{
				windowManager.Kill();
			}
		}
	}
}
