/*
 * Checks SettingsStore's helpers on their own: splitting that keeps empty fields, row-number
 * checks, random values written with a dot whatever the culture, the recommended option set run
 * through seven steps, and StopRun ending a thread.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;
using static 通用.Tests.TestSupport;

namespace 通用.Tests
{
	public class SettingsStoreTests
	{
		[Fact]
		public void SplittingKeepsEmptyFieldsAndRowNumbersAreChecked()
		{
			// Text 1, entry 11, entry 12 twice, then 2. Split on entry 12, the two adjacent
			// separators leave an empty middle field, giving three parts.
			string queue = 1 + StringTable.GetString11() + StringTable.GetString12() + StringTable.GetString12() + 2;
			Assert.Equal(3, SettingsStore.Split(queue, StringTable.GetString12()).Length);
			Assert.Equal(2, SettingsStore.Split(queue, StringTable.GetString11()).Length);
			// A number comes back unchanged, and empty text stays empty.
			Assert.Equal(7.ToString(), SettingsStore.ValidRowNumber(7.ToString()));
			Assert.Equal(string.Empty, SettingsStore.ValidRowNumber(string.Empty));
		}

		[Fact]
		public void RandomValuesStayWithinBoundsAsCommandText()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// de-DE writes decimals with a comma, so the pattern checks that RandomValue still
			// uses a dot.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				for (int i = 0; i < 200; i++)
				{
					string text = SettingsStore.RandomValue(0.5f, 2f);
					Assert.Matches(new Regex(@"^\d+(\.\d+)?$"), text);
					double value = double.Parse(text, CultureInfo.InvariantCulture);
					Assert.InRange(value, 0.5, 2.0);
					// Both bounds, 3 and 5, are allowed by the range check.
					Assert.InRange(SettingsStore.RandomNumber(3, 5), 3, 5);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void RecommendedOptionsRunThroughTheirSteps()
		{
			string clip = MakeClip(Path.GetTempPath(), Guid.NewGuid().ToString("N"), 4);
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			try
			{
				// RecommendFeatures must give entry 233.
				Assert.True(SettingsStore.RecommendFeatures() == StringTable.GetString233());
				using (启动窗口 form = new 启动窗口())
				{
					CallMethod(form, "AddFiles", clip);
					FieldValue<TextBox>(form, "textBox文件夹").Text = folder;
					SetVideoSizeAndDuration(form, 4);
					foreach (string step in new[] { "抽帧处理", "视频变速处理", "声音变调处理", "画面调整处理", "旋转翻转处理", "画中画处理", "宫格分屏处理" })
					{
						byte[] before = File.ReadAllBytes(clip);
						form.checkBox抽帧.Checked = form.checkBox视频变速.Checked = form.checkBox声音变调.Checked = form.checkBox画面调整.Checked = true;
						form.checkBox画面旋转翻转.Checked = form.checkBox画中画.Checked = form.checkBox宫格分屏.Checked = true;
						// The steps run one after another on the same file, and each must change
						// its bytes.
						CallMethod(form, step, clip, 0);
						Assert.False(before.SequenceEqual(File.ReadAllBytes(clip)), step);
					}
					// The final width is 320, double the clip's 160.
					Assert.Equal(320, SettingsStore.GetMediaValue(clip, StringTable.GetString15()));
				}
			}
			finally
			{
				File.Delete(clip);
				SettingsStore.DeleteDirectory(folder + StringTable.GetString14());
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
			// The thread loops forever, so only StopRun can end it.
			SettingsStore.StopRun(run);
			Assert.False(run.IsAlive);
		}
	}
}
