/*
 * Each test builds a Window with a fresh output folder, overwrite off and no feature ticked. Row
 * makes a clip, queues it through AddFiles, then sets the window's size and duration fields. Steps
 * run through RunStep with the key chosen by string-table number. The run test drives 切换处理状态
 * inside Application.Run through RunMainWindow and polls 处理线程. The stop test sets the button text
 * for the other branch, kills the program copy it starts, and loads a new window from the saved
 * queue.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;
using static 通用.Tests.TestSupport;

namespace 通用.Tests
{
	// The main window's own part of the run: the steps from 去头尾 to 加头尾 on clips made here
	// with the option strings their dialogs write, the queue (add, remove, clear), the run with
	// its summary and the stop that saves the queue for the next start.
	public class RunStepsBTests
	{
		// A window whose output goes to a fresh folder, with every feature box cleared.
		sealed class Window : IDisposable
		{
			public readonly 启动窗口 Main = new 启动窗口();
			public readonly string Dir = NewTemporaryFolder();

			public Window()
			{
				SettingsStore.CreateDirectory(SettingsStore.SettingsDirectory());
				FieldValue<CheckBox>(Main, "checkBox覆盖").Checked = false;
				FieldValue<TextBox>(Main, "textBox文件夹").Text = Dir;
				// The window is not shown, so form_load hasn't run; clearing every box means only
				// the box a test ticks takes part.
				foreach (CheckBox box in FieldValue<GroupBox>(Main, "groupBox功能").Controls.OfType<CheckBox>())
				{
					box.Checked = false;
				}
			}

			public ListView List => Main.listView_去重;

			// One clip as a queued row, with the sizes and duration 处理视频 reads from its Tag.
			public string Row(int seconds)
			{
				string clip = MakeClip(Dir, "clip", seconds);
				// AddFiles probes the file and appends a numbered row; the next line still sets
				// the window fields directly.
				CallMethod(Main, "AddFiles", clip);
				SetVideoSizeAndDuration(Main, seconds);
				return clip;
			}

			/// <summary>
			/// The key is a string-table number, resolved to its text before RunStep saves the
			/// options under it.
			/// </summary>
			public string Step(string step, string box, int key, string options, string clip) => RunStep(Main, step, box, StringTableText(key), options, clip);

			public void Dispose()
			{
				Main.Dispose();
				Directory.Delete(Dir, true);
			}
		}

		/// <summary>
		/// Fields come in threes: an entry (141 or 142), then two numbers. From a 4 s clip each
		/// triple takes off about one second, so one triple leaves about 3 s and two leave about 2
		/// s. The 1 to 99999999 triple takes off the same second as 3 to 4.
		/// </summary>
		[Theory]
		[InlineData(new[] { 141, 0, 1 }, 2.9, 3.2)]
		[InlineData(new[] { 141, 1, 2 }, 2.9, 3.2)]
		[InlineData(new[] { 142, 3, 4 }, 2.9, 3.2)]
		[InlineData(new[] { 141, 0, 1, 142, 1, 99999999 }, 1.9, 2.2)]
		[InlineData(new[] { 141, 1, 2, 142, 3, 4 }, 1.9, 2.2)]
		public void HeadTailRemovalDropsTheMarkedSeconds(int[] fields, double low, double high)
		{
			using (var w = new Window())
			{
				string clip = w.Row(4);
				// Every third field, from index 0, becomes its entry's text; the rest are written
				// as numbers.
				string options = string.Join(FieldSeparator, fields.Select((v, i) => i % 3 == 0 ? StringTableText(v) : v.ToString()));
				w.Step("去头尾处理", "checkBox去头尾", 140, options, clip);
				Assert.InRange(DurationSeconds(clip), low, high);
				Assert.Equal("160,120", VideoSize(clip));
				// The working folder, Dir plus entry 14, must be left with no files or folders.
				Assert.Empty(Directory.GetFileSystemEntries(w.Dir + StringTable.GetString14()));
			}
		}

		[Theory]
		[InlineData(true, true, 3.9, 4.3)]
		[InlineData(true, false, 2.9, 3.3)]
		[InlineData(false, true, 2.9, 3.3)]
		public void IntroAndOutroAreJoinedToTheClip(bool intro, bool outro, double low, double high)
		{
			using (var w = new Window())
			{
				string clip = w.Row(2);
				string options = string.Empty;
				// Entry 549 marks the intro folder and 550 the outro. Each folder holds one 1 s
				// clip, so 2 s plus one or two seconds gives the expected 3 or 4 s.
				foreach (var part in new[] { (intro, 549, "intro"), (outro, 550, "outro") }.Where(p => p.Item1))
				{
					string folder = Path.Combine(w.Dir, part.Item3);
					Directory.CreateDirectory(folder);
					MakeClip(folder, part.Item3, 1);
					// Each part is its entry's text followed directly by the folder path and a
					// separator.
					options += StringTableText(part.Item2) + folder + FieldSeparator;
				}
				w.Step("加头尾处理", "checkBox加头尾", 151, options, clip);
				Assert.InRange(DurationSeconds(clip), low, high);
				Assert.Equal("160,120", VideoSize(clip));
			}
		}

		/// <summary>
		/// With the value 10, 160x120 becomes 144x108, ten percent less each way. Entry 160 expects
		/// it centred at (8,6), entry 164 at the top-left corner. The manual form, entry 704 then
		/// x, y, width, height and the frame's 160,120, cuts 100x80 at (10,20).
		/// </summary>
		[Theory]
		[InlineData(false, 160, "144,108", "crop=144:108:8:6")]
		[InlineData(false, 164, "144,108", "crop=144:108:0:0")]
		[InlineData(true, 0, "100,80", "crop=100:80:10:20")]
		public void CropCutsTheChosenArea(bool manual, int position, string size, string area)
		{
			using (var w = new Window())
			{
				string clip = w.Row(2);
				string source = MakeClip(w.Dir, "source", 2);
				string options = manual ? StringTable.GetString704() + string.Join(FieldSeparator, 10, 20, 100, 80, 160, 120) : string.Format(StringTable.GetString705(), 10m, StringTableText(position), 0);
				w.Step("裁剪处理", "checkBox裁剪", 155, options, clip);
				Assert.Equal(size, VideoSize(clip));
				// The result must match the source cut to the same area.
				Assert.True(FrameDistance(clip, source, "null", area) < 8);
			}
		}

		// Two workers at once: row 0's size is loaded on this thread, then row 1's 处理视频 runs on a
		// thread of its own, as 开始处理 starts it, before row 0's crop; row 0 keeps its own size.
		[Fact]
		public void EachWorkerCropsByItsOwnRowsSize()
		{
			using (var w = new Window())
			{
				string clip = w.Row(2);
				string other = Path.Combine(w.Dir, "other.mp4");
				// Row 1 is 320x240; ten percent off it would give 288x216, so 144x108 later shows
				// row 0's crop used 160x120.
				RunTool("ffmpeg", "-f lavfi -i testsrc=size=320x240:rate=25:duration=1 -pix_fmt yuv420p -y \"" + other + "\"");
				CallMethod(w.Main, "AddFiles", other);
				// 当前项 picks the row that 处理视频 works on.
				SetFieldValue(w.Main, "当前项", 1);
				var worker = new System.Threading.Thread(() => CallMethod(w.Main, "处理视频"));
				worker.Start();
				// Join waits, so row 1's run has ended before row 0's crop starts on this thread.
				worker.Join();
				w.Step("裁剪处理", "checkBox裁剪", 155, string.Format(StringTable.GetString705(), 10m, StringTable.GetString160(), 0), clip);
				Assert.Equal("144,108", VideoSize(clip));
			}
		}

		// A step that throws (here the music folder is gone) ends the row as failed.
		[Fact]
		public void RowWhoseStepThrowsCountsAsFailed()
		{
			using (var w = new Window())
			{
				w.Row(1);
				// The music folder named here is never made.
				Assert.True(SettingsStore.Write(StringTable.GetString79(), string.Format(StringTable.GetString692(), Path.Combine(w.Dir, "gone"), "0.5", "1.5", string.Empty)));
				w.Main.checkBox背景音乐.Checked = true;
				CallMethod(w.Main, "处理视频");
				// The status column gets entry 214, the same text the run test expects when no row
				// fails, so the failure shows only in 失败数.
				Assert.Equal(StringTable.GetString214(), w.List.Items[0].SubItems[3].Text);
				Assert.Equal(1, FieldValue<int>(w.Main, "失败数"));
			}
		}

		[Fact]
		public void WatermarkIsLaidOnTheChosenCorner()
		{
			using (var w = new Window())
			{
				string clip = w.Row(2);
				string source = MakeClip(w.Dir, "source", 2);
				string image = Path.Combine(w.Dir, "logo.png");
				// An 80x60 all-white image as the watermark.
				RunTool("ffmpeg", "-f lavfi -i color=c=white:s=80x60 -frames:v 1 -y \"" + image + "\"");
				string options = StringTable.GetString163() + FieldSeparator + image + FieldSeparator + "40" + FieldSeparator + 2 + StringTable.GetString12();
				w.Step("加水印处理", "checkBox加水印", 165, options, clip);
				Assert.Equal("160,120", VideoSize(clip));
				// The top-right strip 40x20 at (110,10) must differ strongly from the source,
				// while the bottom-left 80x60 stays as it was.
				Assert.True(FrameDistance(clip, source, "crop=40:20:110:10") > 40);
				Assert.True(FrameDistance(clip, source, "crop=80:60:0:60") < 8);
				// Dir holds only clip, source and logo, so the step leaves no extra file beside
				// them.
				Assert.Equal(3, Directory.GetFiles(w.Dir).Length);
			}
		}

		[Fact]
		public void WatermarkRemovalChangesOnlyTheMarkedAreas()
		{
			using (var w = new Window())
			{
				string clip = w.Row(2);
				string source = MakeClip(w.Dir, "source", 2);
				// Two rectangles given as x, y, width, height: 40x30 at (10,10) and at (100,70),
				// each closed by its own entry.
				string options = string.Join(FieldSeparator, 10, 10, 40, 30) + StringTable.GetString728() + string.Join(FieldSeparator, 100, 70, 40, 30) + StringTable.GetString729();
				w.Step("去水印处理", "checkBox去水印", 176, options, clip);
				// Each checked 30x20 area lies inside one rectangle: (15,15) in the first,
				// (105,75) in the second.
				Assert.True(FrameDistance(clip, source, "crop=30:20:15:15") > 10);
				Assert.True(FrameDistance(clip, source, "crop=30:20:105:75") > 10);
				// The 40x40 area at (60,10) lies between the rectangles and must stay as in the
				// source.
				Assert.True(FrameDistance(clip, source, "crop=40:40:60:10") < 8);
			}
		}

		[Fact]
		public void AddedFilesAreProbedAndFramesCaptured()
		{
			using (var w = new Window())
			{
				string clip = w.Row(3);
				string other = MakeClip(w.Dir, "other", 2);
				CallMethod(w.Main, "AddFiles", other);
				// Rows are numbered from 1 in the order added.
				Assert.Equal(new[] { "1", "2" }, w.List.Items.Cast<ListViewItem>().Select(i => i.Text));
				Assert.True(w.List.Items[1].SubItems[3].Text == StringTable.GetString13());
				// The name column holds the file name without .mp4.
				Assert.Equal("clip", w.List.Items[0].SubItems[1].Text);
				string[] tag = SettingsStore.Split(w.List.Items[0].Tag.ToString(), FieldSeparator);
				// Tag fields 0, 1 and 3 are width, height and whole seconds; field 2 is not
				// checked.
				Assert.Equal(new[] { "160", "120", "3" }, new[] { tag[0], tag[1], tag[3] });
				Assert.True((bool)CallMethod(w.Main, "isListed", other));
				// The listed check is case-sensitive: the upper-cased path is not found.
				Assert.False((bool)CallMethod(w.Main, "isListed", other.ToUpperInvariant()));
				string frame = Path.Combine(w.Dir, "frame.jpg");
				w.Main.视频截图(clip, frame, "2");
				Assert.Equal(160, 启动窗口.取视频信息(frame, StringTable.GetString15()));
				Assert.Equal(120, 启动窗口.取视频信息(frame, StringTable.GetString16()));
				string late = Path.Combine(w.Dir, "late.jpg");
				// Nine seconds is past the 3 s clip. Any message box this shows is answered OK,
				// and a 160-wide frame must still come out.
				AnswerMessageBoxes(DialogResult.OK, () => w.Main.视频截图(clip, late, "9"));
				Assert.Equal(160, 启动窗口.取视频信息(late, StringTable.GetString15()));
			}
		}

		[Fact]
		public void RemovingRenumbersTheRowsAndClearingEmptiesTheList()
		{
			using (var w = new Window())
			{
				foreach (string name in new[] { "a", "b", "c" })
				{
					// Rows are added straight to the list, all numbered 0, so the renumbering can
					// be seen.
					w.List.Items.Add(new ListViewItem(new[] { "0", name, name, StringTable.GetString13() }));
				}
				// Reading Handle makes the list's window handle before the row is selected.
				Assert.NotEqual(IntPtr.Zero, w.List.Handle);
				w.List.Items[1].Selected = true;
				// Answered Yes, removeAllBtn_Click drops the selected row b and renumbers a and c
				// as 1 and 2.
				AnswerMessageBoxes(DialogResult.Yes, () => CallMethod(w.Main, "removeAllBtn_Click", null, EventArgs.Empty));
				Assert.Equal(new[] { "1a", "2c" }, w.List.Items.Cast<ListViewItem>().Select(i => i.Text + i.SubItems[1].Text));
				Assert.Equal("2", FieldValue<Label>(w.Main, "label数量").Text);
				// Answered No, removeFileBtn_Click keeps the list; answered Yes, it empties the
				// list and the count label shows 0.
				AnswerMessageBoxes(DialogResult.No, () => CallMethod(w.Main, "removeFileBtn_Click", null, EventArgs.Empty));
				Assert.Equal(2, w.List.Items.Count);
				AnswerMessageBoxes(DialogResult.Yes, () => CallMethod(w.Main, "removeFileBtn_Click", null, EventArgs.Empty));
				Assert.Equal("0", FieldValue<Label>(w.Main, "label数量").Text);
			}
		}

		// Three rows on two threads, each cropped, run as the program runs them: the window's loop runs
		// as Main runs it while 开始处理 works on its own thread. Every row ends once with its own
		// output, the label tells the totals, and the shutdown command goes to a stand-in first on PATH.
		[Fact]
		public void RunFinishesEveryRowOnceAndReports()
		{
			using (var w = new Window())
			{
				string output = Path.Combine(w.Dir, "out");
				string standIn = Path.Combine(w.Dir, "bin");
				Directory.CreateDirectory(standIn);
				// A shell script named by entry 220 that writes its arguments to shutdown.txt in
				// Dir.
				string script = Path.Combine(standIn, StringTable.GetString220());
				File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > \"" + Path.Combine(w.Dir, "shutdown.txt") + "\"\n");
				Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
				// The stand-in must run before the box is ticked, so the real command is never reached.
				Process.Start(new ProcessStartInfo(script) { UseShellExecute = false }).WaitForExit();
				Assert.True(File.Exists(Path.Combine(w.Dir, "shutdown.txt")));
				// The record from that trial run is deleted, so the final check sees only the call
				// the run makes.
				File.Delete(Path.Combine(w.Dir, "shutdown.txt"));
				string path = Environment.GetEnvironmentVariable("PATH");
				// With bin first on PATH, the command resolves to the script; finally puts PATH
				// back.
				Environment.SetEnvironmentVariable("PATH", standIn + Path.PathSeparator + path);
				CheckBox shutdown = FieldValue<CheckBox>(w.Main, "checkBox关机");
				System.Threading.Thread run = null;
				int answered = 0;
				try
				{
					RunMainWindow(w.Main, () =>
					{
						// The first tick does the setup and starts the run; later ticks only
						// answer dialogs and poll the thread.
						if (run == null)
						{
							// What form_load restored is set here, after it, as a user would set it.
							foreach (CheckBox box in FieldValue<GroupBox>(w.Main, "groupBox功能").Controls.OfType<CheckBox>())
							{
								box.Checked = false;
							}
							FieldValue<CheckBox>(w.Main, "checkBox覆盖").Checked = false;
							foreach (string name in new[] { "a", "b", "c" })
							{
								CallMethod(w.Main, "AddFiles", MakeClip(w.Dir, name, 1));
							}
							CallMethod(w.Main, "更新数量");
							FieldValue<TextBox>(w.Main, "textBox文件夹").Text = output;
							Directory.CreateDirectory(output);
							FieldValue<ComboBox>(w.Main, "comboBox线程").SelectedIndex = 1;
							// Mode index 0 keeps 160x120, as OutputModeWritesTheChosenSize shows,
							// so each output's size is the crop's.
							FieldValue<ComboBox>(w.Main, "comboBox模式").SelectedIndex = 0;
							// Crop settings of 10 centred by entry 160, so each output should be
							// 144x108.
							Assert.True(SettingsStore.Write(StringTable.GetString155(), string.Format(StringTable.GetString705(), 10m, StringTable.GetString160(), 0)));
							w.Main.checkBox裁剪.Checked = true;
							shutdown.Checked = true;
							// The button text chooses what 切换处理状态 does: entry 18 here, entry 225
							// in the stop test.
							FieldValue<Button>(w.Main, "button_开始处理").Text = StringTable.GetString18();
							CallMethod(w.Main, "切换处理状态");
							// The worker thread is read from 处理线程 right after the run starts.
							run = FieldValue<System.Threading.Thread>(w.Main, "处理线程");
						}
						// The run ends with a message box on its own thread, answered here.
						foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
						{
							answered++;
							box.DialogResult = DialogResult.OK;
						}
						// True ends the steps once the worker thread has finished.
						return !run.IsAlive;
					});
				}
				finally
				{
					shutdown.Checked = false;
					Environment.SetEnvironmentVariable("PATH", path);
				}
				// Exactly one modal box opened over the whole run.
				Assert.Equal(1, answered);
				Assert.True(w.List.Items.Cast<ListViewItem>().All(i => i.SubItems[3].Text == StringTable.GetString214()));
				// threadPoolNew ends with one entry per row.
				Assert.Equal(3, FieldValue<System.Collections.IList>(w.Main, "threadPoolNew").Count);
				// Each output sits in the output folder under the row's name plus entry 62.
				Assert.All(new[] { "a", "b", "c" }, n => Assert.Equal("144,108", VideoSize(Path.Combine(output, n + StringTable.GetString62()))));
				Assert.True(FieldValue<Label>(w.Main, "label_处理进度").Text == string.Format(StringTable.GetString219(), 3, 3, 0));
				// The shutdown command runs apart from the test, so half a second is given for it
				// to write. Its arguments must equal entry 221.
				System.Threading.Thread.Sleep(500);
				Assert.True(File.ReadAllText(Path.Combine(w.Dir, "shutdown.txt")).Trim() == StringTable.GetString221());
			}
		}

		// Stopping saves finished rows first, then the rest; the restarted copy is ended here and
		// a new window's load rebuilds the queue from the saved file.
		[Fact]
		public void StopSavesTheQueueThatTheNextStartRestores()
		{
			using (var w = new Window())
			{
				string a = MakeClip(w.Dir, "a", 1), b = MakeClip(w.Dir, "b", 1), c = MakeClip(w.Dir, "c", 1);
				// a, b and c get the statuses of entries 13, 214 and 215.
				foreach (var row in new[] { (a, 13), (b, 214), (c, 215) })
				{
					w.List.Items.Add(new ListViewItem(new[] { "0", row.Item1, row.Item1, StringTableText(row.Item2) }));
				}
				FieldValue<Button>(w.Main, "button_开始处理").Text = StringTable.GetString225();
				// self is this test process's id, used to find the program copy the stop starts as
				// its child.
				int self = Process.GetCurrentProcess().Id, restarted = 0;
				CallMethod(w.Main, "切换处理状态");
				// The new copy may still be starting: look again until it shows up.
				for (int tries = 0; restarted == 0 && tries < 50; tries++)
				{
					System.Threading.Thread.Sleep(100);
					foreach (string proc in Directory.GetDirectories("/proc"))
					{
						try
						{
							// In /proc/<pid>/stat, the text after the closing parenthesis of the
							// command name begins with the state, so field 1 there is the parent
							// id.
							string parent = File.ReadAllText(proc + "/stat").Split(')')[1].Trim().Split(' ')[1];
							if (parent == self.ToString() && File.ReadAllText(proc + "/cmdline").Contains("VideoBatch.exe"))
							{
								Process.GetProcessById(int.Parse(Path.GetFileName(proc))).Kill();
								restarted++;
							}
						}
						catch (Exception)
						{
						}
					}
				}
				// Exactly one child copy must have been found and killed.
				Assert.Equal(1, restarted);
				// The saved queue, entry 9 in the settings folder, exists once the stop is done.
				Assert.True(File.Exists(SettingsStore.SettingsDirectory() + StringTable.GetString9()));
				using (var next = new 启动窗口())
				{
					// Show with DoEvents runs the load; any message box it shows is answered OK.
					AnswerMessageBoxes(DialogResult.OK, () => { next.Show(); Application.DoEvents(); });
					var rows = next.listView_去重.Items.Cast<ListViewItem>().Select(i => i.Text + i.SubItems[2].Text + i.SubItems[3].Text);
					// Restored order: b first, then a and c. b keeps entry 214, while c, saved
					// with 215, comes back as 13 like a.
					Assert.True(new[] { "1" + b + StringTableText(214), "2" + a + StringTableText(13), "3" + c + StringTableText(13) }.SequenceEqual(rows));
					Assert.Equal("3", FieldValue<Label>(next, "label数量").Text);
					// Width 160 in the Tag shows the restored rows were probed again.
					Assert.Equal("160", SettingsStore.Split(next.listView_去重.Items[0].Tag.ToString(), FieldSeparator)[0]);
					next.Close();
				}
				// Loading the queue deletes the saved file.
				Assert.False(File.Exists(SettingsStore.SettingsDirectory() + StringTable.GetString9()));
			}
		}

		[Fact]
		public void RecommendTicksSevenFeaturesAndClearUnticksThem()
		{
			using (var w = new Window())
			{
				var boxes = FieldValue<GroupBox>(w.Main, "groupBox功能").Controls.OfType<CheckBox>().ToList();
				// Recommending ticks seven boxes, leaves 裁剪 off and saves options under entry 133,
				// the speed step's key.
				AnswerMessageBoxes(DialogResult.OK, () => CallMethod(w.Main, "button_推荐功能_Click", null, EventArgs.Empty));
				Assert.Equal(7, boxes.Count(b => b.Checked));
				Assert.False(w.Main.checkBox裁剪.Checked);
				Assert.NotEqual(string.Empty, SettingsStore.Read(StringTable.GetString133()));
				AnswerMessageBoxes(DialogResult.OK, () => CallMethod(w.Main, "button_清空功能_Click", null, EventArgs.Empty));
				Assert.Equal(0, boxes.Count(b => b.Checked));
			}
		}
	}
}
