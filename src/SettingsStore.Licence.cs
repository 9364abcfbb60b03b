/*
 * The licence: an activation key goes to the licence server, whose address is an appSettings
 * value of the program's config file, and the server's reply text is what 激活窗口 shows and what
 * VerificationLicense searches. At load the new-version link shows, and a saved licence that
 * does not pass hides the start button and the feature boxes and opens the activation window.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using Resources;
using 通用;

namespace Properties
{
	internal static partial class SettingsStore
	{
		private const int licenceTimeout = 5000;

		/// <summary>
		/// Posts the key to the licence server and returns its reply; a server that can't be
		/// reached gives a message saying so.
		/// </summary>
		public static string hm(string key)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings[StringTable.GetString464()]);
				request.Method = StringTable.GetString470();
				request.ContentType = StringTable.GetString474();
				request.Timeout = licenceTimeout;
				request.ReadWriteTimeout = licenceTimeout;
				byte[] body = Encoding.UTF8.GetBytes(StringTable.GetString463() + Uri.EscapeDataString(key));
				using (Stream stream = request.GetRequestStream())
				{
					stream.Write(body, 0, body.Length);
				}
				using (WebResponse response = request.GetResponse())
				using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
				{
					return reader.ReadToEnd();
				}
			}
			catch (Exception)
			{
				return StringTable.GetString466();
			}
		}

		/// <summary>
		/// The server's reply for the saved key; no key asks nothing and gives an empty text.
		/// </summary>
		public static string hl(string text)
		{
			return string.IsNullOrEmpty(text) ? string.Empty : hm(text);
		}

		public static void go(启动窗口 form)
		{
			// The title bar's link to the download page of the newest version (NewVersionAddress()).
			form.label_新版本.Visible = true;
			if (!ha(hl(hh(gw() + StringTable.GetString24())), StringTable.GetString25()))
			{
				form.停用按钮();
				form.启动验证窗口();
			}
		}
	}
}
