/*
 * The program's settings, files, folders and helpers that every window calls as Store or
 * SettingsStore. Option strings live in files named by their feature key under the settings
 * folder; several names stand for the same thing and forward to one implementation.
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
		private static readonly Random random = new Random();

		// ---- option strings by feature key ----
		public static string go(string key)
		{
			string path = gx() + key;
			return File.Exists(path) ? hh(path) : string.Empty;
		}

		public static bool go(string key, string value)
		{
			try
			{
				hb(gx());
				gy(value, gx() + key);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public static string Get(string key) => go(key);
		public static string Read(string key) => go(key);
		public static string ReadDataFromFile(string key) => go(key);
		public static string 读取文件所有内容(string key) => go(key);
		public static bool Set(string key, string value) => go(key, value);
		public static bool Write(string key, string value) => go(key, value);
		public static bool WriteDataToFile(string key, string value) => go(key, value);
		public static bool 追加写入(string key, string value) => go(key, value);

		// ---- splitting ----
		public static string[] gz(string text, string separator) => text.Split(new[] { separator }, StringSplitOptions.None);
		public static string[] Split(string text, string separator) => gz(text, separator);
		public static string[] GetLinesFromFile(string text, string separator) => gz(text, separator);
		public static string[] 分割文本(string text, string separator) => gz(text, separator);

		// ---- folders ----
		public static string gw() => AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + StringTable.GetString61();
		public static string gx() => gw() + StringTable.GetString0() + StringTable.GetString61();
		public static string GetTempDirectory() => gw() + StringTable.GetString1() + StringTable.GetString61();
		public static string 缓存文件相机路径() => GetTempDirectory();

		public static void hb(string dir)
		{
			Directory.CreateDirectory(dir);
		}

		public static void gu(string dir)
		{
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
			File.WriteAllText(path, text, new UTF8Encoding(false));
		}

		public static void gp(string source, string destination)
		{
			if (File.Exists(source))
			{
				File.Copy(source, destination, true);
			}
		}

		public static void gr(string path)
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

		public static string hf(string path) => Path.GetFileNameWithoutExtension(path);

		/// <summary>
		/// Opens a folder or an address for the user. Mono's shell start hands neither to the
		/// desktop, so there the desktop's opener (entry 380) is started with it.
		/// </summary>
		public static void hi(string dir)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				Process.Start(StringTable.GetString380(), StringTable.GetString65() + dir + StringTable.GetString65());
			}
			else
			{
				Process.Start(dir);
			}
		}

		public static int gq(string dir, string pattern)
		{
			if (!Directory.Exists(dir))
			{
				return 0;
			}
			return pattern == string.Empty ? Directory.GetFiles(dir).Length : Directory.GetFiles(dir, pattern).Length;
		}

		public static string gq(int length)
		{
			const string letters = "abcdefghijklmnopqrstuvwxyz0123456789";
			var builder = new StringBuilder(length);
			lock (random)
			{
				for (int i = 0; i < length; i++)
				{
					builder.Append(letters[random.Next(letters.Length)]);
				}
			}
			return builder.ToString();
		}

		public static string gt() => Guid.NewGuid().ToString("N");
		public static string GetUniqueName() => gt();
		public static string RandomString() => gt();

		// ---- media values ----
		public static int gr(string path, string mark) => 启动窗口.取视频信息(path, mark);
		public static int GetMediaValue(string path, string mark) => gr(path, mark);
		public static int GetImageInfo(string path, string mark) => gr(path, mark);

		public static int gs(string path)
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
			string output = process.StandardError.ReadToEnd();
			process.WaitForExit();
			process.Dispose();
			TimeSpan duration;
			return TimeSpan.TryParse(go(output, StringTable.GetString397(), StringTable.GetString11()).Trim(), CultureInfo.InvariantCulture, out duration) ? (int)duration.TotalSeconds : 0;
		}

		// ---- text ----
		public static bool ha(string text, string part) => text.Contains(part);

		public static string gx(string text, string mark)
		{
			int at = text.IndexOf(mark, StringComparison.Ordinal);
			return at < 0 ? string.Empty : text.Substring(at + mark.Length);
		}

		public static string go(string text, string start, string end)
		{
			int from = text.IndexOf(start, StringComparison.Ordinal);
			if (from < 0)
			{
				return string.Empty;
			}
			from += start.Length;
			int to = text.IndexOf(end, from, StringComparison.Ordinal);
			return to < 0 ? text.Substring(from) : text.Substring(from, to - from);
		}

		public static string hj(string text)
		{
			int number;
			return int.TryParse(text, out number) && number > 0 ? text : string.Empty;
		}

		public static string go(string path, int length) => path.Length > length ? path.Substring(0, length) : path;

		public static string gw(string text, string mark)
		{
			int at = text.LastIndexOf(mark, StringComparison.Ordinal);
			return at < 0 ? text : text.Substring(at + mark.Length);
		}

		// ---- random values for the steps ----
		public static int go(int low, int high)
		{
			lock (random)
			{
				return random.Next(Math.Min(low, high), Math.Max(low, high) + 1);
			}
		}

		public static string go(float low, float high)
		{
			double value;
			lock (random)
			{
				value = low + (high - low) * random.NextDouble();
			}
			return value.ToString("0.##", CultureInfo.InvariantCulture);
		}

		public static bool go(int piece)
		{
			lock (random)
			{
				return random.Next(2) == 0;
			}
		}

		// ---- main window ----
		public static void go(Thread thread)
		{
			正在关闭请稍等 window = new 正在关闭请稍等();
			window.Show();
			Application.DoEvents();
			if (thread != null && thread.IsAlive)
			{
				thread.Abort();
				thread.Join();
			}
			window.Close();
		}

		public static string go()
		{
			string s = StringTable.GetString11();
			bool saved = go(StringTable.GetString133(), 0.9f + s + 1.1f)
				&& go(StringTable.GetString125(), 0m + s + 0.1m + s + 0.3m + s + 0.6m + s + 0 + s + 5 + s + 1 + s + 1 + s + 1m + s + 1.2m)
				&& go(StringTable.GetString112(), StringTable.GetString116())
				&& go(StringTable.GetString107(), 25 + s + 30 + s)
				&& go(StringTable.GetString103(), string.Format(StringTable.GetString649(), 5, 30, 30, StringTable.GetString609(), 10, StringTable.GetString104(), 0))
				&& go(StringTable.GetString88(), string.Format(StringTable.GetString610(), StringTable.GetString93(), StringTable.GetString96(), 0, 1, StringTable.GetString609(), 10, StringTable.GetString90(), 0))
				&& go(StringTable.GetString63(), 95 + s + 105);
			return saved ? StringTable.GetString233() : StringTable.GetString447();
		}

		public static string gp() => StringTable.GetString382();

		public static string ha() => StringTable.GetString376();
	}
}
