/*
 * Each test builds a fresh 启动窗口, opens one dialog on it with OpenDialog, sets private controls
 * through FieldValue, and closes the dialog so that its FormClosing writes the option string.
 * SavedFields then reads that string back and splits it into fields, and a second OpenDialog runs
 * the dialog's Load on the saved string. The settings store persists between tests. Some tests
 * therefore first write an empty string under the key, so that the dialog does not start from a
 * string left behind by an earlier test. Fields are compared as text, as ints or as decimals,
 * matching what each test expects the dialog to write.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;
using static 通用.Tests.TestSupport;

namespace 通用.Tests
{
	/// <summary>
	/// Each feature dialog saves its option string on close, in the field order its step in
	/// 启动窗口 reads, and restores its controls from that string when it opens again.
	/// </summary>
	public class DialogsCTests
	{
		[Fact]
		public void 激活窗口WithAnEmptyKeyOnlyShowsItsMessage()
		{
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<激活窗口>(main);
				// The test expects exactly one message box, answered with OK, while btnYes_Click
				// runs on the form as it opened. It also expects the form to stay open afterwards.
				Assert.Equal(1, AnswerMessageBoxes(DialogResult.OK, () => CallMethod(form, "btnYes_Click", form, EventArgs.Empty)));
				Assert.True(form.Visible);
				form.Close();
			}
		}

		[Fact]
		public void 抽帧SavesTheFrameRangeAndReopensIt()
		{
			SettingsStore.Write(StringTable.GetString107(), string.Empty);
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<抽帧>(main);
				// numericUpDown1 is set before numericUpDown前, yet 前 is saved first. Field 0 is 5
				// and field 1 is 9, so the save order comes from the dialog, not from the order
				// the controls were set.
				FieldValue<NumericUpDown>(form, "numericUpDown1").Value = 9;
				FieldValue<NumericUpDown>(form, "numericUpDown前").Value = 5;
				form.Close();
				string[] saved = SavedFields(StringTable.GetString107());
				// int.Parse fails on text such as "5.0". This assertion therefore also requires
				// both counts to be written without decimals.
				Assert.Equal(new[] { 5, 9 }, new[] { int.Parse(saved[0]), int.Parse(saved[1]) });
				form = OpenDialog<抽帧>(main);
				Assert.Equal(5m, FieldValue<NumericUpDown>(form, "numericUpDown前").Value);
				Assert.Equal(9m, FieldValue<NumericUpDown>(form, "numericUpDown1").Value);
				form.Close();
			}
		}

		[Fact]
		public void 画中画SavesFieldsWhereTheStepReadsThem()
		{
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<画中画>(main);
				FieldValue<NumericUpDown>(form, "numericUpDownOpacity").Value = 7;
				// Only the first six saved fields are compared, and they are compared as text, so
				// 7, 60, 100 and 2 must be written without decimal places.
				FieldValue<NumericUpDown>(form, "numericUpDownHeight").Value = 60;
				FieldValue<NumericUpDown>(form, "numericUpDown宽度").Value = 100;
				FieldValue<CheckBox>(form, "checkBoxReset").Checked = true;
				// With checkBoxReset ticked, field 3 must hold the text from GetString89. Combo
				// index 1 must put the text from GetString105 into field 5.
				FieldValue<NumericUpDown>(form, "numericUpDownRunNumber").Value = 2;
				FieldValue<ComboBox>(form, "comboBoxQuality").SelectedIndex = 1;
				form.Close();
				// 画中画处理: material, height margin, width margin, segment flag, seconds, piece mode.
				string[] saved = SavedFields(StringTable.GetString103());
				Assert.True(new[] { "7", "60", "100", StringTable.GetString89(), "2", StringTable.GetString105() }.SequenceEqual(saved.Take(6)));
				form = OpenDialog<画中画>(main);
				Assert.Equal(60m, FieldValue<NumericUpDown>(form, "numericUpDownHeight").Value);
				Assert.True(FieldValue<CheckBox>(form, "checkBoxReset").Checked);
				Assert.Equal(1, FieldValue<ComboBox>(form, "comboBoxQuality").SelectedIndex);
				form.Close();
			}
		}

		[Fact]
		public void 画面旋转翻转SavesPresetAndRandomRange()
		{
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<画面旋转翻转>(main);
				FieldValue<RadioButton>(form, "radioButton顺时针").Checked = true;
				form.Close();
				// 旋转翻转处理 compares field 0 with the preset texts.
				Assert.True(SavedFields(StringTable.GetString112())[0] == StringTable.GetString114());
				form = OpenDialog<画面旋转翻转>(main);
				Assert.True(FieldValue<RadioButton>(form, "radioButton顺时针").Checked);
				// The custom angle mode saves its mark, then X, then Y. The X value of -30
				// therefore lands in field 1 even though Y was set first. The -30 setting only
				// holds if the X box's Minimum allows negatives.
				FieldValue<RadioButton>(form, "radioButton自定义角度").Checked = true;
				FieldValue<NumericUpDown>(form, "numericUpDownY轴").Value = 40;
				FieldValue<NumericUpDown>(form, "numericUpDownX轴").Value = -30;
				form.Close();
				string[] saved = SavedFields(StringTable.GetString112());
				Assert.True(new[] { StringTable.GetString117(), "-30", "40" }.SequenceEqual(saved.Take(3)));
				form = OpenDialog<画面旋转翻转>(main);
				Assert.True(FieldValue<RadioButton>(form, "radioButton自定义角度").Checked);
				Assert.Equal(-30m, FieldValue<NumericUpDown>(form, "numericUpDownX轴").Value);
				form.Close();
			}
		}

		[Fact]
		public void 画面调整SavesTenValuesAndReopensThem()
		{
			SettingsStore.Write(StringTable.GetString125(), string.Empty);
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<画面调整>(main);
				FieldValue<NumericUpDown>(form, "Num画面_对比度上限").Value = 3;
				FieldValue<NumericUpDown>(form, "Num画面_对比度下限").Value = 2;
				form.Close();
				string[] saved = SavedFields(StringTable.GetString125());
				// Exactly ten fields are saved. The contrast lower bound is at index 4 and the
				// upper bound at index 5, so lower comes before upper whatever order the test sets
				// them in.
				Assert.Equal(10, saved.Length);
				Assert.Equal(new[] { 2, 3 }, new[] { int.Parse(saved[4]), int.Parse(saved[5]) });
				form = OpenDialog<画面调整>(main);
				Assert.Equal(3m, FieldValue<NumericUpDown>(form, "Num画面_对比度上限").Value);
				Assert.Equal(2m, FieldValue<NumericUpDown>(form, "Num画面_对比度下限").Value);
				form.Close();
			}
		}

		[Fact]
		public void 背景音乐SavesFolderAndVolumes()
		{
			string folder = NewTemporaryFolder();
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<背景音乐>(main);
				FieldValue<TextBox>(form, "textBox路径").Text = folder;
				FieldValue<NumericUpDown>(form, "numericUpDown音量").Value = 0.8m;
				FieldValue<NumericUpDown>(form, "numericUpDown间隔").Value = 1.2m;
				form.Close();
				// 背景音乐处理 reads the folder, the music volume and the video's own volume.
				string[] saved = SavedFields(StringTable.GetString79());
				Assert.Equal(folder, saved[0]);
				// The values are compared as decimals, so a volume written as "0.80" still equals
				// 0.8m. The comparison also depends on decimal.Parse reading the text in the
				// current culture.
				Assert.Equal(new[] { 0.8m, 1.2m }, new[] { decimal.Parse(saved[1]), decimal.Parse(saved[2]) });
				form = OpenDialog<背景音乐>(main);
				Assert.Equal(folder, FieldValue<TextBox>(form, "textBox路径").Text);
				Assert.Equal(1.2m, FieldValue<NumericUpDown>(form, "numericUpDown间隔").Value);
				form.Close();
			}
			// Directory.Delete without recursion throws if the folder is not empty. The test thus
			// ends in error if anything was written into the music folder.
			Directory.Delete(folder);
		}

		[Fact]
		public void 裁剪SavesStrengthModeAndTheBoxSentBy截图选取()
		{
			SettingsStore.Write(StringTable.GetString155(), string.Empty);
			using (var main = new 启动窗口())
			{
				var form = OpenDialog<裁剪>(main);
				FieldValue<NumericUpDown>(form, "numericUpDown裁剪强度").Value = 20;
				FieldValue<ComboBox>(form, "comboBox比例").SelectedIndex = 2;
				form.Close();
				string[] saved = SavedFields(StringTable.GetString155());
				Assert.True(new[] { StringTable.GetString157(), "20", StringTable.GetString162() }.SequenceEqual(saved.Take(3)));
				form = OpenDialog<裁剪>(main);
				Assert.Equal(2, FieldValue<ComboBox>(form, "comboBox比例").SelectedIndex);
				// Storing this dialog in main's 裁剪窗口 field lets main.同步裁剪数据 reach the open dialog,
				// as happens when 截图选取 sends a box.
				SetFieldValue(main, "裁剪窗口", form);
				FieldValue<RadioButton>(form, "radioButton1").Checked = true;
				// With radioButton1 ticked, the save starts with the mark from GetString156 and
				// then the four box values in the order passed here: 100, 50, 640, 360.
				main.同步裁剪数据("100", "50", "640", "360", 0, 0);
				form.Close();
				saved = SavedFields(StringTable.GetString155());
				Assert.True(new[] { StringTable.GetString156(), "100", "50", "640", "360" }.SequenceEqual(saved.Take(5)));
				form = OpenDialog<裁剪>(main);
				Assert.True(FieldValue<RadioButton>(form, "radioButton1").Checked);
				// The third value given to 同步裁剪数据 is restored into textBox左.
				Assert.Equal("640", form.textBox左.Text);
				form.Close();
			}
		}

		[Fact]
		public void 去水印TurnsADragIntoFullFramePixelsAndReloadsIt()
		{
			SettingsStore.Write(StringTable.GetString176(), string.Empty);
			using (var main = new 启动窗口())
			{
				// Shown as the program shows it: its Load makes the capture folder.
				main.Show();
				Application.DoEvents();
				string video = Path.Combine(SettingsStore.gw(), Guid.NewGuid().ToString("N") + ".mp4");
				// The clip is made in the settings folder under a unique name, by the main
				// window's own Execute, as a three-second 1280x720 test pattern. Its path goes in
				// column 2 of the row added to listView_去重.
				main.Execute("-f lavfi -i testsrc=size=1280x720:rate=10:duration=3 -pix_fmt yuv420p \"" + video + "\"");
				main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "a", video, "", "" }));
				var form = OpenDialog<去水印>(main);
				// The 1280x720 frame is shown at half size, so a drag from (100,50) to (300,150)
				// covers 400x200 pixels at (200,100) of the frame, and so does a drag the other way.
				CallMethod(form, "picturebox_去水印_MouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, 300, 150, 0));
				CallMethod(form, "pictureBox_去水印_MouseMove", form, new MouseEventArgs(MouseButtons.Left, 0, 100, 50, 0));
				// The move is delivered with no MouseUp, yet the boxes must already hold x 200, y
				// 100, width 400, height 200. The drag from bottom right to top left gives the
				// same box as the forward drag.
				Assert.Equal(new[] { "200", "100", "400", "200" }, new[] { FieldValue<TextBox>(form, "tb006").Text, FieldValue<TextBox>(form, "tb003").Text, FieldValue<TextBox>(form, "tb002").Text, FieldValue<TextBox>(form, "tb004").Text });
				CallMethod(form, "picturebox_去水印_MouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, 100, 50, 0));
				CallMethod(form, "pictureBox_去水印_MouseMove", form, new MouseEventArgs(MouseButtons.Left, 0, 300, 150, 0));
				CallMethod(form, "picturebox_去水印_MouseUp", form, new MouseEventArgs(MouseButtons.Left, 1, 300, 150, 0));
				form.Close();
				// The saved string splits into exactly two parts at the GetString12 separator.
				// Only the first part is checked, as four numbers split at GetString11.
				string[] areas = SettingsStore.Split(SettingsStore.Read(StringTable.GetString176()), StringTable.GetString12());
				Assert.Equal(2, areas.Length);
				string[] area = SettingsStore.Split(areas[0], StringTable.GetString11());
				Assert.Equal(new[] { "200", "100", "400", "200" }, new[] { area[0], area[1], area[2], area[3] });
				// Reopening must fill the four boxes back from the saved area, in the same order
				// as after the drag.
				form = OpenDialog<去水印>(main);
				Assert.Equal(new[] { "200", "100", "400", "200" }, new[] { FieldValue<TextBox>(form, "tb006").Text, FieldValue<TextBox>(form, "tb003").Text, FieldValue<TextBox>(form, "tb002").Text, FieldValue<TextBox>(form, "tb004").Text });
				form.Close();
				File.Delete(video);
			}
		}
	}
}
