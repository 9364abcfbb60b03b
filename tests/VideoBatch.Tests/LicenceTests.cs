/*
 * These tests check the licence path of 启动窗口 and the two server queries SettingsStore.hm and hl.
 * The first test deletes the licence file and checks that the main window hides its start button
 * and opens an activation window. The other two tests send a key to a server address given on a
 * chosen local port. AskServer runs hm and hl in a separate AppDomain whose configuration file
 * points at that port. It passes the key in and the replies out through the domain's data slots.
 * The server is either a local Python script started on a free port, or nothing listening at all.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Properties;
using Resources;
using Xunit;
using static 通用.Tests.TestSupport;

namespace 通用.Tests
{
	public class LicenceTests
	{
		/// <summary>
		/// Binding to port 0 lets the OS pick an unused port, which is read back and released.
		/// Another process could take it before the test binds it again.
		/// </summary>
		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		// The program reads the server's address from its config file; the test host has its own,
		// so the program's hm and hl run in a domain whose config file points at the port.
		private static string[] AskServer(int port, string key)
		{
			string config = Path.Combine(Path.GetTempPath(), "licence" + port + ".config");
			File.WriteAllText(config, "<configuration><appSettings><add key=\"" + StringTable.GetString464() + "\" value=\"http://127.0.0.1:" + port + "/\" /></appSettings></configuration>");
			// The new domain shares the test's base directory so it can load the program's
			// assemblies. Only its configuration file differs.
			AppDomain domain = AppDomain.CreateDomain("licence", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
			try
			{
				domain.SetData("key", key);
				// Ask is static and exchanges only a string and a string array through SetData and
				// GetData, so DoCallBack can run it inside the other domain.
				domain.DoCallBack(Ask);
				return (string[])domain.GetData("reply");
			}
			finally
			{
				// The domain is unloaded and the config file deleted even when hm or hl throws.
				AppDomain.Unload(domain);
				File.Delete(config);
			}
		}

		private static void Ask()
		{
			string key = (string)AppDomain.CurrentDomain.GetData("key");
			AppDomain.CurrentDomain.SetData("reply", new[] { SettingsStore.hm(key), SettingsStore.hl(key) });
		}

		private static Process StartStandIn(int port)
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// The search climbs one parent folder at a time from the test binaries until a
			// stubs/licence_server.py is found.
			while (!File.Exists(Path.Combine(dir, "stubs", "licence_server.py")))
			{
				dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
			}
			Process server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs", "licence_server.py") + "\" " + port) { UseShellExecute = false });
			// The loop tries a connection up to 100 times, 100 ms apart, which is about ten
			// seconds. It returns the process either way, so a server that never listens surfaces
			// as a failed reply in the test.
			for (int i = 0; i < 100; i++)
			{
				try
				{
					using (new TcpClient("127.0.0.1", port))
					{
						return server;
					}
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
			return server;
		}

		[Fact]
		public void WithoutLicenceLoadHidesStartAndOpensActivationWindow()
		{
			File.Delete(SettingsStore.gw() + StringTable.GetString24());
			using (启动窗口 form = new 启动窗口())
			{
				form.Show();
				Application.DoEvents();
				Assert.False(FieldValue<Button>(form, "button_开始处理").Visible);
				Assert.True(Application.OpenForms.OfType<激活窗口>().Any(w => w.Owner == form));
				Assert.False((bool)CallMethod(form, "VerificationLicense"));
				foreach (激活窗口 window in Application.OpenForms.OfType<激活窗口>().ToList())
				{
					window.Close();
				}
				form.Close();
			}
		}

		[Fact]
		public void StandInRefusesKeyAndSavedKey()
		{
			int port = FreePort();
			using (Process server = StartStandIn(port))
			{
				try
				{
					string[] reply = AskServer(port, "K3Y-0000");
					Assert.False(reply[0] == StringTable.GetString466());
					// Neither the hm reply nor the hl reply may contain the GetString25 text for
					// this key.
					Assert.Equal(-1, reply[0].IndexOf(StringTable.GetString25()));
					Assert.Equal(-1, reply[1].IndexOf(StringTable.GetString25()));
				}
				finally
				{
					server.Kill();
				}
			}
		}

		[Fact]
		public void UnreachableServerIsReported()
		{
			// With nothing on the port, the hm reply must be exactly the GetString466 text.
			// StandInRefusesKeyAndSavedKey requires a running server not to give that reply.
			Assert.True(AskServer(FreePort(), "K3Y-0000")[0] == StringTable.GetString466());
		}
	}
}
