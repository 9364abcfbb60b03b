using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Properties;
using Resources;

namespace 通用.Tests
{
	// What the test files share: members reached by reflection, string table entries by number,
	// the media tools and lavfi clips, answered message boxes and dialogs over the main window.
	internal static class TestSupport
	{
		internal const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		internal static string FieldSeparator => StringTable.GetString11();

		internal static T FieldValue<T>(object owner, string name) => (T)owner.GetType().GetField(name, AnyMember).GetValue(owner);

		internal static void SetFieldValue(object owner, string name, object value) => owner.GetType().GetField(name, AnyMember).SetValue(owner, value);

		internal static object CallMethod(object owner, string name, params object[] arguments) => owner.GetType().GetMethod(name, AnyMember).Invoke(owner, arguments);

		// Entry n of the string table, for tests that choose entries by number; never shown.
		internal static string StringTableText(int index) => (string)typeof(StringTable).GetMethod("GetString" + index).Invoke(null, null);

		// The saved option string of a feature key, split into its fields.
		internal static string[] SavedFields(string key) => SettingsStore.Split(SettingsStore.Read(key), FieldSeparator);

		// Runs ffmpeg or ffprobe quietly and returns what it writes to standard output.
		internal static byte[] RunTool(string tool, string arguments)
		{
			var process = Process.Start(new ProcessStartInfo(tool, "-v error " + arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			process.StandardError.ReadToEndAsync();
			var output = new MemoryStream();
			process.StandardOutput.BaseStream.CopyTo(output);
			process.WaitForExit();
			return output.ToArray();
		}

		internal static string Probe(string file, string entries) => System.Text.Encoding.ASCII.GetString(RunTool("ffprobe", entries + " -of csv=p=0 \"" + file + "\"")).Trim();

		internal static string VideoSize(string file) => Probe(file, "-select_streams v:0 -show_entries stream=width,height");

		internal static double DurationSeconds(string file) => double.Parse(Probe(file, "-show_entries format=duration"), CultureInfo.InvariantCulture);

		internal static int FrameCount(string file) => int.Parse(Probe(file, "-select_streams v:0 -count_frames -show_entries stream=nb_read_frames"));

		// The frame at 0.5 s, passed through a filter and shrunk to 16x12 grey bytes.
		internal static byte[] GreyFrame(string file, string filter = "null") => RunTool("ffmpeg", "-ss 0.5 -i \"" + file + "\" -frames:v 1 -vf " + filter + ",scale=16:12 -f rawvideo -pix_fmt gray -");

		// Mean difference of two such frames, each cut to an area (the second to the first's unless given).
		internal static double FrameDistance(string first, string second, string area = "null", string areaOfSecond = null)
		{
			return GreyFrame(first, area).Zip(GreyFrame(second, areaOfSecond ?? area), (x, y) => Math.Abs(x - y)).Average();
		}

		// A 160x120 clip of lavfi's test picture at 25 frames a second, with a 440 Hz tone unless another sound is given.
		internal static string MakeClip(string folder, string name, int seconds, string sound = "sine=frequency=440")
		{
			string path = Path.Combine(folder, name + ".mp4");
			RunTool("ffmpeg", "-f lavfi -i testsrc=size=160x120:rate=25:duration=" + seconds + " -f lavfi -i " + sound + " -shortest -c:v libx264 -pix_fmt yuv420p -c:a aac -y \"" + path + "\"");
			return path;
		}

		// Gives the main window the size of a MakeClip clip and its duration, as 处理视频 reads them from a row's Tag.
		internal static void SetVideoSizeAndDuration(启动窗口 main, int seconds)
		{
			foreach (var field in new[] { ("视频宽", 160), ("视频高", 120), ("视频时长", seconds) })
			{
				SetFieldValue(main, field.Item1, field.Item2);
			}
		}

		// Saves the options under the step's key, ticks its box and runs the step on the clip as row 0.
		internal static string RunStep(启动窗口 main, string step, string box, string key, string options, string clip)
		{
			Xunit.Assert.True(SettingsStore.Write(key, options));
			FieldValue<CheckBox>(main, box).Checked = true;
			CallMethod(main, step, clip, 0);
			return clip;
		}

		internal static string NewTemporaryFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		// Runs a handler that asks with message boxes, giving each the answer; returns how many it answered.
		internal static int AnswerMessageBoxes(DialogResult answer, Action action)
		{
			int answered = 0;
			using (var timer = new Timer { Interval = 200 })
			{
				timer.Tick += (s, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						answered++;
						box.DialogResult = answer;
					}
				};
				timer.Start();
				action();
			}
			return answered;
		}

		// Runs the main window's message loop as Main does, with Application.Run. Every 300 ms a step is
		// posted to that loop (so that a dialog it opens runs its own loop while the steps go on) until
		// one returns true or fails; then each tick closes the window's open dialogs, and the window once
		// none is left. A failure is thrown here. The activation window that the load opens is closed.
		internal static void RunMainWindow(启动窗口 main, Func<bool> step)
		{
			Exception failure = null;
			bool done = false;
			using (var timer = new Timer { Interval = 300 })
			{
				timer.Tick += (s, e) => (main.IsHandleCreated ? main : null)?.BeginInvoke(new Action(() =>
				{
					foreach (激活窗口 window in Application.OpenForms.OfType<激活窗口>().Where(f => f.Owner == main).ToList())
					{
						window.Close();
					}
					try
					{
						done = done || step();
					}
					catch (Exception ex)
					{
						failure = ex;
						done = true;
					}
					List<Form> dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Owner == main).ToList();
					if (done && dialogs.Count == 0)
					{
						main.Close();
					}
					else if (done)
					{
						dialogs.ForEach(f => f.Close());
					}
				}));
				timer.Start();
				Application.Run(main);
			}
			if (failure != null)
			{
				throw new Exception("A step on the main window's loop failed", failure);
			}
		}

		// A feature dialog shown as the program shows it, with the main window as Owner.
		internal static TDialog OpenDialog<TDialog>(启动窗口 owner) where TDialog : Form, new()
		{
			var dialog = new TDialog { Owner = owner };
			dialog.Show();
			Application.DoEvents();
			return dialog;
		}
	}
}
