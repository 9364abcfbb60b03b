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
	// The steps of 处理视频 from 抽帧 to the output mode, each run as 处理视频 calls it for row 0 on a
	// two-second 160x120 clip made here, with the option string its dialog writes; ffprobe and a
	// few decoded pixels tell whether the clip changed as the step's name says.
	public class RunStepsATests
	{
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		static readonly string Sep = StringTable.GetString11();

		static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

		static byte[] Tool(string tool, string args)
		{
			var p = Process.Start(new ProcessStartInfo(tool, "-v error " + args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			p.StandardError.ReadToEndAsync();
			var output = new MemoryStream();
			p.StandardOutput.BaseStream.CopyTo(output);
			p.WaitForExit();
			return output.ToArray();
		}

		static string Probe(string file, string what) => System.Text.Encoding.ASCII.GetString(Tool("ffprobe", what + " -of csv=p=0 \"" + file + "\"")).Trim();

		static string Size(string file) => Probe(file, "-select_streams v:0 -show_entries stream=width,height");

		static double Seconds(string file) => double.Parse(Probe(file, "-show_entries format=duration"), CultureInfo.InvariantCulture);

		static int Frames(string file) => int.Parse(Probe(file, "-select_streams v:0 -count_frames -show_entries stream=nb_read_frames"));

		// The frame at 0.5 s as 16x12 grey bytes.
		static byte[] Grey(string file, string filter = "null") => Tool("ffmpeg", "-ss 0.5 -i \"" + file + "\" -frames:v 1 -vf " + filter + ",scale=16:12 -f rawvideo -pix_fmt gray -");

		static double Distance(byte[] a, byte[] b) => a.Zip(b, (x, y) => Math.Abs(x - y)).Average();

		// Root mean square of the sound, from 0 (silence) to 32768.
		static double Loudness(string file)
		{
			byte[] pcm = Tool("ffmpeg", "-i \"" + file + "\" -f s16le -ac 1 -ar 8000 -");
			double sum = 0;
			for (int i = 0; i + 1 < pcm.Length; i += 2)
			{
				sum += Math.Pow(BitConverter.ToInt16(pcm, i), 2);
			}
			return Math.Sqrt(sum / (pcm.Length / 2));
		}

		// A window with the clip as row 0, outputs going to a fresh folder, and the sizes and
		// duration 处理视频 reads from the row's Tag.
		sealed class Row : IDisposable
		{
			public readonly 启动窗口 Main = new 启动窗口();
			public readonly string Dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			public readonly string Clip, Source;

			public Row(int seconds = 2, string sound = "sine=frequency=440")
			{
				Directory.CreateDirectory(Dir);
				// form_load makes the settings folder at each start; the window here is not shown.
				SettingsStore.hb(SettingsStore.gx());
				Source = Path.Combine(Dir, "source.mp4");
				Tool("ffmpeg", "-f lavfi -i testsrc=size=160x120:rate=25:duration=" + seconds + " -f lavfi -i " + sound + " -shortest -c:v libx264 -pix_fmt yuv420p -c:a aac -y \"" + Source + "\"");
				Clip = Path.Combine(Dir, "clip.mp4");
				File.Copy(Source, Clip);
				Main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "clip", Clip, StringTable.GetString13() }));
				Get<CheckBox>(Main, "checkBox覆盖").Checked = false;
				Get<TextBox>(Main, "textBox文件夹").Text = Dir;
				foreach (var field in new[] { ("视频宽", 160), ("视频高", 120), ("视频时长", seconds) })
				{
					Main.GetType().GetField(field.Item1, Any).SetValue(Main, field.Item2);
				}
			}

			// Saves the options under the step's key, ticks its box and runs it on the clip.
			public string Step(string step, string box, string key, string options)
			{
				Assert.True(SettingsStore.go(key, options));
				Get<CheckBox>(Main, box).Checked = true;
				Main.GetType().GetMethod(step, Any).Invoke(Main, new object[] { Clip, 0 });
				return Clip;
			}

			public void Dispose()
			{
				Main.Dispose();
				Directory.Delete(Dir, true);
			}
		}

		[Theory]
		[InlineData(0, "160,120")]
		[InlineData(1, "1920,1080")]
		[InlineData(2, "1280,720")]
		[InlineData(6, "540,960")]
		public void OutputModeWritesTheChosenSize(int mode, string size)
		{
			using (var row = new Row(1))
			{
				Get<ComboBox>(row.Main, "comboBox模式").SelectedIndex = mode;
				string target = Path.Combine(row.Dir, "out.mp4");
				row.Main.GetType().GetMethod("停顿画面处理", Any).Invoke(row.Main, new object[] { row.Clip, target, 0 });
				Assert.Equal(size, Size(target));
				Assert.Equal(0, Get<int>(row.Main, "失败数"));
			}
		}

		[Theory]
		[InlineData("0.5", "1.5")]
		[InlineData("0.0", "0.0")]
		public void BackgroundMusicIsMixedIntoASilentClip(string volume, string ownVolume)
		{
			using (var row = new Row(2, "anullsrc=r=44100:cl=mono"))
			{
				string music = Path.Combine(row.Dir, "music");
				Directory.CreateDirectory(music);
				Tool("ffmpeg", "-f lavfi -i sine=frequency=880:duration=1 -y \"" + Path.Combine(music, "tone.mp3") + "\"");
				string options = string.Format(StringTable.GetString692(), music, volume, ownVolume, string.Empty);
				string file = row.Step("背景音乐处理", "checkBox背景音乐", StringTable.GetString79(), options);
				Assert.True(Loudness(file) > 1000);
				Assert.InRange(Seconds(file), 1.9, 2.2);
				Assert.Equal("160,120", Size(file));
			}
		}

		[Theory]
		[InlineData(2, 96, "320,120")]
		[InlineData(3, 98, "160,360")]
		[InlineData(4, 96, "320,240")]
		public void GridTilesTheWholeClip(int grid, int direction, string size)
		{
			using (var row = new Row())
			{
				string dir = (string)typeof(StringTable).GetMethod("GetString" + direction).Invoke(null, null);
				string options = string.Format(StringTable.GetString610(), grid, dir, 0, 0, StringTable.GetString609(), 1, StringTable.GetString90(), 0);
				string file = row.Step("宫格分屏处理", "checkBox宫格分频", StringTable.GetString88(), options);
				Assert.Equal(size, Size(file));
				Assert.InRange(Seconds(file), 1.9, 2.2);
			}
		}

		[Fact]
		public void PictureInPictureKeepsTheSizeAndShrinksThePicture()
		{
			using (var row = new Row())
			{
				string options = string.Format(StringTable.GetString649(), 5, 20, 30, StringTable.GetString609(), 1, StringTable.GetString104(), 0);
				string file = row.Step("画中画处理", "checkBox画中画", StringTable.GetString103(), options);
				Assert.Equal("160,120", Size(file));
				Assert.True(Distance(Grey(file), Grey(row.Source)) > 10);
				Assert.True(Distance(Grey(file, "crop=100:80:30:20"), Grey(row.Source)) < 10);
			}
		}

		[Fact]
		public void FrameDropKeepsTheDurationWithFewerFramesAndShowsProgress()
		{
			using (var row = new Row())
			{
				string file = row.Step("抽帧处理", "checkBox抽帧", StringTable.GetString107(), "5" + Sep + "5" + Sep);
				Assert.Equal(41, Frames(file));
				Assert.InRange(Seconds(file), 1.9, 2.2);
				Assert.StartsWith(StringTable.GetString58(), Get<Label>(row.Main, "label_处理进度").Text);
			}
		}

		[Theory]
		[InlineData(113, "null", "120,160")]
		[InlineData(114, "null", "120,160")]
		[InlineData(115, "vflip", "160,120")]
		[InlineData(116, "hflip", "160,120")]
		[InlineData(117, "hflip,vflip", "160,120")]
		public void RotateFlipTurnsThePicture(int choice, string same, string size)
		{
			using (var row = new Row())
			{
				string text = (string)typeof(StringTable).GetMethod("GetString" + choice).Invoke(null, null);
				string options = choice == 117 ? text + Sep + "180" + Sep + "180" + Sep : text + Sep;
				string file = row.Step("旋转翻转处理", "checkBox画面旋转翻转", StringTable.GetString112(), options);
				Assert.Equal(size, Size(file));
				if (same != "null")
				{
					Assert.True(Distance(Grey(file), Grey(row.Source, same)) < 12);
					Assert.True(Distance(Grey(file), Grey(row.Source)) > 12);
				}
			}
		}

		[Fact]
		public void PictureAdjustRaisesTheBrightness()
		{
			using (var row = new Row())
			{
				string options = string.Join(Sep, 0.3m, 0.3m, 0m, 0m, 0, 0, 1, 1, 1m, 1m);
				string file = row.Step("画面调整处理", "checkBox画面调整", StringTable.GetString125(), options);
				Assert.True(Grey(file).Average(b => b) > Grey(row.Source).Average(b => b) + 30);
			}
		}

		[Fact]
		public void SpeedMarkedWithEqualBoundsChangesTheWholeClip()
		{
			using (var row = new Row())
			{
				string options = string.Join(Sep, StringTable.GetString134(), 1, 2m, 2m);
				string file = row.Step("视频变速处理", "checkBox视频变速", StringTable.GetString133(), options);
				Assert.InRange(Seconds(file), 0.9, 1.2);
			}
		}

		// Three one-second pieces: the grid tiles every other piece, picture-in-picture one piece
		// picked by 随机分组, and the speed step gives each piece its own speed from 2 to 3; the
		// pieces are then rejoined into the working file.
		[Theory]
		[InlineData("宫格分屏处理", 2.8, 3.3)]
		[InlineData("画中画处理", 2.8, 3.3)]
		[InlineData("视频变速处理", 0.9, 1.6)]
		public void SegmentedStepsRejoinThePieces(string step, double low, double high)
		{
			using (var row = new Row(3))
			{
				string before = Size(row.Clip);
				string file =
					step == "宫格分屏处理" ? row.Step(step, "checkBox宫格分频", StringTable.GetString88(), string.Format(StringTable.GetString610(), 2, StringTable.GetString96(), 0, 1, StringTable.GetString89(), 1, StringTable.GetString91(), 1))
					: step == "画中画处理" ? row.Step(step, "checkBox画中画", StringTable.GetString103(), string.Format(StringTable.GetString649(), 5, 20, 30, StringTable.GetString89(), 1, StringTable.GetString104(), 0))
					: row.Step(step, "checkBox视频变速", StringTable.GetString133(), string.Join(Sep, StringTable.GetString134(), 1, 2m, 3m));
				Assert.InRange(Seconds(file), low, high);
				Assert.NotEqual(File.ReadAllBytes(row.Source), File.ReadAllBytes(file));
				Assert.Empty(Directory.GetDirectories(row.Dir + StringTable.GetString14()));
			}
		}

		[Fact]
		public void BoxStatesAndOutputSettingsComeBackAtTheNextStart()
		{
			using (var first = new 启动窗口())
			{
				first.Show();
				Application.DoEvents();
				foreach (Control box in Get<GroupBox>(first, "groupBox功能").Controls.OfType<CheckBox>())
				{
					((CheckBox)box).Checked = box == first.checkBox抽帧 || box == first.checkBox画中画;
				}
				Get<ComboBox>(first, "comboBox模式").SelectedIndex = 2;
				first.Close();
			}
			using (var next = new 启动窗口())
			{
				next.Show();
				Application.DoEvents();
				var ticked = Get<GroupBox>(next, "groupBox功能").Controls.OfType<CheckBox>().Where(b => b.Checked);
				Assert.Equal(new CheckBox[] { next.checkBox抽帧, next.checkBox画中画 }.OrderBy(b => b.Text), ticked.OrderBy(b => b.Text));
				Assert.Equal(2, Get<ComboBox>(next, "comboBox模式").SelectedIndex);
				next.Close();
			}
		}
	}
}
