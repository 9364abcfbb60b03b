using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;

namespace 通用.Tests
{
	// The dialogs of 去头尾, 视频变速 and 声音变调 save the option strings their steps read; each
	// step then changes a small clip made here as its commands say.
	public class MissingDialogsTests
	{
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

		static F Open<F>(启动窗口 main) where F : Form, new()
		{
			var dialog = new F { Owner = main };
			dialog.Show();
			Application.DoEvents();
			return dialog;
		}

		static string[] Saved(string key) => SettingsStore.Split(SettingsStore.Get(key), StringTable.GetString11());

		static string Run(string tool, string args)
		{
			var p = Process.Start(new ProcessStartInfo(tool, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			p.StandardError.ReadToEndAsync();
			string output = p.StandardOutput.ReadToEnd();
			p.WaitForExit();
			return output;
		}

		static double Seconds(string file) => double.Parse(Run("ffprobe", "-v error -show_entries format=duration -of csv=p=0 \"" + file + "\""), CultureInfo.InvariantCulture);

		// A 440 Hz tone's rate from the sign changes of one second of its sound.
		static double Hertz(string file)
		{
			var p = Process.Start(new ProcessStartInfo("ffmpeg", "-v error -ss 1 -t 1 -i \"" + file + "\" -f s16le -ac 1 -ar 44100 -") { UseShellExecute = false, RedirectStandardOutput = true });
			var pcm = new MemoryStream();
			p.StandardOutput.BaseStream.CopyTo(pcm);
			p.WaitForExit();
			byte[] b = pcm.ToArray();
			int changes = 0;
			for (int i = 2; i + 1 < b.Length; i += 2)
			{
				if ((BitConverter.ToInt16(b, i - 2) < 0) != (BitConverter.ToInt16(b, i) < 0))
				{
					changes++;
				}
			}
			return changes / 2.0 / (b.Length / 2 / 44100.0);
		}

		// Runs one step of the main window on a fresh 10-second clip with a 440 Hz tone, as
		// 处理视频 calls it for row 0, and returns the working file it changed.
		static string RunStep(启动窗口 main, CheckBox box, string step)
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string clip = Path.Combine(dir, "clip.mp4");
			Run("ffmpeg", "-v error -f lavfi -i testsrc=size=160x120:rate=25:duration=10 -f lavfi -i sine=frequency=440:duration=10 -c:v libx264 -pix_fmt yuv420p -c:a aac -shortest -y \"" + clip + "\"");
			main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "clip", clip, string.Empty }));
			Get<CheckBox>(main, "checkBox覆盖").Checked = false;
			Get<TextBox>(main, "textBox文件夹").Text = dir;
			main.GetType().GetField("视频时长", Any).SetValue(main, 10);
			box.Checked = true;
			main.GetType().GetMethod(step, Any).Invoke(main, new object[] { clip, 0 });
			return clip;
		}

		[Fact]
		public void 去头尾SavesBothPartsAndReopensWithThem()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<去头尾>(main);
				Get<CheckBox>(d, "check秒数").Checked = false;
				Get<CheckBox>(d, "check头").Checked = true;
				Get<CheckBox>(d, "check尾").Checked = true;
				Get<NumericUpDown>(d, "num头开始").Value = 1;
				Get<NumericUpDown>(d, "num头结束").Value = 3;
				Get<NumericUpDown>(d, "num尾开始").Value = 7;
				Get<NumericUpDown>(d, "num尾结束").Value = 8;
				d.Close();
				Assert.Equal(new[] { StringTable.GetString141(), "1", "3", StringTable.GetString142(), "7", "8" }, Saved(StringTable.GetString140()));
				d = Open<去头尾>(main);
				Assert.True(Get<CheckBox>(d, "check头").Checked && Get<CheckBox>(d, "check尾").Checked && !Get<CheckBox>(d, "check秒数").Checked);
				Assert.Equal(new decimal[] { 1, 3, 7, 8 }, new[] { "num头开始", "num头结束", "num尾开始", "num尾结束" }.Select(n => Get<NumericUpDown>(d, n).Value));
				d.Close();
			}
		}

		[Fact]
		public void 去头尾DropsTheSecondsSavedAsAmounts()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<去头尾>(main);
				Get<CheckBox>(d, "check秒数").Checked = true;
				Get<CheckBox>(d, "check头").Checked = true;
				Get<CheckBox>(d, "check尾").Checked = true;
				Get<NumericUpDown>(d, "num头结束").Value = 2;
				Get<NumericUpDown>(d, "num尾开始").Value = 3;
				d.Close();
				Assert.Equal("99999999", Saved(StringTable.GetString140())[5]);
				string file = RunStep(main, main.checkBox去头尾, "去头尾处理");
				Assert.InRange(Seconds(file), 4.5, 5.5);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}

		[Fact]
		public void 视频变速SavesPiecesAndReopensWithThem()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<视频变速>(main);
				Get<CheckBox>(d, "checkBox分段").Checked = true;
				Get<NumericUpDown>(d, "numericUpDown秒").Value = 4;
				Get<NumericUpDown>(d, "num上限").Value = 1.5m;
				Get<NumericUpDown>(d, "num下限").Value = 1.25m;
				d.Close();
				string[] saved = Saved(StringTable.GetString133());
				Assert.Equal(StringTable.GetString134(), saved[0]);
				Assert.Equal(new[] { 4f, 1.25f, 1.5f }, saved.Skip(1).Select(s => float.Parse(s)));
				d = Open<视频变速>(main);
				Assert.True(Get<CheckBox>(d, "checkBox分段").Checked);
				Assert.Equal(new[] { 4m, 1.25m, 1.5m }, new[] { "numericUpDown秒", "num下限", "num上限" }.Select(n => Get<NumericUpDown>(d, n).Value));
				d.Close();
			}
		}

		[Fact]
		public void 视频变速HalvesTheDurationAtTwiceTheSpeed()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<视频变速>(main);
				Get<CheckBox>(d, "checkBox分段").Checked = false;
				Get<NumericUpDown>(d, "num上限").Value = 2;
				Get<NumericUpDown>(d, "num下限").Value = 2;
				d.Close();
				string file = RunStep(main, main.checkBox视频变速, "视频变速处理");
				Assert.InRange(Seconds(file), 4.5, 5.5);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}

		[Fact]
		public void 声音变调SavesTheRangeAndReopensWithIt()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<声音变调>(main);
				var low = Get<NumericUpDown>(d, "num下限");
				var high = Get<NumericUpDown>(d, "num上限");
				high.Value = high.Maximum;
				low.Value = high.Maximum - 1;
				d.Close();
				Assert.Equal(new[] { (high.Maximum - 1).ToString(), high.Maximum.ToString() }, Saved(StringTable.GetString63()));
				d = Open<声音变调>(main);
				Assert.Equal(high.Maximum - 1, Get<NumericUpDown>(d, "num下限").Value);
				Assert.Equal(high.Maximum, Get<NumericUpDown>(d, "num上限").Value);
				d.Close();
			}
		}

		[Fact]
		public void 声音变调RaisesThePitchAndKeepsTheDuration()
		{
			using (var main = new 启动窗口())
			{
				var d = Open<声音变调>(main);
				var high = Get<NumericUpDown>(d, "num上限");
				high.Value = high.Maximum;
				Get<NumericUpDown>(d, "num下限").Value = high.Maximum;
				d.Close();
				string file = RunStep(main, main.checkBox声音变调, "声音变调处理");
				Assert.InRange(Seconds(file), 9.5, 10.5);
				Assert.True(Hertz(file) > 440 * 1.05);
				Directory.Delete(Path.GetDirectoryName(file), true);
			}
		}
	}
}
