using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;

namespace 通用.Tests
{
	public class SettingsStoreTests
	{
		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
		}

		private static void Call(object owner, string name, params object[] args)
		{
			owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
		}

		// Runs a handler that asks with message boxes, answering each with OK.
		private static void AnswerOk(Action action)
		{
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						box.DialogResult = DialogResult.OK;
					}
				};
				timer.Start();
				action();
			}
		}

		private static string MakeClip(int seconds)
		{
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mp4");
			Process ffmpeg = Process.Start(new ProcessStartInfo("ffmpeg", "-v error -f lavfi -i testsrc=duration=" + seconds + ":size=160x120:rate=10 -f lavfi -i sine=duration=" + seconds + " -c:v mpeg4 -c:a aac -shortest \"" + path + "\"") { UseShellExecute = false });
			ffmpeg.WaitForExit();
			return path;
		}

		[Fact]
		public void DialogOptionsAreSavedUnderTheirKeyAndRestored()
		{
			using (抽帧 dialog = new 抽帧())
			{
				dialog.Show();
				Field<NumericUpDown>(dialog, "numericUpDown前").Value = 5;
				Field<NumericUpDown>(dialog, "numericUpDown1").Value = 9;
				dialog.Close();
			}
			Assert.True(File.Exists(SettingsStore.gx() + StringTable.GetString107()));
			using (抽帧 dialog = new 抽帧())
			{
				dialog.Show();
				Assert.Equal(5m, Field<NumericUpDown>(dialog, "numericUpDown前").Value);
				Assert.Equal(9m, Field<NumericUpDown>(dialog, "numericUpDown1").Value);
				dialog.Close();
			}
		}

		[Fact]
		public void SplittingKeepsEmptyFieldsAndRowNumbersAreChecked()
		{
			string queue = 1 + StringTable.GetString11() + StringTable.GetString12() + StringTable.GetString12() + 2;
			Assert.Equal(3, SettingsStore.gz(queue, StringTable.GetString12()).Length);
			Assert.Equal(2, SettingsStore.gz(queue, StringTable.GetString11()).Length);
			Assert.Equal(7.ToString(), SettingsStore.hj(7.ToString()));
			Assert.Equal(string.Empty, SettingsStore.hj(string.Empty));
		}

		[Fact]
		public void RandomValuesStayWithinBoundsAsCommandText()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				for (int i = 0; i < 200; i++)
				{
					string text = SettingsStore.go(0.5f, 2f);
					Assert.Matches(new Regex(@"^\d+(\.\d+)?$"), text);
					double value = double.Parse(text, CultureInfo.InvariantCulture);
					Assert.InRange(value, 0.5, 2.0);
					Assert.InRange(SettingsStore.go(3, 5), 3, 5);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void AddedFileCarriesItsDurationInSeconds()
		{
			string clip = MakeClip(3);
			try
			{
				Assert.Equal(3, SettingsStore.gs(clip));
				using (启动窗口 form = new 启动窗口())
				{
					Call(form, "AddFiles", clip);
					ListViewItem row = Field<ListView>(form, "listView_去重").Items[0];
					Assert.Equal(3.ToString(), SettingsStore.gz(row.Tag.ToString(), StringTable.GetString11())[3]);
					Assert.Equal(Path.GetFileNameWithoutExtension(clip), row.SubItems[1].Text);
				}
			}
			finally
			{
				File.Delete(clip);
			}
		}

		[Fact]
		public void RecommendTicksSevenFeaturesAndClearUnticksThem()
		{
			using (启动窗口 form = new 启动窗口())
			{
				AnswerOk(() => Call(form, "button_推荐功能_Click", null, EventArgs.Empty));
				GroupBox features = Field<GroupBox>(form, "groupBox功能");
				Assert.Equal(7, features.Controls.OfType<CheckBox>().Count(box => box.Checked));
				AnswerOk(() => Call(form, "button_清空功能_Click", null, EventArgs.Empty));
				Assert.DoesNotContain(features.Controls.OfType<CheckBox>(), box => box.Checked);
			}
		}

		[Fact]
		public void RecommendedOptionsRunThroughTheirSteps()
		{
			string clip = MakeClip(4);
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			try
			{
				Assert.Equal(StringTable.GetString233(), SettingsStore.go());
				using (启动窗口 form = new 启动窗口())
				{
					Call(form, "AddFiles", clip);
					Field<TextBox>(form, "textBox文件夹").Text = folder;
					form.GetType().GetField("视频宽", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 160);
					form.GetType().GetField("视频高", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 120);
					form.GetType().GetField("视频时长", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 4);
					foreach (string step in new[] { "抽帧处理", "视频变速处理", "声音变调处理", "画面调整处理", "旋转翻转处理", "画中画处理", "宫格分屏处理" })
					{
						byte[] before = File.ReadAllBytes(clip);
						form.checkBox抽帧.Checked = form.checkBox视频变速.Checked = form.checkBox声音变调.Checked = form.checkBox画面调整.Checked = true;
						form.checkBox画面旋转翻转.Checked = form.checkBox画中画.Checked = form.checkBox宫格分频.Checked = true;
						Call(form, step, clip, 0);
						Assert.False(before.SequenceEqual(File.ReadAllBytes(clip)), step);
					}
					Assert.Equal(320, SettingsStore.gr(clip, StringTable.GetString15()));
				}
			}
			finally
			{
				File.Delete(clip);
				SettingsStore.gu(folder + StringTable.GetString14());
			}
		}

		[Fact]
		public void StoppingEndsTheRunThread()
		{
			Thread run = new Thread(() =>
			{
				while (true)
				{
					Thread.Sleep(50);
				}
			});
			run.Start();
			SettingsStore.go(run);
			Assert.False(run.IsAlive);
		}
	}
}
