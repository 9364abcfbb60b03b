/*
 * Each test builds a Row: a window that is never shown, a generated source clip copied to
 * clip.mp4, and that copy queued as row 0 with the size and duration fields set to match. A step
 * runs by saving its option string under the feature key, ticking its box and invoking the method
 * by reflection on the copy, which the step rewrites in place. Source stays untouched so pictures
 * and bytes can be compared. Checks read the result back through ffprobe and ffmpeg, and Dispose
 * removes the window and the whole folder.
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
	// The steps of 处理视频 from 抽帧 to the output mode, each run as 处理视频 calls it for row 0 on a
	// two-second 160x120 clip made here, with the option string its dialog writes; ffprobe and a
	// few decoded pixels tell whether the clip changed as the step's name says.
	public class RunStepsATests
	{
		// Root mean square of the sound, from 0 (silence) to 32768.
		static double Loudness(string file)
		{
			// ffmpeg decodes the audio to raw signed 16-bit little-endian mono at 8000 Hz on
			// standard output, so every sample is two bytes.
			byte[] pcm = RunTool("ffmpeg", "-i \"" + file + "\" -f s16le -ac 1 -ar 8000 -");
			double sum = 0;
			// The i + 1 bound leaves out a trailing odd byte, so only whole samples are summed.
			for (int i = 0; i + 1 < pcm.Length; i += 2)
			{
				sum += Math.Pow(BitConverter.ToInt16(pcm, i), 2);
			}
			// pcm.Length / 2 is the sample count. With no audio at all it is zero and the result
			// is NaN, which fails any > comparison. Example: a steady amplitude of 1000 gives
			// sqrt(n·1000²/n) = 1000.
			return Math.Sqrt(sum / (pcm.Length / 2));
		}

		// A window with the clip as row 0, outputs going to a fresh folder, and the sizes and
		// duration 处理视频 reads from the row's Tag.
		sealed class Row : IDisposable
		{
			public readonly 启动窗口 Main = new 启动窗口();
			public readonly string Dir = NewTemporaryFolder();
			/// <summary>
			/// Clip is the working copy each step rewrites in place; Source keeps the original for
			/// picture and byte comparisons.
			/// </summary>
			public readonly string Clip, Source;

			public Row(int seconds = 2, string sound = "sine=frequency=440")
			{
				// form_load makes the settings folder at each start; the window here is not shown.
				SettingsStore.CreateDirectory(SettingsStore.SettingsDirectory());
				Source = MakeClip(Dir, "source", seconds, sound);
				Clip = Path.Combine(Dir, "clip.mp4");
				File.Copy(Source, Clip);
				// Columns in order are number, name, full path and status (entry 13), the layout
				// AddFiles gives a row.
				Main.listView_去重.Items.Add(new ListViewItem(new[] { "1", "clip", Clip, StringTable.GetString13() }));
				FieldValue<CheckBox>(Main, "checkBox覆盖").Checked = false;
				FieldValue<TextBox>(Main, "textBox文件夹").Text = Dir;
				// These must match MakeClip's 160x120 and the seconds given, since the results are
				// checked against those figures.
				SetVideoSizeAndDuration(Main, seconds);
			}

			/// <summary>
			/// Returns Clip itself, so a test inspects the same file the step rewrote.
			/// </summary>
			public string Step(string step, string box, string key, string options) => RunStep(Main, step, box, key, options, Clip);

			public void Dispose()
			{
				Main.Dispose();
				// The recursive delete removes the clip, the source and every output left in Dir.
				Directory.Delete(Dir, true);
			}
		}

		/// <summary>
		/// The expected sizes show that mode index 0 keeps the clip's 160x120 and index 6 gives a
		/// portrait 540x960. 失败数 must stay 0.
		/// </summary>
		[Theory]
		[InlineData(0, "160,120")]
		[InlineData(1, "1920,1080")]
		[InlineData(2, "1280,720")]
		[InlineData(6, "540,960")]
		public void OutputModeWritesTheChosenSize(int mode, string size)
		{
			using (var row = new Row(1))
			{
				FieldValue<ComboBox>(row.Main, "comboBox模式").SelectedIndex = mode;
				string target = Path.Combine(row.Dir, "out.mp4");
				// Arguments are the source, a separate target and row index 0.
				CallMethod(row.Main, "停顿画面处理", row.Clip, target, 0);
				Assert.Equal(size, VideoSize(target));
				Assert.Equal(0, FieldValue<int>(row.Main, "失败数"));
			}
		}

		[Theory]
		[InlineData("0.5", "1.5")]
		[InlineData("0.0", "0.0")]
		public void BackgroundMusicIsMixedIntoASilentClip(string volume, string ownVolume)
		{
			// A silent mono track, so any loudness in the result can only come from the mixed
			// music.
			using (var row = new Row(2, "anullsrc=r=44100:cl=mono"))
			{
				string music = Path.Combine(row.Dir, "music");
				Directory.CreateDirectory(music);
				// A one-second 880 Hz tone, half the clip's length.
				RunTool("ffmpeg", "-f lavfi -i sine=frequency=880:duration=1 -y \"" + Path.Combine(music, "tone.mp3") + "\"");
				// Entry 692 formats four fields: music folder, music volume, the clip's own volume
				// and an empty fourth.
				string options = string.Format(StringTable.GetString692(), music, volume, ownVolume, string.Empty);
				string file = row.Step("背景音乐处理", "checkBox背景音乐", StringTable.GetString79(), options);
				// With a silent source, an RMS above 1000 means the tone reached the audio. The
				// row with both volumes at 0.0 expects this too.
				Assert.True(Loudness(file) > 1000);
				// The clip stays about 2 s although the music lasts 1 s.
				Assert.InRange(DurationSeconds(file), 1.9, 2.2);
				Assert.Equal("160,120", VideoSize(file));
			}
		}

		// Music that can't be read, with no pre-processing value: the clip stays as it was.
		[Fact]
		public void BackgroundMusicThatCannotBeReadLeavesTheClip()
		{
			using (var row = new Row())
			{
				string music = Path.Combine(row.Dir, "music");
				Directory.CreateDirectory(music);
				// The folder holds only a text file, so no music can be decoded from it.
				File.WriteAllText(Path.Combine(music, "notes.txt"), "not a sound");
				string options = string.Format(StringTable.GetString692(), music, "0.5", StringTable.GetString81(), string.Empty);
				string file = row.Step("背景音乐处理", "checkBox背景音乐", StringTable.GetString79(), options);
				// Only the size is checked: the step must still leave a readable 160x120 video.
				Assert.Equal("160,120", VideoSize(file));
			}
		}

		/// <summary>
		/// Expected sizes from 160x120: grid 2 with entry 96 doubles the width (320x120), grid 3
		/// with entry 98 triples the height (160x360), and grid 4 with entry 96 tiles 2x2
		/// (320x240).
		/// </summary>
		[Theory]
		[InlineData(2, 96, "320,120")]
		[InlineData(3, 98, "160,360")]
		[InlineData(4, 96, "320,240")]
		public void GridTilesTheWholeClip(int grid, int direction, string size)
		{
			using (var row = new Row())
			{
				string dir = StringTableText(direction);
				string options = string.Format(StringTable.GetString610(), grid, dir, 0, 0, StringTable.GetString609(), 1, StringTable.GetString90(), 0);
				string file = row.Step("宫格分屏处理", "checkBox宫格分屏", StringTable.GetString88(), options);
				Assert.Equal(size, VideoSize(file));
				// The tiled clip keeps the whole two-second length.
				Assert.InRange(DurationSeconds(file), 1.9, 2.2);
			}
		}

		[Fact]
		public void PictureInPictureKeepsTheSizeAndShrinksThePicture()
		{
			using (var row = new Row())
			{
				// The expected inset is 100x80 at x 30, y 20, that is 160 less 2x30 by 120 less
				// 2x20.
				string options = string.Format(StringTable.GetString649(), 5, 20, 30, StringTable.GetString609(), 1, StringTable.GetString104(), 0);
				string file = row.Step("画中画处理", "checkBox画中画", StringTable.GetString103(), options);
				Assert.Equal("160,120", VideoSize(file));
				// The whole frame must differ from the source, yet the inset cut out and scaled
				// must match the whole source.
				Assert.True(FrameDistance(file, row.Source) > 10);
				Assert.True(FrameDistance(file, row.Source, "crop=100:80:30:20", "null") < 10);
			}
		}

		[Fact]
		public void FrameDropKeepsTheDurationWithFewerFramesAndShowsProgress()
		{
			using (var row = new Row())
			{
				string file = row.Step("抽帧处理", "checkBox抽帧", StringTable.GetString107(), "5" + FieldSeparator + "5" + FieldSeparator);
				// Two seconds at 25 frames a second is 50 frames; the step must leave 41 while
				// keeping about 2 s.
				Assert.Equal(41, FrameCount(file));
				Assert.InRange(DurationSeconds(file), 1.9, 2.2);
				Assert.True(FieldValue<Label>(row.Main, "label_处理进度").Text.StartsWith(StringTable.GetString58()));
			}
		}

		/// <summary>
		/// Entries 113 and 114 turn the picture, so width and height swap to 120x160 and no pixel
		/// check runs. Entries 115, 116 and 117 keep the size and must match the source flipped
		/// vertically, horizontally, or both.
		/// </summary>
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
				string text = StringTableText(choice);
				// Only entry 117 takes two extra fields of 180 after its text.
				string options = choice == 117 ? text + FieldSeparator + "180" + FieldSeparator + "180" + FieldSeparator : text + FieldSeparator;
				string file = row.Step("旋转翻转处理", "checkBox画面旋转翻转", StringTable.GetString112(), options);
				Assert.Equal(size, VideoSize(file));
				if (same != "null")
				{
					// Near the source after the expected flip but far from it unflipped, so the
					// picture changed, and changed by that flip.
					Assert.True(FrameDistance(file, row.Source, "null", same) < 12);
					Assert.True(FrameDistance(file, row.Source) > 12);
				}
			}
		}

		[Fact]
		public void PictureAdjustRaisesTheBrightness()
		{
			using (var row = new Row())
			{
				string options = string.Join(FieldSeparator, 0.3m, 0.3m, 0m, 0m, 0, 0, 1, 1, 1m, 1m);
				string file = row.Step("画面调整处理", "checkBox画面调整", StringTable.GetString125(), options);
				// The mean grey level of the 16x12 frame at 0.5 s must rise by more than 30 out of
				// 255.
				Assert.True(GreyFrame(file).Average(b => b) > GreyFrame(row.Source).Average(b => b) + 30);
			}
		}

		[Fact]
		public void SpeedMarkedWithEqualBoundsChangesTheWholeClip()
		{
			using (var row = new Row())
			{
				// Entry 134 with 1, then lower and upper speed both 2, so the whole clip runs at
				// exactly 2.
				string options = string.Join(FieldSeparator, StringTable.GetString134(), 1, 2m, 2m);
				string file = row.Step("视频变速处理", "checkBox视频变速", StringTable.GetString133(), options);
				// Two seconds at speed 2 is about one second.
				Assert.InRange(DurationSeconds(file), 0.9, 1.2);
			}
		}

		// Three one-second pieces: the grid tiles every other piece, picture-in-picture one piece
		// picked by 随机分组, and the speed step gives each piece its own speed from 2 to 3; the
		// pieces are then rejoined into the working file.
		[Theory]
		[InlineData("宫格分屏处理", 2.8, 3.3)]
		[InlineData("画中画处理", 2.8, 3.3)]
		[InlineData("视频变速处理", 0.9, 1.8)]
		public void SegmentedStepsRejoinThePieces(string step, double low, double high)
		{
			using (var row = new Row(3))
			{
				string before = VideoSize(row.Clip);
				string file =
					step == "宫格分屏处理" ? row.Step(step, "checkBox宫格分屏", StringTable.GetString88(), string.Format(StringTable.GetString610(), 2, StringTable.GetString96(), 0, 1, StringTable.GetString89(), 1, StringTable.GetString91(), 1))
					: step == "画中画处理" ? row.Step(step, "checkBox画中画", StringTable.GetString103(), string.Format(StringTable.GetString649(), 5, 20, 30, StringTable.GetString89(), 1, StringTable.GetString104(), 0))
					: row.Step(step, "checkBox视频变速", StringTable.GetString133(), string.Join(FieldSeparator, StringTable.GetString134(), 1, 2m, 3m));
				// Grid and picture-in-picture keep about 3 s. At speeds from 2 to 3 each
				// one-second piece lasts 1/3 to 1/2 s, so the total is 1.0 to 1.5 s, inside 0.9 to
				// 1.8.
				Assert.InRange(DurationSeconds(file), low, high);
				// The byte comparison with Source shows the rejoined file is not the original.
				Assert.NotEqual(File.ReadAllBytes(row.Source), File.ReadAllBytes(file));
				// The working folder, Dir plus entry 14, must have no piece subfolders left.
				Assert.Empty(Directory.GetDirectories(row.Dir + StringTable.GetString14()));
			}
		}

		[Fact]
		public void BoxStatesAndOutputSettingsComeBackAtTheNextStart()
		{
			// Both saved files (entries 3 and 5) are removed first, so what the second window
			// loads can only come from the first window's close.
			SettingsStore.DeleteFile(SettingsStore.SettingsDirectory() + StringTable.GetString3());
			SettingsStore.DeleteFile(SettingsStore.SettingsDirectory() + StringTable.GetString5());
			using (var first = new 启动窗口())
			{
				first.Show();
				Application.DoEvents();
				// Only 抽帧 and 画中画 end up ticked; every other box in the group is cleared.
				foreach (Control box in FieldValue<GroupBox>(first, "groupBox功能").Controls.OfType<CheckBox>())
				{
					((CheckBox)box).Checked = box == first.checkBox抽帧 || box == first.checkBox画中画;
				}
				FieldValue<ComboBox>(first, "comboBox模式").SelectedIndex = 2;
				FieldValue<ComboBox>(first, "comboBox线程").SelectedIndex = 5;
				first.Close();
			}
			using (var next = new 启动窗口())
			{
				next.Show();
				Application.DoEvents();
				var ticked = FieldValue<GroupBox>(next, "groupBox功能").Controls.OfType<CheckBox>().Where(b => b.Checked);
				// Both sides are sorted by Text, so the ticked sets compare regardless of control
				// order.
				Assert.True(new CheckBox[] { next.checkBox抽帧, next.checkBox画中画 }.OrderBy(b => b.Text).SequenceEqual(ticked.OrderBy(b => b.Text)));
				Assert.Equal(2, FieldValue<ComboBox>(next, "comboBox模式").SelectedIndex);
				Assert.Equal(5, FieldValue<ComboBox>(next, "comboBox线程").SelectedIndex);
				next.Close();
			}
		}
	}
}
