/*
 * The program's settings, files, folders and helpers that every window calls as Store or
 * SettingsStore. Option strings live in files named by their feature key under the settings
 * folder.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Resources;
using 通用;

namespace Properties
{
	internal static partial class SettingsStore
	{
		/// <summary>
		/// One generator serves RandomString, RandomNumber, RandomValue and SkipsPiece, and each of
		/// them locks on it, because Random's instance methods are not thread-safe.
		/// </summary>
		private static readonly Random random = new Random();

		// ---- option strings by feature key ----
		public static string Read(string key)
		{
			// The key is appended straight to the settings folder, which already ends with entry
			// 61, so a key is a bare file name; a missing file gives an empty text, which the
			// dialogs take as nothing saved.
			string path = SettingsDirectory() + key;
			return File.Exists(path) ? hh(path) : string.Empty;
		}

		public static bool Write(string key, string value)
		{
			// The folder is created before every save, so the first write on a fresh install
			// works; any exception from the folder or the file gives false, and the dialogs then
			// untick the owner's feature box.
			try
			{
				CreateDirectory(SettingsDirectory());
				gy(value, SettingsDirectory() + key);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		// ---- splitting ----
		public static string[] Split(string text, string separator) => text.Split(new[] { separator }, StringSplitOptions.None);

		// ---- folders ----
		public static string gw() => AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + StringTable.GetString61();
		/// <summary>
		/// Both folders are built on gw, which is the base directory with its trailing separator
		/// trimmed and entry 61 appended, so each result ends with that separator and a file name
		/// can be concatenated directly.
		/// </summary>
		public static string SettingsDirectory() => gw() + StringTable.GetString0() + StringTable.GetString61();
		public static string GetTempDirectory() => gw() + StringTable.GetString1() + StringTable.GetString61();

		public static void CreateDirectory(string dir)
		{
			Directory.CreateDirectory(dir);
		}

		public static void DeleteDirectory(string dir)
		{
			// A folder that cannot be deleted is left as it is, without any error.
			try
			{
				if (Directory.Exists(dir))
				{
					Directory.Delete(dir, true);
				}
			}
			catch (Exception)
			{
			}
		}

		// ---- files ----
		public static string hh(string path) => File.Exists(path) ? File.ReadAllText(path, Encoding.UTF8) : string.Empty;

		public static void gy(string text, string path)
		{
			// The text comes first and the path second; the file is written as UTF-8 without a
			// byte order mark.
			File.WriteAllText(path, text, new UTF8Encoding(false));
		}

		public static void CopyFile(string source, string destination)
		{
			// A missing source does nothing, and an existing destination is overwritten.
			if (File.Exists(source))
			{
				File.Copy(source, destination, true);
			}
		}

		public static void DeleteFile(string path)
		{
			try
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
			catch (Exception)
			{
			}
		}

		public static string FileTitle(string path) => Path.GetFileNameWithoutExtension(path);

		/// <summary>
		/// Opens a folder or an address for the user. Mono's shell start hands neither to the
		/// desktop, so there the desktop's opener (entry 380) is started with it.
		/// </summary>
		public static void Open(string dir)
		{
			// On Unix the opener from entry 380 is started with the path wrapped in entry 65 on
			// both sides, so that a path with spaces stays one argument.
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				Process.Start(StringTable.GetString380(), StringTable.GetString65() + dir + StringTable.GetString65());
			}
			else
			{
				Process.Start(dir);
			}
		}

		public static int CountFiles(string dir, string pattern)
		{
			if (!Directory.Exists(dir))
			{
				return 0;
			}
			// An empty pattern counts every file in the folder.
			return pattern == string.Empty ? Directory.GetFiles(dir).Length : Directory.GetFiles(dir, pattern).Length;
		}

		public static string RandomString(int length)
		{
			const string letters = "abcdefghijklmnopqrstuvwxyz0123456789";
			var builder = new StringBuilder(length);
			lock (random)
			{
				for (int i = 0; i < length; i++)
				{
					// Each character is drawn from the 36 letters and digits, so a length of 3
					// could give "a7q".
					builder.Append(letters[random.Next(letters.Length)]);
				}
			}
			return builder.ToString();
		}

		public static string GetUniqueName() => Guid.NewGuid().ToString("N");

		// ---- media values ----
		public static int GetMediaValue(string path, string mark) => 启动窗口.取视频信息(path, mark);

		public static int GetDuration(string path)
		{
			Process process = new Process();
			process.StartInfo = new ProcessStartInfo
			{
				FileName = gw() + StringTable.GetString46(),
				Arguments = StringTable.GetString64() + path + StringTable.GetString65(),
				RedirectStandardError = true,
				UseShellExecute = false,
				CreateNoWindow = true,
			};
			process.Start();
			// Standard error is read to its end before WaitForExit, because waiting first could
			// block for good once the child fills the pipe.
			string output = process.StandardError.ReadToEnd();
			process.WaitForExit();
			process.Dispose();
			TimeSpan duration;
			// The text between entry 397 and entry 11 is parsed as a TimeSpan, and the fraction is
			// dropped: "00:01:30.50" gives 90. A marker that is not found, or text that does not
			// parse, gives 0.
			return TimeSpan.TryParse(TextBetween(output, StringTable.GetString397(), StringTable.GetString11()).Trim(), CultureInfo.InvariantCulture, out duration) ? (int)duration.TotalSeconds : 0;
		}

		// ---- text ----
		public static bool ha(string text, string part) => text.Contains(part);

		public static string TextAfter(string text, string mark)
		{
			int at = text.IndexOf(mark, StringComparison.Ordinal);
			return at < 0 ? string.Empty : text.Substring(at + mark.Length);
		}

		public static string TextBetween(string text, string start, string end)
		{
			int from = text.IndexOf(start, StringComparison.Ordinal);
			if (from < 0)
			{
				return string.Empty;
			}
			from += start.Length;
			int to = text.IndexOf(end, from, StringComparison.Ordinal);
			// An end mark that is not found returns the rest of the text, so TextBetween("a[b]c",
			// "[", "]") gives "b" and TextBetween("a[bc", "[", "]") gives "bc".
			return to < 0 ? text.Substring(from) : text.Substring(from, to - from);
		}

		public static string ValidRowNumber(string text)
		{
			int number;
			// The original text is returned unchanged, so "007" stays "007", while "0", "-3" and
			// "x" give an empty text.
			return int.TryParse(text, out number) && number > 0 ? text : string.Empty;
		}

		public static string Truncate(string path, int length) => path.Length > length ? path.Substring(0, length) : path;

		public static string TextAfterLast(string text, string mark)
		{
			int at = text.LastIndexOf(mark, StringComparison.Ordinal);
			// Unlike TextAfter, a missing mark returns the whole text; "a/b/c" with "/" gives "c".
			return at < 0 ? text : text.Substring(at + mark.Length);
		}

		// ---- random values for the steps ----
		public static int RandomNumber(int low, int high)
		{
			lock (random)
			{
				// The bounds may come in either order and the high one is included:
				// RandomNumber(5, 3) calls Next(3, 6) and gives 3, 4 or 5.
				return random.Next(Math.Min(low, high), Math.Max(low, high) + 1);
			}
		}

		public static string RandomValue(float low, float high)
		{
			double value;
			lock (random)
			{
				value = low + (high - low) * random.NextDouble();
			}
			// The value has at most two decimals and a dot in any culture: a low of 0.9, a high of
			// 1.1 and a draw of 0.5 give 1.0, which prints as "1".
			return value.ToString("0.##", CultureInfo.InvariantCulture);
		}

		public static bool SkipsPiece(int piece)
		{
			lock (random)
			{
				// Each call skips with an even chance.
				return random.Next(2) == 0;
			}
		}

		// ---- main window ----
		public static void StopRun(Thread thread)
		{
			正在关闭请稍等 window = new 正在关闭请稍等();
			window.Show();
			// DoEvents lets the wait window paint before Abort and Join block the UI thread; a
			// null or already finished thread only flashes the window.
			Application.DoEvents();
			if (thread != null && thread.IsAlive)
			{
				thread.Abort();
				thread.Join();
			}
			window.Close();
		}

		public static string RecommendFeatures()
		{
			string s = StringTable.GetString11();
			// Seven feature keys get default strings, and the last one is the [95, 105] pitch
			// range that 声音变调 reads. The && stops at the first failed write, so later keys keep
			// their old values and the message from entry 447 is returned instead of entry 233.
			bool saved = Write(StringTable.GetString133(), 0.9f + s + 1.1f)
				&& Write(StringTable.GetString125(), 0m + s + 0.1m + s + 0.3m + s + 0.6m + s + 0 + s + 5 + s + 1 + s + 1 + s + 1m + s + 1.2m)
				&& Write(StringTable.GetString112(), StringTable.GetString116())
				&& Write(StringTable.GetString107(), 25 + s + 30 + s)
				&& Write(StringTable.GetString103(), string.Format(StringTable.GetString649(), 5, 30, 30, StringTable.GetString609(), 10, StringTable.GetString104(), 0))
				&& Write(StringTable.GetString88(), string.Format(StringTable.GetString610(), StringTable.GetString93(), StringTable.GetString96(), 0, 1, StringTable.GetString609(), 10, StringTable.GetString90(), 0))
				&& Write(StringTable.GetString63(), 95 + s + 105);
			return saved ? StringTable.GetString233() : StringTable.GetString447();
		}

		public static string FeaturesClearedMessage() => StringTable.GetString382();

		public static string NewVersionAddress() => StringTable.GetString376();
	}
}
