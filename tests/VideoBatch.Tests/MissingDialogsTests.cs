/*
 * Two kinds of test are here. Round trip tests save each dialog's controls through Close and check
 * both the saved fields and the reopened controls. Step tests save a setting through the dialog,
 * then call the matching step of 启动窗口 by reflection on a fresh clip through RunStepOnFreshClip.
 * They judge the changed clip by its duration or by the tone's rate from Hertz. Each step test
 * deletes the temporary folder of its clip afterwards.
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
	// The dialogs of 去头尾, 视频变速 and 声音变调 save the option strings their steps read; each
	// step then changes a small clip made here as its commands say.
	public class MissingDialogsTests
	{
		// A 440 Hz tone's rate from the sign changes of one second of its sound.
		static double Hertz(string file)
		{
			// ffmpeg writes one second of sound, from 1 s to 2 s, to its output as mono signed
			// 16-bit little-endian samples at 44100 Hz.
			byte[] b = RunTool("ffmpeg", "-ss 1 -t 1 -i \"" + file + "\" -f s16le -ac 1 -ar 44100 -");
			int changes = 0;
			// The loop steps two bytes at a time and counts every sample whose sign differs from
			// the one before.
			for (int i = 2; i + 1 < b.Length; i += 2)
			{
				if ((BitConverter.ToInt16(b, i - 2) < 0) != (BitConverter.ToInt16(b, i) < 0))
				{
					changes++;
				}
			}
			// A sine changes sign twice per cycle. A full second is 88200 bytes, which is 44100
			// samples or 1.0 s, so 880 changes gives 880 / 2 / 1.0 = 440 Hz.
			return changes / 2.0 / (b.Length / 2 / 44100.0);
		}

		// Runs one step of the main window on a fresh 10-second clip with a 440 Hz tone, as
		// 处理视频 calls it for row 0, and returns the working file it changed.
		static string RunStepOnFreshClip(启动窗口 main, CheckBox box, string step)
		{
			string dir = NewTemporaryFolder();
			string clip = MakeClip(dir, "clip", 10);
			main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "clip", clip, string.Empty }));
			FieldValue<CheckBox>(main, "checkBox覆盖").Checked = false;
			FieldValue<TextBox>(main, "textBox文件夹").Text = dir;
			// The step is called directly, so the clip's length of 10 seconds, the same as
			// MakeClip's, is put into 视频时长 by hand.
			SetFieldValue(main, "视频时长", 10);
			box.Checked = true;
			// The step receives the clip's path and row 0, the row just added to listView_去重.
			CallMethod(main, step, clip, 0);
			return clip;
		}

		[Fact]
		public void 去头尾SavesBothPartsAndReopensWithThem()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<去头尾>(main);
				FieldValue<CheckBox>(d, "check秒数").Checked = false;
				FieldValue<CheckBox>(d, "check头").Checked = true;
				FieldValue<CheckBox>(d, "check尾").Checked = true;
				FieldValue<NumericUpDown>(d, "num头开始").Value = 1;
				FieldValue<NumericUpDown>(d, "num头结束").Value = 3;
				FieldValue<NumericUpDown>(d, "num尾开始").Value = 7;
				FieldValue<NumericUpDown>(d, "num尾结束").Value = 8;
				d.Close();
				// The expected order is: head mark, head start 1, head end 3, tail mark, tail
				// start 7, tail end 8. The numbers are compared as text.
				Assert.True(new[] { StringTable.GetString141(), "1", "3", StringTable.GetString142(), "7", "8" }.SequenceEqual(SavedFields(StringTable.GetString140())));
				d = OpenDialog<去头尾>(main);
				Assert.True(FieldValue<CheckBox>(d, "check头").Checked && FieldValue<CheckBox>(d, "check尾").Checked && !FieldValue<CheckBox>(d, "check秒数").Checked);
				Assert.Equal(new decimal[] { 1, 3, 7, 8 }, new[] { "num头开始", "num头结束", "num尾开始", "num尾结束" }.Select(n => FieldValue<NumericUpDown>(d, n).Value));
				d.Close();
			}
		}

		[Fact]
		public void 去头尾DropsTheSecondsSavedAsAmounts()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<去头尾>(main);
				FieldValue<CheckBox>(d, "check秒数").Checked = true;
				FieldValue<CheckBox>(d, "check头").Checked = true;
				FieldValue<CheckBox>(d, "check尾").Checked = true;
				FieldValue<NumericUpDown>(d, "num头结束").Value = 2;
				FieldValue<NumericUpDown>(d, "num尾开始").Value = 3;
				d.Close();
				// With check秒数 ticked, field 5 must be "99999999". The clip loses 2 s at the head,
				// from num头结束, and 3 s at the tail, from num尾开始, so 10 - 2 - 3 = 5 s.
				Assert.Equal("99999999", SavedFields(StringTable.GetString140())[5]);
				string file = RunStepOnFreshClip(main, main.checkBox去头尾, "去头尾处理");
				Assert.InRange(DurationSeconds(file), 4.5, 5.5);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}

		[Fact]
		public void 视频变速SavesPiecesAndReopensWithThem()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<视频变速>(main);
				FieldValue<CheckBox>(d, "checkBox分段").Checked = true;
				FieldValue<NumericUpDown>(d, "numericUpDown秒").Value = 4;
				// High is set before low, so 1.25 never exceeds the high bound and the clamp
				// handlers change neither value.
				FieldValue<NumericUpDown>(d, "num上限").Value = 1.5m;
				FieldValue<NumericUpDown>(d, "num下限").Value = 1.25m;
				d.Close();
				string[] saved = SavedFields(StringTable.GetString133());
				Assert.True(saved[0] == StringTable.GetString134());
				// After the mark, the fields must parse in the current culture as 4 seconds, low
				// 1.25 and high 1.5.
				Assert.Equal(new[] { 4f, 1.25f, 1.5f }, saved.Skip(1).Select(s => float.Parse(s)));
				d = OpenDialog<视频变速>(main);
				Assert.True(FieldValue<CheckBox>(d, "checkBox分段").Checked);
				Assert.Equal(new[] { 4m, 1.25m, 1.5m }, new[] { "numericUpDown秒", "num下限", "num上限" }.Select(n => FieldValue<NumericUpDown>(d, n).Value));
				d.Close();
			}
		}

		[Fact]
		public void 视频变速HalvesTheDurationAtTwiceTheSpeed()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<视频变速>(main);
				FieldValue<CheckBox>(d, "checkBox分段").Checked = false;
				// Equal bounds of 2 with no pieces give one speed of 2 for the whole file, so 10 s
				// should become about 5 s.
				FieldValue<NumericUpDown>(d, "num上限").Value = 2;
				FieldValue<NumericUpDown>(d, "num下限").Value = 2;
				d.Close();
				string file = RunStepOnFreshClip(main, main.checkBox视频变速, "视频变速处理");
				Assert.InRange(DurationSeconds(file), 4.5, 5.5);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}

		[Fact]
		public void 声音变调SavesTheRangeAndReopensWithIt()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<声音变调>(main);
				var low = FieldValue<NumericUpDown>(d, "num下限");
				var high = FieldValue<NumericUpDown>(d, "num上限");
				high.Value = high.Maximum;
				low.Value = high.Maximum - 1;
				d.Close();
				// Low is saved before high, each as its decimal's current culture ToString text.
				Assert.Equal(new[] { (high.Maximum - 1).ToString(), high.Maximum.ToString() }, SavedFields(StringTable.GetString63()));
				d = OpenDialog<声音变调>(main);
				Assert.Equal(high.Maximum - 1, FieldValue<NumericUpDown>(d, "num下限").Value);
				Assert.Equal(high.Maximum, FieldValue<NumericUpDown>(d, "num上限").Value);
				d.Close();
			}
		}

		[Fact]
		public void 声音变调RaisesThePitchAndKeepsTheDuration()
		{
			using (var main = new 启动窗口())
			{
				var d = OpenDialog<声音变调>(main);
				var high = FieldValue<NumericUpDown>(d, "num上限");
				high.Value = high.Maximum;
				// Both bounds at the maximum fix the shift at the top of the range. The length
				// must stay at 10 ± 0.5 s while the tone rises above 440 × 1.05 = 462 Hz.
				FieldValue<NumericUpDown>(d, "num下限").Value = high.Maximum;
				d.Close();
				string file = RunStepOnFreshClip(main, main.checkBox声音变调, "声音变调处理");
				Assert.InRange(DurationSeconds(file), 9.5, 10.5);
				Assert.True(Hertz(file) > 440 * 1.05);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}
	}
}
