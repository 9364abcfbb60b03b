/*
 * Main window of the batch video tool. It keeps a queue of source files in listView_去重: each row
 * holds its number, name, path and status text, and its Tag packs the width, height, a tag of up
 * to two characters and the duration. A run starts on a background thread (开始处理), which starts one
 * 处理视频 worker per row, up to the count chosen in comboBox线程. Each worker copies its source into
 * one working file and passes that same path through every feature step in a fixed order; the
 * output-mode step comes last and writes the final file. Each step launches the external tool
 * through Execute, reads its option string through 获取设置 and the cache fields, and works in the
 * folder 输出目录 returns, while workers hand control writes to the UI thread and each keep their own
 * 视频宽/视频高/视频时长 fields. Checkbox states and settings are written to files as they change and
 * read back in form_load, and stopping a run writes the queue to a file and restarts the program so
 * form_load can rebuild it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Str = Resources.StringTable;
using Store = Properties.SettingsStore;

namespace 通用
{
	/// <summary>
	/// Borderless form: the title bar panel and the minimize and close picture boxes take the place
	/// of the window frame, and form_mousemove makes the panel draggable.
	/// </summary>
	public class 启动窗口 : Form
	{
		/// <summary>
		/// Win32 values used by form_mousemove: WM_SYSCOMMAND with SC_MOVE + HTCAPTION (0xF012) as
		/// wParam makes the system start a move as if the caption had been grabbed.
		/// </summary>
		public const int WM_SYSCOMMAND = 0x0112;

		public const int SC_MOVE = 0xF010;

		public const int HTCAPTION = 0x0002;

		/// <summary>
		/// Number of rows whose output-mode step left no file or whose steps threw. It is reset in
		/// button_开始处理_Click and subtracted from the row count in the summary at the end of 开始处理.
		/// </summary>
		private int 失败数;
		private int 下一项;
		/// <summary>
		/// Row index a new worker reads on entry; 开始处理 sets it to 最后项 + 1 just before starting that
		/// worker's thread.
		/// </summary>
		private int 当前项;
		/// <summary>
		/// Highest row index 统计进度 found running or finished; 开始处理 starts it at -1 so the first
		/// dispatch picks row 0.
		/// </summary>
		private int 最后项;
		/// <summary>
		/// Number of rows whose status still equals the text AddFiles gives a new row; 开始处理 keeps
		/// dispatching until it reaches zero.
		/// </summary>
		private int 待处理数;
		private int 选中数;
		/// <summary>
		/// Thread running 开始处理, started by 切换处理状态 and handed to Store.StopRun when a run is stopped.
		/// </summary>
		private Thread 处理线程;
		/// <summary>
		/// Width, height and duration of the row this worker thread loaded in 处理视频. Every
		/// feature step reads these instead of probing the file; each worker has its own copy, so
		/// concurrent workers keep their own row's values.
		/// </summary>
		[ThreadStatic]
		private static int 视频宽;
		[ThreadStatic]
		private static int 视频高;
		[ThreadStatic]
		private static int 视频时长;

		private System.ComponentModel.IContainer components;
		private Panel panel标题栏;
		private Panel panel主体;
		private PictureBox pictureBox图标;
		private PictureBox pictureBox关闭;
		private PictureBox pictureBox最小化;
		private Label label意见;
		private Label label说明;
		private Button button_开始处理;
		public Label label_title;
		public Label label_新版本;
		private GroupBox groupBox列表;
		private ColumnHeader columnHeader名称;
		private ColumnHeader columnHeader路径;
		private Button button移除;
		private Button button清空;
		private Button button添加;
		private Label label数量标题;
		private Label label数量;
		private Panel panel选项;
		private Label label选项1;
		private NumericUpDown numericUpDown选项1;
		private Label label选项2;
		private NumericUpDown numericUpDown选项2;
		private NumericUpDown numericUpDown选项3;
		private Label label选项3;
		private CheckBox checkBox选项1;
		private CheckBox checkBox选项2;
		private Panel panel范围;
		private Label label范围1分隔;
		private NumericUpDown numericUpDown范围1大;
		private NumericUpDown numericUpDown范围1小;
		private Label label范围1;
		private Label label范围5分隔;
		private NumericUpDown numericUpDown范围5大;
		private NumericUpDown numericUpDown范围5小;
		private Label label范围5;
		private Label label范围4分隔;
		private NumericUpDown numericUpDown范围4大;
		private NumericUpDown numericUpDown范围4小;
		private Label label范围4;
		private Label label范围3分隔;
		private NumericUpDown numericUpDown范围3大;
		private NumericUpDown numericUpDown范围3小;
		private Label label范围3;
		private Label label范围2分隔;
		private NumericUpDown numericUpDown范围2大;
		private NumericUpDown numericUpDown范围2小;
		private Label label范围2;
		private GroupBox groupBox功能;
		private Button button_打开;
		private Button button选;
		private TextBox textBox文件夹;
		private Label label_保存;
		private Button button测试;
		private Button button视频截图;
		private ColumnHeader columnHeader序号;
		private ColumnHeader columnHeader状态;
		public ListView listView_去重;
		private Label label_停顿;
		public CheckBox checkBox去水印;
		public CheckBox checkBox加水印;
		public CheckBox checkBox裁剪;
		public CheckBox checkBox去头尾;
		public CheckBox checkBox加头尾;
		public CheckBox checkBox视频变速;
		public CheckBox checkBox画面调整;
		public CheckBox checkBox画面旋转翻转;
		public CheckBox checkBox抽帧;
		public CheckBox checkBox画中画;
		public CheckBox checkBox宫格分屏;
		public CheckBox checkBox背景音乐;
		private ComboBox comboBox模式;
		private Label label模式;
		private NumericUpDown numericUpDown_停顿时间;
		public CheckBox checkBox声音变调;
		private Button button_清空功能;
		private Button button_推荐功能;
		private Button button_教程;
		private Label label线程;
		private ComboBox comboBox线程;
		private Button button_结束进程;
		private Label label_处理进度;
		public CheckBox checkBox关机;
		public CheckBox checkBox覆盖;
		private GroupBox groupBox设置;
		private PictureBox pictureBox帮助1;
		private PictureBox pictureBox帮助2;

		[DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
		public static extern bool ReleaseCapture();

		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		public static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

		/// <summary>
		/// Crop dialog that 同步裁剪数据 writes into. 打开功能设置 replaces it each time the crop box is
		/// ticked, so the sync always reaches the latest dialog.
		/// </summary>
		private 裁剪 裁剪窗口 = new 裁剪();

		/// <summary>
		/// Filled by 读取采样率 while 取音频采样率 runs: cleared at each probe and set only when a probe
		/// line matches. 声音变调处理 probes and reads it under 采样率锁, so workers never mix rates.
		/// </summary>
		private string 音频采样率 = string.Empty;
		private readonly object 采样率锁 = new object();

		/// <summary>
		/// Per-feature option strings, filled on first use by 读取缓存. button_开始处理_Click clears them
		/// all, so options changed in the feature dialogs between runs are picked up.
		/// </summary>
		private string 缓存_去水印 = string.Empty;
		private string 缓存_加水印 = string.Empty;
		private string 缓存_裁剪 = string.Empty;
		private string 缓存_去头尾 = string.Empty;
		private string 缓存_加头尾 = string.Empty;
		private string 缓存_视频变速 = string.Empty;
		private string 缓存_画面调整 = string.Empty;
		private string 缓存_画面旋转翻转 = string.Empty;
		private string 缓存_抽帧 = string.Empty;
		private string 缓存_画中画 = string.Empty;
		private string 缓存_宫格分屏 = string.Empty;
		private string 缓存_背景音乐 = string.Empty;
		private string 缓存_声音变调 = string.Empty;

		/// <summary>
		/// Every worker thread 开始处理 starts is appended here.
		/// </summary>
		private List<Thread> threadPoolNew = new List<Thread>();

		/// <summary>
		/// Third field of the row Tag (the shortened string built in AddFiles), set per row in
		/// 处理视频.
		/// </summary>
		private string 视频标记 = string.Empty;

		public 启动窗口()
		{
			this.InitializeComponent();
			// Lets workers and 开始处理 read control properties from non-UI threads without the
			// InvalidOperationException that Windows Forms otherwise raises for cross-thread access
			// while a debugger is attached; their writes go through 界面线程写入.
			CheckForIllegalCrossThreadCalls = false;
		}

		/// <summary>
		/// Wired to panel标题栏.MouseMove. While the left button is held, releasing mouse capture and
		/// sending the move command hands the drag to the system, so the borderless window follows
		/// the cursor.
		/// </summary>
		private void form_mousemove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ReleaseCapture();
				SendMessage(base.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
			}
		}

		/// <summary>
		/// Startup handler: it prepares folders, deletes leftover files, restores saved settings
		/// and rebuilds the list if a stopped run left a queue file. The whole body sits in one try
		/// with an empty catch, so the first failing read (for example a stored index that no
		/// longer fits a combo box) silently skips every setting after it.
		/// </summary>
		private void form_load(object sender, EventArgs e)
		{
			Store.go(this);
			// Runs before any setting is read. Setting each checkbox raises CheckedChanged, which
			// rewrites the state file through 保存功能状态.
			恢复功能状态();
			Store.CreateDirectory(Store.gw() + Str.GetString0());
			Store.CreateDirectory(Store.gw() + Str.GetString1());

			// Every file in this folder is deleted on each start; a file that cannot be deleted is
			// left in place and the loop goes on.
			try
			{
				DirectoryInfo folder = new DirectoryInfo(Store.gw() + Str.GetString1());
				foreach (FileInfo file in folder.GetFiles())
				{
					try
					{
						File.Delete(file.FullName);
					}
					catch (Exception)
					{
					}
				}

				if (File.Exists(Store.SettingsDirectory() + Str.GetString2()))
				{
					textBox文件夹.Text = Store.hh(Store.SettingsDirectory() + Str.GetString2());
				}

				// The stored value is the index written by comboBox模式_SelectedIndexChanged; a
				// missing or empty value falls back to index 0.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString3()))
				{
					var saved = Store.hh(Store.SettingsDirectory() + Str.GetString3());
					if (saved != string.Empty)
					{
						comboBox模式.SelectedIndex = int.Parse(saved);
					}
					else
					{
						comboBox模式.SelectedIndex = 0;
					}
				}
				else
				{
					comboBox模式.SelectedIndex = 0;
				}

				// The value goes straight into the NumericUpDown, so a stored number outside its 1
				// to 20 range throws and ends the restore through the outer catch.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString4()))
				{
					var saved = Store.hh(Store.SettingsDirectory() + Str.GetString4());
					if (saved != string.Empty)
					{
						numericUpDown_停顿时间.Value = int.Parse(saved);
					}
				}

				// Stored thread-count index; a missing or empty value falls back to index 3, the
				// fourth entry of comboBox线程.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString5()))
				{
					var saved = Store.hh(Store.SettingsDirectory() + Str.GetString5());
					if (saved != string.Empty)
					{
						comboBox线程.SelectedIndex = int.Parse(saved);
					}
					else
					{
						comboBox线程.SelectedIndex = 3;
					}
				}
				else
				{
					comboBox线程.SelectedIndex = 3;
				}

				// Overwrite mode hides the output-folder controls because outputs then go next to
				// each source. Setting Checked here also raises checkBox覆盖_CheckedChanged, so its
				// help message appears at startup and the same setting is written again.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString6()))
				{
					if (Store.hh(Store.SettingsDirectory() + Str.GetString6()) == Str.GetString7())
					{
						checkBox覆盖.Checked = true;
						label_保存.Visible = false;
						textBox文件夹.Visible = false;
						button选.Visible = false;
						button_打开.Visible = false;
					}
					else
					{
						checkBox覆盖.Checked = false;
						label_保存.Visible = true;
						textBox文件夹.Visible = true;
						button选.Visible = true;
						button_打开.Visible = true;
					}
				}

				// Restores the shutdown option by comparing with the same Str.GetString7 text that
				// checkBox关机_CheckedChanged writes when the box is ticked.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString8()))
				{
					if (Store.hh(Store.SettingsDirectory() + Str.GetString8()) == Str.GetString7())
					{
						checkBox关机.Checked = true;
					}
					else
					{
						checkBox关机.Checked = false;
					}
				}

				// Queue file written by 切换处理状态 when a run was stopped. It is read once, turned
				// back into rows and deleted, so a later start without a stop finds nothing.
				if (File.Exists(Store.SettingsDirectory() + Str.GetString9()))
				{
					MessageBox.Show(Str.GetString10());
					string queue = Store.hh(Store.SettingsDirectory() + Str.GetString9());
					if (queue != string.Empty)
					{
						// By default the entries are split on the Str.GetString11 separator. When
						// the text contains Str.GetString12, entries are split on that instead,
						// and each entry is split again on Str.GetString11 into a path and a saved
						// status.
						string[] files = Store.Split(queue, Str.GetString11());
						bool hasStatus = false;
						if (queue.Contains(Str.GetString12()))
						{
							hasStatus = true;
							files = Store.Split(queue, Str.GetString12());
						}
						for (int i = 0; i < files.Length; i++)
						{
							if (files[i] != string.Empty)
							{
								// Keeps the window painting while each file is probed, because
								// probing runs the external tool per file on the UI thread.
								Application.DoEvents();
								string status = Str.GetString13();
								if (hasStatus)
								{
									status = Store.Split(files[i], Str.GetString11())[1];
									files[i] = Store.Split(files[i], Str.GetString11())[0];
								}
								string filePath = files[i];
								// In overwrite mode the folder beside each restored source goes to
								// Store.DeleteDirectory, as 整理成品文件夹 does.
								if (checkBox覆盖.Checked)
								{
									Store.DeleteDirectory(Path.GetDirectoryName(filePath) + Str.GetString14());
								}

								// Same probing as AddFiles, so restored rows carry the same Tag
								// layout that 处理视频 reads back.
								int width = Store.GetMediaValue(filePath, Str.GetString15());
								int height = Store.GetMediaValue(filePath, Str.GetString16());
								string tag = Store.Truncate(filePath, 315);
								tag = Store.TextAfterLast(tag, Str.GetString17());
								// Only the last two characters are kept: a seven-character result
								// keeps characters 6 and 7, and a shorter one is kept whole.
								if (tag.Length > 2)
								{
									int t = tag.Length - 2;
									tag = tag.Substring(t, 2);
								}
								int length = Store.GetDuration(filePath);
								// Restored rows are renumbered from 1 in file order.
								int index = i + 1;
								ListViewItem item = new ListViewItem();
								Application.DoEvents();
								// Each value is followed by Str.GetString11; 处理视频 reads them back
								// by position as width 0, height 1, tag 2 and duration 3.
								item.Tag = width + Str.GetString11() + height + Str.GetString11() + tag + Str.GetString11() + length + Str.GetString11();
								item.Text = index.ToString();
								item.SubItems.Add(Store.FileTitle(files[i]));
								item.SubItems.Add(files[i]);
								// Status column: Str.GetString13 marks a pending row for 统计进度,
								// while a saved status brings a finished row back as finished.
								item.SubItems.Add(status);

								listView_去重.Items.Add(item);
								Application.DoEvents();
							}
						}
					}

					File.Delete(Store.SettingsDirectory() + Str.GetString9());
					// Refreshes the row-count label, which 开始处理 later uses as the total.
					更新数量();
					if (!checkBox覆盖.Checked)
					{
						Store.DeleteDirectory(textBox文件夹.Text + Str.GetString14());
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Applies Store.DeleteDirectory to each folder 输出目录 would use. In overwrite mode this
		/// is the folder beside every queued file, once per row, so a shared folder is visited
		/// repeatedly; otherwise it is the single folder under the chosen output path. It is called
		/// before a run, when the window closes and twice at the end of a run.
		/// </summary>
		private void 整理成品文件夹()
		{
			if (checkBox覆盖.Checked)
			{
				foreach (ListViewItem item in listView_去重.Items)
				{
					Store.DeleteDirectory(Path.GetDirectoryName(item.SubItems[2].Text) + Str.GetString14());
				}
			}
			else
			{
				Store.DeleteDirectory(textBox文件夹.Text + Str.GetString14());
			}
		}

		/// <summary>
		/// Restores the idle text Str.GetString18 that 切换处理状态 checks, so the next click starts a
		/// run.
		/// </summary>
		public void 启用按钮()
		{
			button_开始处理.Visible = true;
			button_开始处理.Text = Str.GetString18();
			启用功能();
		}

		/// <summary>
		/// Hides the start button and all feature controls. The text is still set, though a hidden
		/// button cannot be clicked.
		/// </summary>
		public void 停用按钮()
		{
			button_开始处理.Visible = false;
			button_开始处理.Text = Str.GetString19();
			禁用功能();
		}

		private void 禁用功能()
		{
			checkBox视频变速.Visible = false;
			checkBox画面调整.Visible = false;
			checkBox画面旋转翻转.Visible = false;
			checkBox抽帧.Visible = false;
			checkBox画中画.Visible = false;
			checkBox宫格分屏.Visible = false;
			checkBox声音变调.Visible = false;
			checkBox加头尾.Visible = false;
			checkBox去头尾.Visible = false;
			checkBox加水印.Visible = false;
			checkBox去水印.Visible = false;
			checkBox背景音乐.Visible = false;
			button_推荐功能.Visible = false;
			button_清空功能.Visible = false;
			checkBox裁剪.Visible = false;
		}

		private void 启用功能()
		{
			checkBox视频变速.Visible = true;
			checkBox画面调整.Visible = true;
			checkBox画面旋转翻转.Visible = true;
			checkBox抽帧.Visible = true;
			checkBox画中画.Visible = true;
			checkBox宫格分屏.Visible = true;
			checkBox声音变调.Visible = true;
			checkBox加头尾.Visible = true;
			checkBox去头尾.Visible = true;
			checkBox加水印.Visible = true;
			checkBox去水印.Visible = true;
			checkBox背景音乐.Visible = true;
			button_推荐功能.Visible = true;
			button_清空功能.Visible = true;
			checkBox裁剪.Visible = true;
		}

		/// <summary>
		/// Shows the 激活窗口 form without blocking; ownership keeps it above this window.
		/// </summary>
		public void 启动验证窗口()
		{
			激活窗口 form23 = new 激活窗口();

			form23.Owner = this;
			form23.StartPosition = FormStartPosition.CenterScreen;
			form23.Show();
		}

		/// <summary>
		/// Close button: it tidies the output folders, kills every process named by
		/// Str.GetString20, then ends the whole process with exit code 0, which also ends any
		/// worker threads.
		/// </summary>
		private void pictureBox关闭_Click(object sender, EventArgs e)
		{
			整理成品文件夹();
			stopNamedProcess(Str.GetString20());
			Environment.Exit(0);
			Dispose();
		}

		private void pictureBox关闭_MouseEnter(object sender, EventArgs e)
		{
			// Hover colours swap between a light grey and the title bar blue.
			pictureBox关闭.BackColor = Color.FromArgb(194, 195, 201);
		}

		private void pictureBox关闭_MouseLeave(object sender, EventArgs e)
		{
			pictureBox关闭.BackColor = Color.FromArgb(54, 108, 179);
		}

		private void label意见_Click(object sender, EventArgs e)
		{
			// Shows the text returned by AppInfo.main().
			MessageBox.Show(AppInfo.main(), Str.GetString21());
		}

		private void pictureBox最小化_MouseEnter(object sender, EventArgs e)
		{
			pictureBox最小化.BackColor = Color.FromArgb(194, 195, 201);
		}

		private void pictureBox最小化_MouseLeave(object sender, EventArgs e)
		{
			pictureBox最小化.BackColor = Color.FromArgb(54, 108, 179);
		}

		private void pictureBox最小化_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Minimized;
		}

		private void label意见_MouseEnter(object sender, EventArgs e)
		{
			label意见.ForeColor = Color.FromArgb(255, 255, 255);
		}

		private void label意见_MouseLeave(object sender, EventArgs e)
		{
			label意见.ForeColor = Color.FromArgb(185, 209, 234);
		}

		private void label说明_MouseEnter(object sender, EventArgs e)
		{
			label说明.ForeColor = Color.FromArgb(255, 255, 255);
		}

		private void label说明_MouseLeave(object sender, EventArgs e)
		{
			label说明.ForeColor = Color.FromArgb(185, 209, 234);
		}

		private void label说明_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Str.GetString22(), Str.GetString23());
		}

		/// <summary>
		/// Waits on the calling thread, the run thread of 开始处理, without pumping the window's
		/// messages, which belong to the UI thread. The argument is multiplied by 1000, so it counts
		/// seconds: WaitTime(1) sleeps until Environment.TickCount has moved 1000 ms.
		/// </summary>
		public static void WaitTime(int milliSecond)
		{
			milliSecond *= 1000;
			int num1 = Environment.TickCount;
			while (Math.Abs(Environment.TickCount - num1) < milliSecond)
			{
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Makes a write to the window's controls on the UI thread, which owns them, for the run's
		/// threads: Invoke waits for it; with 等待 false, BeginInvoke does not, as 显示处理进度 needs,
		/// because the UI thread may itself be waiting in Execute. While the window has no handle
		/// (not shown yet, or closed) no UI thread takes it, and the write is made here.
		/// </summary>
		private void 界面线程写入(Action 写入, bool 等待 = true)
		{
			try
			{
				if (等待)
				{
					Invoke(写入);
				}
				else
				{
					BeginInvoke(写入);
				}
			}
			catch (InvalidOperationException)
			{
				写入();
			}
		}

		/// <summary>
		/// Gate checked by button_开始处理_Click before any start or stop. The text from the file at
		/// Store.gw() + Str.GetString24 goes through Store.hh and Store.hl, and the click proceeds
		/// only when Store.ha accepts the result together with Str.GetString25.
		/// </summary>
		private bool VerificationLicense()
		{
			bool ret = false;
			if (Store.ha(Store.hl(Store.hh(Store.gw() + Str.GetString24())), Str.GetString25()))
			{
				ret = true;
			}
			return ret;
		}

		private void panel主体_Paint(object sender, PaintEventArgs e)
		{
		}

		private void label_新版本_Click(object sender, EventArgs e)
		{
			Store.Open(Store.NewVersionAddress());
		}

		/// <summary>
		/// Shared Click handler for the feature checkboxes. Click fires after Checked has already
		/// toggled, so item.Checked holds the new state: a box just ticked opens its settings
		/// dialog modally, and a box just cleared opens nothing. The dialog is chosen by comparing
		/// the box's Text with the same Str strings InitializeComponent gave each box, so a box
		/// whose text matches none of them opens no dialog.
		/// </summary>
		private void 打开功能设置(CheckBox item)
		{
			if (listView_去重.Items.Count > 0)
			{
				if (item.Checked)
				{
					string text = item.Text;
					if (text == Str.GetString26())
					{
						声音变调 声音变调窗口 = new 声音变调();
						声音变调窗口.Owner = this;
						声音变调窗口.StartPosition = FormStartPosition.CenterParent;
						声音变调窗口.TopMost = true;
						声音变调窗口.ShowDialog();
					}
					else if (text == Str.GetString27())
					{
						背景音乐 背景音乐窗口 = new 背景音乐();
						背景音乐窗口.Owner = this;
						背景音乐窗口.StartPosition = FormStartPosition.CenterParent;
						背景音乐窗口.TopMost = true;
						背景音乐窗口.ShowDialog();
					}
					else if (text == Str.GetString28())
					{
						宫格分屏 宫格分屏窗口 = new 宫格分屏();
						宫格分屏窗口.Owner = this;
						宫格分屏窗口.StartPosition = FormStartPosition.CenterParent;
						宫格分屏窗口.TopMost = true;
						宫格分屏窗口.ShowDialog();
					}
					else if (text == Str.GetString29())
					{
						视频变速 视频变速窗口 = new 视频变速();
						视频变速窗口.Owner = this;
						视频变速窗口.StartPosition = FormStartPosition.CenterParent;
						视频变速窗口.TopMost = true;
						视频变速窗口.ShowDialog();
					}
					else if (text == Str.GetString30())
					{
						画面调整 画面调整窗口 = new 画面调整();
						画面调整窗口.Owner = this;
						画面调整窗口.StartPosition = FormStartPosition.CenterParent;
						画面调整窗口.TopMost = true;
						画面调整窗口.ShowDialog();
					}
					else if (text == Str.GetString31())
					{
						去水印 去水印窗口 = new 去水印();
						去水印窗口.Owner = this;
						去水印窗口.StartPosition = FormStartPosition.CenterParent;
						去水印窗口.TopMost = true;
						去水印窗口.ShowDialog();
					}
					else if (text == Str.GetString32())
					{
						去头尾 去头尾窗口 = new 去头尾();
						去头尾窗口.Owner = this;
						去头尾窗口.StartPosition = FormStartPosition.CenterParent;
						去头尾窗口.TopMost = true;
						去头尾窗口.ShowDialog();
					}
					else if (text == Str.GetString33())
					{
						加水印 加水印窗口 = new 加水印();
						加水印窗口.Owner = this;
						加水印窗口.StartPosition = FormStartPosition.CenterParent;
						加水印窗口.TopMost = true;
						加水印窗口.ShowDialog();
					}
					else if (text == Str.GetString34())
					{
						加头尾 加头尾窗口 = new 加头尾();
						加头尾窗口.Owner = this;
						加头尾窗口.StartPosition = FormStartPosition.CenterParent;
						加头尾窗口.TopMost = true;
						加头尾窗口.ShowDialog();
					}
					else if (text == Str.GetString35())
					{
						画中画 画中画窗口 = new 画中画();
						画中画窗口.Owner = this;
						画中画窗口.StartPosition = FormStartPosition.CenterParent;
						画中画窗口.TopMost = true;
						画中画窗口.ShowDialog();
					}
					else if (text == Str.GetString36())
					{
						// The crop dialog is kept in the field rather than a local so 同步裁剪数据 can
						// reach it while it is open.
						裁剪窗口 = new 裁剪();
						裁剪窗口.Owner = this;
						裁剪窗口.StartPosition = FormStartPosition.CenterParent;
						裁剪窗口.TopMost = true;
						裁剪窗口.ShowDialog();
					}
					else if (text == Str.GetString37())
					{
						抽帧 抽帧窗口 = new 抽帧();
						抽帧窗口.Owner = this;
						抽帧窗口.StartPosition = FormStartPosition.CenterParent;
						抽帧窗口.TopMost = true;
						抽帧窗口.ShowDialog();
					}
					else if (text == Str.GetString38())
					{
						画面旋转翻转 画面旋转翻转窗口 = new 画面旋转翻转();
						画面旋转翻转窗口.Owner = this;
						画面旋转翻转窗口.StartPosition = FormStartPosition.CenterParent;
						画面旋转翻转窗口.TopMost = true;
						画面旋转翻转窗口.ShowDialog();
					}
				}
			}
			else
			{
				// With an empty list the toggle is undone and a message is shown, so no feature
				// can be switched either way until files are added. The undo raises CheckedChanged
				// and saves the state again.
				if (!item.Checked)
				{
					item.Checked = true;
				}
				else
				{
					item.Checked = false;
				}
				MessageBox.Show(Str.GetString39(), Str.GetString40());
			}
		}

		/// <summary>
		/// Writes the state of every checkbox in groupBox功能 as one string: a checked or unchecked
		/// prefix, the box text, then Str.GetString12. The box text is the key, so renaming a box
		/// drops its saved state. This runs on every feature box's CheckedChanged.
		/// </summary>
		private void 保存功能状态()
		{
			string saveStr = string.Empty;
			foreach (Control ctrl in groupBox功能.Controls)
			{
				if (ctrl is CheckBox)
				{
					if (((CheckBox)ctrl).Checked)
					{
						saveStr = saveStr + Str.GetString41() + ctrl.Text + Str.GetString12();
					}
					else
					{
						saveStr = saveStr + Str.GetString42() + ctrl.Text + Str.GetString12();
					}
				}
			}
			Store.gy(saveStr, Store.SettingsDirectory() + Str.GetString43());
		}

		/// <summary>
		/// Applies the state file written by 保存功能状态 to the box with the same text. The file content
		/// is read into an array before the loop, so the saves triggered by setting Checked do not
		/// change this pass. Entries for which Store.ha returns false are skipped, and a matching
		/// entry checks its box only when its first part equals Str.GetString44.
		/// </summary>
		private void 恢复功能状态()
		{
			if (File.Exists(Store.SettingsDirectory() + Str.GetString43()))
			{
				foreach (string state in Store.Split(Store.hh(Store.SettingsDirectory() + Str.GetString43()), Str.GetString12()))
				{
					if (Store.ha(state, Str.GetString11()))
					{
						string[] parts = Store.Split(state, Str.GetString11());
						foreach (Control ctrl in groupBox功能.Controls)
						{
							if (ctrl is CheckBox && ctrl.Text == parts[1])
							{
								if (parts[0] == Str.GetString44())
								{
									((CheckBox)ctrl).Checked = true;
								}
								else
								{
									((CheckBox)ctrl).Checked = false;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Each feature box saves the full set of states on every change, including changes made by
		/// code.
		/// </summary>
		private void checkBox去水印_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox加水印_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox裁剪_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox去头尾_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox加头尾_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox视频变速_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox画面调整_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox画面旋转翻转_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox抽帧_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox画中画_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox宫格分屏_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox背景音乐_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		private void checkBox声音变调_CheckedChanged(object sender, EventArgs e)
		{
			保存功能状态();
		}

		/// <summary>
		/// Click, unlike CheckedChanged, is not raised when code sets Checked, so the restore,
		/// clear and recommend routines never open dialogs.
		/// </summary>
		private void checkBox去水印_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox去水印);
		}

		private void checkBox加水印_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox加水印);
		}

		private void checkBox裁剪_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox裁剪);
		}

		private void checkBox画中画_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox画中画);
		}

		private void checkBox抽帧_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox抽帧);
		}

		private void checkBox画面旋转翻转_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox画面旋转翻转);
		}

		private void checkBox画面调整_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox画面调整);
		}

		private void checkBox视频变速_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox视频变速);
		}

		private void checkBox加头尾_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox加头尾);
		}

		private void checkBox去头尾_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox去头尾);
		}

		private void checkBox宫格分屏_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox宫格分屏);
		}

		private void checkBox背景音乐_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox背景音乐);
		}

		private void checkBox声音变调_Click(object sender, EventArgs e)
		{
			打开功能设置(checkBox声音变调);
		}

		private void button测试_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Scales each side by its own factor: M = N = 0.5 turns 800x600 into 400x300, drawn on
		/// white. The source image is disposed on success, so callers must not use it afterwards.
		/// On failure, for example when a factor makes a side 0 and the Bitmap constructor throws,
		/// it returns null and leaves the source undisposed.
		/// </summary>
		public Image ZoomPicture(Image SourceImage, float M, float N) //等比例压缩图片
		{
			int width = (int)(M * SourceImage.Width);
			int height = (int)(N * SourceImage.Height);
			try
			{
				Bitmap bitmap = new Bitmap(width, height);
				Graphics g = Graphics.FromImage(bitmap);
				g.Clear(Color.White);
				g.DrawImage(SourceImage, 0, 0, width, height);
				g.Dispose();
				SourceImage.Dispose();
				return bitmap;
			}
			catch (Exception)
			{
			}

			return null;
		}

		/// <summary>
		/// Runs the executable at Store.gw() + Str.GetString45 and blocks until it ends. Standard
		/// error is redirected and read asynchronously with no handler, which drains the pipe so
		/// the child cannot stall on a full buffer during WaitForExit.
		/// </summary>
		public void RunMediaTool(string command)
		{
			Process myProcess = new Process();
			myProcess.StartInfo.FileName = Store.gw() + Str.GetString45();
			myProcess.StartInfo.Arguments = command;
			myProcess.StartInfo.UseShellExecute = false;
			myProcess.StartInfo.RedirectStandardError = true;
			myProcess.StartInfo.CreateNoWindow = true;
			myProcess.Start();
			myProcess.BeginErrorReadLine();
			myProcess.WaitForExit();
			myProcess.Close();
			myProcess.Dispose();
		}

		/// <summary>
		/// Runs the media tool at Store.gw() + Str.GetString46 that every feature step uses, and
		/// blocks the calling worker until the tool exits. Each stderr line goes to 显示处理进度 on a
		/// pool thread, which feeds the progress label. Several workers can be inside this method
		/// at once, each with its own child process.
		/// </summary>
		public void Execute(string command)
		{
			Process myProcess = new Process();
			myProcess.StartInfo.FileName = Store.gw() + Str.GetString46();
			myProcess.StartInfo.Arguments = command;
			myProcess.StartInfo.UseShellExecute = false;
			myProcess.StartInfo.RedirectStandardError = true;
			myProcess.StartInfo.CreateNoWindow = true;
			myProcess.ErrorDataReceived += new DataReceivedEventHandler(显示处理进度);
			myProcess.Start();
			myProcess.BeginErrorReadLine();
			myProcess.WaitForExit();
			myProcess.Close();
			myProcess.Dispose();
		}

		/// <summary>
		/// Same launch as Execute but with 读取采样率 as the handler, so its only effect is on
		/// 音频采样率. WaitForExit without a timeout also waits for the asynchronous reader to finish,
		/// so the field is set by the time this returns.
		/// </summary>
		public void 取音频采样率(string command)
		{
			音频采样率 = string.Empty;
			Process myProcess = new Process();
			myProcess.StartInfo.FileName = Store.gw() + Str.GetString46();
			myProcess.StartInfo.Arguments = command;
			myProcess.StartInfo.UseShellExecute = false;
			myProcess.StartInfo.RedirectStandardError = true;
			myProcess.StartInfo.CreateNoWindow = true;
			myProcess.ErrorDataReceived += new DataReceivedEventHandler(读取采样率);
			myProcess.Start();
			myProcess.BeginErrorReadLine();
			myProcess.WaitForExit();
			myProcess.Close();
			myProcess.Dispose();
		}

		/// <summary>
		/// Keeps the part of a matching line that Store.TextBetween extracts between the two marker
		/// texts; if several lines match, the last one wins.
		/// </summary>
		private void 读取采样率(object sender, DataReceivedEventArgs e)
		{
			if (!string.IsNullOrEmpty(e.Data))
			{
				string text1 = e.Data;
				if (Store.ha(text1, Str.GetString47()))
				{
					音频采样率 = Store.TextBetween(text1, Str.GetString48(), Str.GetString47());
				}
			}
		}

		/// <summary>
		/// Same launch as Execute, but 忽略输出 ignores every line, so only waiting for the exit
		/// matters.
		/// </summary>
		public void RunProbe(string command)
		{
			Process myProcess = new Process();
			myProcess.StartInfo.FileName = Store.gw() + Str.GetString46();
			myProcess.StartInfo.Arguments = command;
			myProcess.StartInfo.UseShellExecute = false;
			myProcess.StartInfo.RedirectStandardError = true;
			myProcess.StartInfo.CreateNoWindow = true;
			myProcess.ErrorDataReceived += new DataReceivedEventHandler(忽略输出);
			myProcess.Start();
			myProcess.BeginErrorReadLine();
			myProcess.WaitForExit();
			myProcess.Close();
			myProcess.Dispose();
		}

		private void 忽略输出(object sender, DataReceivedEventArgs e)
		{
		}

		/// <summary>
		/// Every stderr line is echoed to the console. Only lines containing all three marker texts
		/// are cut down, rewritten through the three Replace pairs and shown in label_处理进度 between
		/// Str.GetString58 and Str.GetString59. With several workers, the label shows whichever
		/// child wrote last.
		/// </summary>
		private void 显示处理进度(object sender, DataReceivedEventArgs e)
		{
			if (!string.IsNullOrEmpty(e.Data))
			{
				string text1 = e.Data;
				Console.WriteLine(text1);
				if (Store.ha(text1, Str.GetString49()) && Store.ha(text1, Str.GetString50()) && Store.ha(text1, Str.GetString51()))
				{
					text1 = Store.TextAfter(text1, Str.GetString49());
					text1 = Str.GetString49() + text1;
					text1 = text1.Replace(Str.GetString52(), Str.GetString53()).Replace(Str.GetString54(), Str.GetString55()).Replace(Str.GetString56(), Str.GetString57());
					text1 = Str.GetString55() + Store.TextAfter(text1, Str.GetString55());
					text1 = text1.Trim();
					界面线程写入(() => label_处理进度.Text = Str.GetString58() + text1 + Str.GetString59(), false);
				}
			}
		}

		/// <summary>
		/// Copies the four edge values and the frame size into the crop dialog held in 裁剪窗口. The
		/// edge values arrive as text and are stored without checks.
		/// </summary>
		public void 同步裁剪数据(string 上, string 下, string 左, string 右, int u宽, int u高)
		{
			裁剪窗口.textBox上.Text = 上;
			裁剪窗口.textBox下.Text = 下;
			裁剪窗口.textBox左.Text = 左;
			裁剪窗口.textBox右.Text = 右;
			裁剪窗口.imageWidth = u宽;
			裁剪窗口.imageHeight = u高;
		}

		/// <summary>
		/// Opens the 截图选取 form modally, centred on this window and kept on top.
		/// </summary>
		public void 启动裁剪截取()
		{
			截图选取 form0 = new 截图选取();
			form0.Owner = this;
			form0.StartPosition = FormStartPosition.CenterParent;
			form0.TopMost = true;
			form0.ShowDialog(this);
		}

		private void button视频截图_Click(object sender, EventArgs e)
		{
			Store.DeleteFile(Str.GetString60());
		}

		/// <summary>
		/// Builds a file path inside dir from Store.GetUniqueName() between Str.GetString61 and
		/// Str.GetString62. Each feature step calls this for its own output, and 处理视频 uses it for
		/// the working file.
		/// </summary>
		private string 临时文件(string dir)
		{
			return dir + Str.GetString61() + Store.GetUniqueName() + Str.GetString62();
		}

		/// <summary>
		/// Pitch step. It probes the working file first and runs the change only when a sample-rate
		/// text is available. The option string gives two bounds, Store.RandomNumber turns them
		/// into one value, and that value fills two slots of the Str.GetString66 command. Like
		/// every step, it only runs the final hand-over when its box is clear or its option string
		/// is empty.
		/// </summary>
		private void 声音变调处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox声音变调.Checked)
			{
				string options = 获取设置(Str.GetString63());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					int low = int.Parse(fields[0]);
					int high = int.Parse(fields[1]);
					int value = Store.RandomNumber(low, high);
					string command = Str.GetString64() + infilename + Str.GetString65();
					string 采样率;
					lock (采样率锁)
					{
						取音频采样率(command);
						采样率 = 音频采样率;
					}
					if (采样率 != string.Empty)
					{
						command = string.Format(Str.GetString66(), infilename, 采样率, value, value, tempFile);
						Execute(command);
					}
				}
			}
			// Common tail of every step: if the step produced its temp file, Store.CopyFile gets the
			// temp and the working path, then Store.DeleteFile gets the temp. 处理视频 passes the
			// same working path to each step in turn, so this hand-over is how one step's result
			// reaches the next.
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Output-mode step, always the last one. Unlike the feature steps it writes to out_path:
		/// the source itself in overwrite mode, otherwise a file in the chosen folder. It counts a
		/// failure when its temp file is missing afterwards. Index 0 of comboBox模式 only copies the
		/// file, the next five entries pass fixed landscape sizes, and the last two fit the video
		/// into a portrait canvas.
		/// </summary>
		private void 停顿画面处理(string infilename, string out_path, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (File.Exists(tempFile))
			{
				File.Delete(tempFile);
			}
			int canvasWidth = 0;
			int canvasHeight = 0;
			string command = string.Empty;
			string mode = comboBox模式.Text;
			if (mode != null)
			{
				if (mode == Str.GetString67())
				{
					FileInfo source = new FileInfo(infilename);
					if (source.Exists)
					{
						source.CopyTo(tempFile, true);
					}
				}
				else if (mode == Str.GetString68())
				{
					// Fixed sizes by mode: 1920x1080, 2560x1440 and 3840x2160 use the
					// Str.GetString75 command, while 1280x720 and 7680x4320 use Str.GetString76.
					canvasWidth = 1920;
					canvasHeight = 1080;
					command = string.Format(Str.GetString75(), infilename, canvasWidth, canvasHeight, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString72())
				{
					canvasWidth = 1280;
					canvasHeight = 720;
					command = string.Format(Str.GetString76(), infilename, canvasWidth, canvasHeight, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString69())
				{
					canvasWidth = 2560;
					canvasHeight = 1440;
					command = string.Format(Str.GetString75(), infilename, canvasWidth, canvasHeight, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString70())
				{
					canvasWidth = 3840;
					canvasHeight = 2160;
					command = string.Format(Str.GetString75(), infilename, canvasWidth, canvasHeight, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString71())
				{
					canvasWidth = 7680;
					canvasHeight = 4320;
					command = string.Format(Str.GetString76(), infilename, canvasWidth, canvasHeight, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString73())
				{
					// Portrait fit for a 540x960 canvas, with the scaled height = 540 / source width *
					// source height. A 1080x1920 source gives 960 and offset 0. A 1080x1080 source gives
					// 540 and offset (960 - 540) / 2 = 210, half the unused height. With 视频宽 = 0
					// (a row whose Tag could not be read) the result is not a finite number and
					// int.Parse throws, ending the row in 处理视频's catch.
					canvasWidth = 540;
					canvasHeight = 960;
					infilename = infilename.Trim();
					int sourceWidth = 视频宽;
					int sourceHeight = 视频高;
					float height = 540f / sourceWidth * sourceHeight;
					// The float is formatted with the Str.GetString77 format and parsed back, so
					// that format has to produce an integer string.
					int scaledHeight = int.Parse(height.ToString(Str.GetString77()));
					int top = 0;
					if (scaledHeight < canvasHeight)
					{
						top = (canvasHeight - scaledHeight) / 2;
					}
					command = string.Format(Str.GetString78(), infilename, canvasWidth, canvasHeight, canvasWidth, scaledHeight, top, tempFile);
					Execute(command);
				}
				else if (mode == Str.GetString74())
				{
					// Same fit for a 1080x1920 canvas: a 720x1280 source gives 1080 / 720 * 1280 =
					// 1920 and offset 0, while a 1080x1080 source gives 1080 and offset (1920 -
					// 1080) / 2 = 420.
					canvasWidth = 1080;
					canvasHeight = 1920;
					infilename = infilename.Trim();
					int sourceWidth = 视频宽;
					int sourceHeight = 视频高;
					float height = 1080f / sourceWidth * sourceHeight;
					int scaledHeight = int.Parse(height.ToString(Str.GetString77()));
					int top = 0;
					if (scaledHeight < canvasHeight)
					{
						top = (canvasHeight - scaledHeight) / 2;
					}
					command = string.Format(Str.GetString78(), infilename, canvasWidth, canvasHeight, canvasWidth, scaledHeight, top, tempFile);
					Execute(command);
				}
			}

			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, out_path);
				Store.DeleteFile(tempFile);
				return;
			}
			// Reached only when no temp file exists, for example when the tool produced nothing or
			// the mode text matched no branch.
			Interlocked.Increment(ref 失败数);
		}

		/// <summary>
		/// Background-music step. In the option string, a[0] is a folder from which
		/// Store.RandomNumber(0, count - 1) picks one file, and a[1] and a[2] are values where
		/// Str.GetString81 means none. When a[2] is set, the video is first processed with it into
		/// videoFile; otherwise videoFile is the working file itself. The chosen audio is then
		/// processed into musicFile (using a[1] when set), and a third command combines videoFile,
		/// musicFile and 视频时长 into tempFile. The music folder must contain files for the pick
		/// to find a valid index.
		/// </summary>
		private void 背景音乐处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox背景音乐.Checked)
			{
				string options = 获取设置(Str.GetString79());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string music = fields[0];
					DirectoryInfo folder = new DirectoryInfo(music);
					FileInfo[] files = folder.GetFiles();
					music = files[Store.RandomNumber(0, files.Length - 1)].FullName;
					string musicSetting = fields[1];
					string videoSetting = fields[2];
					int duration = 视频时长;
					string musicFile = workDir + Str.GetString61() + Store.GetUniqueName() + Str.GetString80();
					string videoFile = 临时文件(workDir);
					if (File.Exists(music))
					{
						string command = string.Empty;
						if (videoSetting != Str.GetString81())
						{
							command = Str.GetString64() + infilename + Str.GetString82() + videoSetting + Str.GetString83() + videoFile + Str.GetString65();
							Execute(command);
						}
						else
						{
							videoFile = infilename;
						}
						if (musicSetting != Str.GetString81())
						{
							command = Str.GetString64() + music + Str.GetString84() + musicSetting + Str.GetString85() + musicFile + Str.GetString65();
						}
						else
						{
							command = Str.GetString64() + music + Str.GetString86() + musicFile + Str.GetString65();
						}
						Execute(command);
						command = string.Format(Str.GetString87(), videoFile, musicFile, duration, tempFile);
						Execute(command);
						if (videoFile != infilename)
						{
							Store.DeleteFile(videoFile);
						}
						Store.DeleteFile(musicFile);
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Cuts infilename into pieces of 片段长度 seconds inside a fresh folder, naming them 1, 2, 3
		/// and so on with the Str.GetString62 suffix so 合并片段 can rejoin them in order. The last
		/// piece takes whatever remains: 总时长 25 with 片段长度 10 gives 0+10, 10+10 and 20+5. start
		/// grows by 片段长度 on each pass, so the loop ends only for a positive length, and 总时长 0
		/// leaves the folder empty.
		/// </summary>
		private string 切分视频(string infilename, string outDir, int 片段长度, int 总时长)
		{
			string 片段目录 = outDir + Str.GetString61() + Store.GetUniqueName();
			Store.CreateDirectory(片段目录);
			int start = 0;
			int count = 0;
			while (start < 总时长)
			{
				string startTime = start.ToString();
				count++;
				string 片段文件 = 片段目录 + Str.GetString61() + count.ToString() + Str.GetString62();
				if (start + 片段长度 > 总时长)
				{
					int rest = 总时长 - start;
					截取片段(infilename, 片段文件, startTime, rest.ToString());
				}
				else
				{
					截取片段(infilename, 片段文件, startTime, 片段长度.ToString());
				}
				start += 片段长度;
			}
			return 片段目录;
		}

		/// <summary>
		/// Moves one file at a time from 片段目录 into 目录B, choosing it by the index
		/// Store.RandomNumber yields for the bounds 1 and Length - 1, and recounts 目录B after each
		/// move; once 目录B holds half files, everything left goes to 目录A. With 5 pieces and half
		/// = 2, two go to B and three to A. Callers then process each B file into A under the same
		/// name, so A ends up with all five names: three untouched and two changed.
		/// </summary>
		private void 随机分组(string 片段目录, string 目录A, string 目录B, int half)
		{
			int moved = 0;
			while (moved < half)
			{
				FileInfo[] files = new DirectoryInfo(片段目录).GetFiles();
				int pick = Store.RandomNumber(1, files.Length - 1);
				string name = files[pick].Name;
				// A file named Str.GetString92 is never moved; the loop simply tries another pick.
				if (name != Str.GetString92())
				{
					string source = files[pick].FullName;
					string target = 目录B + Str.GetString61() + name;
					new FileInfo(source).MoveTo(target);
					moved = new DirectoryInfo(目录B).GetFiles().Length;
				}
			}
			foreach (FileInfo file in new DirectoryInfo(片段目录).GetFiles())
			{
				string target = 目录A + Str.GetString61() + file.Name;
				file.MoveTo(target);
			}
		}

		/// <summary>
		/// Builds the grid command for one source. 宫格 selects the layout by comparison with three
		/// Str values (the same strings that fill comboBox线程), and 方向 selects side-by-side or
		/// stacked. The canvas sizes passed are multiples of the source size: for 720x1280, two
		/// across gives 1440x1280 and two down 720x2560, three across 2160x1280, and the four-input
		/// case 1440x2560. An unknown 方向 returns command as passed, an unknown 宫格 returns null, and
		/// callers run the command only when it is not null.
		/// </summary>
		private string 宫格命令(string 宫格, string 方向, int width, int height, string src, string dst, string command)
		{
			if (宫格 == Str.GetString93())
			{
				if (方向 == Str.GetString96())
				{
					command = string.Format(Str.GetString97(), src, src, width * 2, height, width, height, width, height, width, dst);
				}
				if (方向 == Str.GetString98())
				{
					command = string.Format(Str.GetString99(), src, src, width, height * 2, width, height, width, height, height, dst);
				}
				return command;
			}
			if (宫格 == Str.GetString94())
			{
				if (方向 == Str.GetString96())
				{
					command = string.Format(Str.GetString100(), src, src, src, width * 3, height, width, height, width, height, width, height, width, width * 2, dst);
				}
				if (方向 == Str.GetString98())
				{
					command = string.Format(Str.GetString101(), src, src, src, width, height * 3, width, height, width, height, width, height, height, height * 2, dst);
				}
				return command;
			}
			if (宫格 == Str.GetString95())
			{
				return string.Format(Str.GetString102(), src, src, src, src, width * 2, height * 2, width, height, width, height, width, height, width, height, width, height, width, height, dst);
			}
			return null;
		}

		/// <summary>
		/// Grid step. In the options, a[0] is the grid, a[1] the direction, and a[4] equal to
		/// Str.GetString89 turns on segmenting, with a[5] as the piece length and a[6] as the piece
		/// mode. In mode Str.GetString90, half the pieces picked by 随机分组 are tiled; in mode
		/// Str.GetString91, Store.SkipsPiece(i) decides for each piece. Either way 目录A ends up holding
		/// every piece name, some tiled and some moved unchanged, and 合并片段 rejoins them. Without
		/// segmenting, the whole file is tiled in one command.
		/// </summary>
		private void 宫格分屏处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox宫格分屏.Checked)
			{
				string options = 获取设置(Str.GetString88());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string grid = fields[0];
					string direction = fields[1];
					int width = 视频宽;
					int height = 视频高;
					string command = string.Empty;
					string next;
					if (fields[4] == Str.GetString89())
					{
						int pieceLength = int.Parse(fields[5]);
						string pieceMode = fields[6];
						string pieceDir = 切分视频(infilename, workDir, pieceLength, 视频时长);
						string 目录A = workDir + Str.GetString61() + Store.GetUniqueName();
						string 目录B = workDir + Str.GetString61() + Store.GetUniqueName();
						Store.CreateDirectory(目录A);
						Store.CreateDirectory(目录B);
						FileInfo[] files = new DirectoryInfo(pieceDir).GetFiles();
						if (pieceMode == Str.GetString90())
						{
							int half = files.Length / 2;
							// With fewer than two pieces half is 0, so the whole working file is
							// tiled in one command instead.
							if (half != 0)
							{
								随机分组(pieceDir, 目录A, 目录B, half);
								foreach (FileInfo piece in new DirectoryInfo(目录B).GetFiles())
								{
									string target = 目录A + Str.GetString61() + piece.Name;
									next = 宫格命令(grid, direction, width, height, piece.FullName, target, command);
									if (next != null)
									{
										command = next;
										Execute(command);
									}
								}
								合并片段(目录A, tempFile, index);
								Store.DeleteDirectory(pieceDir);
								Store.DeleteDirectory(目录A);
								Store.DeleteDirectory(目录B);
							}
							else
							{
								next = 宫格命令(grid, direction, width, height, infilename, tempFile, command);
								if (next != null)
								{
									command = next;
									Execute(command);
								}
							}
						}
						else if (pieceMode == Str.GetString91())
						{
							for (int i = 0; i < files.Length; i++)
							{
								string target = 目录A + Str.GetString61() + files[i].Name;
								if (!Store.SkipsPiece(i))
								{
									next = 宫格命令(grid, direction, width, height, files[i].FullName, target, command);
									if (next != null)
									{
										command = next;
										Execute(command);
									}
								}
								else
								{
									files[i].MoveTo(target);
								}
							}
							合并片段(目录A, tempFile, index);
							Store.DeleteDirectory(pieceDir);
							Store.DeleteDirectory(目录A);
							Store.DeleteDirectory(目录B);
						}
					}
					else
					{
						next = 宫格命令(grid, direction, width, height, infilename, tempFile, command);
						if (next != null)
						{
							command = next;
							Execute(command);
						}
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Returns the folder every temp and piece path for a row is built in: the folder beside
		/// the row's source plus Str.GetString14 in overwrite mode, otherwise the chosen output
		/// folder plus the same suffix. Store.CreateDirectory is given the folder on every call.
		/// infilename does not take part; only index matters.
		/// </summary>
		private string 输出目录(string infilename, int index)
		{
			string dir = string.Empty;
			if (checkBox覆盖.Checked)
			{
				dir = Path.GetDirectoryName(listView_去重.Items[index].SubItems[2].Text) + Str.GetString14();
			}
			else
			{
				dir = textBox文件夹.Text + Str.GetString14();
			}
			Store.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// Formats the overlay command. The material path fills two slots, and 剩余宽/剩余高 are the
		/// frame size minus both margins.
		/// </summary>
		private string 画中画命令(string src, string dst, int width, int height, string 素材, int 剩余宽, int 剩余高, string 横边距, string 竖边距)
		{
			return string.Format(Str.GetString106(), src, width, height, 素材, 素材, 剩余宽, 剩余高, 横边距, 竖边距, dst);
		}

		/// <summary>
		/// Picture-in-picture step. In the options, a[0] is the material, a[1] the margin taken
		/// from the height, a[2] the margin taken from the width, a[3] the segmenting flag, a[4]
		/// the piece length and a[5] the piece mode. Each margin is taken from both sides: a
		/// 1080x1920 frame with a[1] = 100 and a[2] = 60 leaves 960 wide by 1720 high. When either
		/// remainder is 0 or less the step runs nothing. Segmented runs use the same
		/// half-or-per-piece scheme as 宫格分屏处理.
		/// </summary>
		private void 画中画处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox画中画.Checked)
			{
				string options = 获取设置(Str.GetString103());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string source = fields[0];
					string verticalMargin = fields[1];
					string horizontalMargin = fields[2];
					int width = 视频宽;
					int height = 视频高;
					int remainingHeight = height - int.Parse(verticalMargin) - int.Parse(verticalMargin);
					int remainingWidth = width - int.Parse(horizontalMargin) - int.Parse(horizontalMargin);
					if (remainingHeight > 0 && remainingWidth > 0)
					{
						if (fields[3] == Str.GetString89())
						{
							int pieceLength = int.Parse(fields[4]);
							string pieceMode = fields[5];
							string pieceDir = 切分视频(infilename, workDir, pieceLength, 视频时长);
							string 目录A = workDir + Str.GetString61() + Store.GetUniqueName();
							string 目录B = workDir + Str.GetString61() + Store.GetUniqueName();
							Store.CreateDirectory(目录A);
							Store.CreateDirectory(目录B);
							FileInfo[] files = new DirectoryInfo(pieceDir).GetFiles();
							if (pieceMode == Str.GetString104())
							{
								int half = files.Length / 2;
								if (half != 0)
								{
									随机分组(pieceDir, 目录A, 目录B, half);
									foreach (FileInfo piece in new DirectoryInfo(目录B).GetFiles())
									{
										string outfile = 目录A + Str.GetString61() + piece.Name;
										Execute(画中画命令(piece.FullName, outfile, width, height, source, remainingWidth, remainingHeight, horizontalMargin, verticalMargin));
									}
									合并片段(目录A, tempFile, index);
									Store.DeleteDirectory(pieceDir);
									Store.DeleteDirectory(目录A);
									Store.DeleteDirectory(目录B);
								}
								else
								{
									Execute(画中画命令(infilename, tempFile, width, height, source, remainingWidth, remainingHeight, horizontalMargin, verticalMargin));
									Store.DeleteDirectory(pieceDir);
									Store.DeleteDirectory(目录A);
									Store.DeleteDirectory(目录B);
								}
							}
							else if (pieceMode == Str.GetString105())
							{
								for (int i = 0; i < files.Length; i++)
								{
									string outfile = 目录A + Str.GetString61() + files[i].Name;
									if (!Store.SkipsPiece(i))
									{
										Execute(画中画命令(files[i].FullName, outfile, width, height, source, remainingWidth, remainingHeight, horizontalMargin, verticalMargin));
									}
									else
									{
										files[i].MoveTo(outfile);
									}
								}
								合并片段(目录A, tempFile, index);
								Store.DeleteDirectory(pieceDir);
								Store.DeleteDirectory(目录A);
								Store.DeleteDirectory(目录B);
							}
						}
						else
						{
							Execute(画中画命令(infilename, tempFile, width, height, source, remainingWidth, remainingHeight, horizontalMargin, verticalMargin));
						}
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Frame step: Store.RandomNumber turns two integer bounds into one value, which fills two
		/// slots of a single command.
		/// </summary>
		private void 抽帧处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox抽帧.Checked)
			{
				string options = 获取设置(Str.GetString107());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					int low = int.Parse(fields[0]);
					int high = int.Parse(fields[1]);
					string value = Store.RandomNumber(low, high).ToString();
					string command = Str.GetString64() + infilename + Str.GetString108() + value + Str.GetString109() + value + Str.GetString110() + tempFile + Str.GetString111();
					Execute(command);
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Rotate/flip step: a[0] selects one of four fixed filter texts. Str.GetString117 instead
		/// formats a value Store.RandomNumber picks between a[1] and a[2] into Str.GetString122.
		/// Any other a[0] leaves filter empty, so nothing runs.
		/// </summary>
		private void 旋转翻转处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox画面旋转翻转.Checked)
			{
				string options = 获取设置(Str.GetString112());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string filter = string.Empty;
					string mode = fields[0];
					if (mode == Str.GetString113())
					{
						filter = Str.GetString118();
					}
					else if (mode == Str.GetString114())
					{
						filter = Str.GetString119();
					}
					else if (mode == Str.GetString115())
					{
						filter = Str.GetString120();
					}
					else if (mode == Str.GetString116())
					{
						filter = Str.GetString121();
					}
					else if (mode == Str.GetString117())
					{
						int low = int.Parse(fields[1]);
						int high = int.Parse(fields[2]);
						int angle = Store.RandomNumber(low, high);
						filter = string.Format(Str.GetString122(), angle);
					}
					if (filter != string.Empty)
					{
						string command = Str.GetString64() + infilename + Str.GetString123() + filter + Str.GetString124() + tempFile + Str.GetString111();
						Execute(command);
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Picture-adjust step: ten numbers in five pairs (floats at 0-1, 2-3 and 8-9, ints at 4-5
		/// and 6-7), each pair reduced by Store.RandomValue or Store.RandomNumber to one value. The
		/// second value fills two slots. float.Parse uses the current culture, so the stored
		/// numbers must use that culture's decimal separator.
		/// </summary>
		private void 画面调整处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox画面调整.Checked)
			{
				string options = 获取设置(Str.GetString125());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					float brightnessFrom = float.Parse(fields[0]);
					float brightnessTo = float.Parse(fields[1]);
					string brightness = Store.RandomValue(brightnessFrom, brightnessTo);
					float gammaFrom = float.Parse(fields[2]);
					float gammaTo = float.Parse(fields[3]);
					string gamma = Store.RandomValue(gammaFrom, gammaTo);
					int contrastFrom = int.Parse(fields[4]);
					int contrastTo = int.Parse(fields[5]);
					string contrast = Store.RandomNumber(contrastFrom, contrastTo).ToString();
					int saturationFrom = int.Parse(fields[6]);
					int saturationTo = int.Parse(fields[7]);
					string saturation = Store.RandomNumber(saturationFrom, saturationTo).ToString();
					float hueFrom = float.Parse(fields[8]);
					float hueTo = float.Parse(fields[9]);
					string hue = Store.RandomValue(hueFrom, hueTo);
					string command = Str.GetString64() + infilename + Str.GetString126() + saturation + Str.GetString127() + brightness + Str.GetString128() + hue + Str.GetString129() + gamma + Str.GetString130() + gamma + Str.GetString131() + contrast + Str.GetString132() + tempFile + Str.GetString111();
					Execute(command);
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Speed step. When a[0] is Str.GetString134, a[2] and a[3] are the bounds: equal bounds
		/// apply that speed to the whole file in one command, while different bounds cut the file
		/// into a[1]-second pieces, give each piece its own Store.RandomValue value and rejoin them.
		/// Otherwise a[0] and a[1] are the bounds and one value covers the whole file.
		/// </summary>
		private void 视频变速处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox视频变速.Checked)
			{
				string options = 获取设置(Str.GetString133());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					if (fields[0] == Str.GetString134())
					{
						float low = float.Parse(fields[2]);
						float high = float.Parse(fields[3]);
						if (low == high)
						{
							string command = string.Format(Str.GetString135(), infilename, low, low, tempFile);
							Execute(command);
						}
						else
						{
							int pieceLength = int.Parse(fields[1]);
							string pieceDir = 切分视频(infilename, workDir, pieceLength, 视频时长);
							string spedDir = workDir + Str.GetString61() + Store.GetUniqueName();
							Store.CreateDirectory(spedDir);
							foreach (FileInfo file in new DirectoryInfo(pieceDir).GetFiles())
							{
								string target = spedDir + Str.GetString61() + file.Name;
								string speed = Store.RandomValue(low, high);
								string command = Str.GetString64() + file.FullName + Str.GetString136() + speed + Str.GetString137() + speed + Str.GetString138() + target + Str.GetString111();
								Execute(command);
							}
							合并片段(spedDir, tempFile, index);
							Store.DeleteDirectory(pieceDir);
							Store.DeleteDirectory(spedDir);
						}
					}
					else
					{
						float low = float.Parse(fields[0]);
						float high = float.Parse(fields[1]);
						string speed = Store.RandomValue(low, high);
						string command = Str.GetString64() + infilename + Str.GetString136() + speed + Str.GetString137() + speed + Str.GetString139() + tempFile + Str.GetString111();
						Execute(command);
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Next numbered piece name in dir: Store.CountFiles's result plus one, so pieces written
		/// one after another are numbered in cut order for 合并片段.
		/// </summary>
		private string 下一个片段文件(string dir)
		{
			int num = Store.CountFiles(dir, string.Empty) + 1;
			return dir + Str.GetString61() + num.ToString() + Str.GetString62();
		}

		/// <summary>
		/// Head/tail removal: it cuts the parts to keep into a numbered piece folder and rejoins
		/// them. Option strings with more than four parts hold head start/end at 1-2 and tail
		/// start/end at 4-5; shorter ones hold a mode at 0 (head only or tail only) and two values.
		/// The pieces are always merged, even if no cut matched.
		/// </summary>
		private void 去头尾处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox去头尾.Checked)
			{
				string options = 获取设置(Str.GetString140());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					int length = 视频时长;
					int 头开始 = 0;
					int 头结束 = 0;
					int 尾开始 = 0;
					int 尾结束 = 0;
					int 时长 = 0;
					string 片段目录 = workDir + Str.GetString61() + Store.GetUniqueName();
					Store.CreateDirectory(片段目录);
					if (fields.Length > 4)
					{
						头开始 = int.Parse(fields[1]);
						头结束 = int.Parse(fields[2]);
						尾开始 = int.Parse(fields[4]);
						尾结束 = int.Parse(fields[5]);
						// 99999999 in the tail-end slot makes the values amounts to drop instead
						// of times. For example, length 60 with 头结束 5 and 尾开始 8 keeps 5 to 52 as
						// one 47-second piece; with 尾开始 0 it keeps 5 to the end; with 头结束 0 it
						// keeps 0 to 52.
						if (尾结束 == 99999999)
						{
							尾结束 = length;
							if (头结束 != 0)
							{
								if (尾开始 != 0)
								{
									时长 = length - 头结束 - 尾开始;
									if (时长 > 0)
									{
										截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
									}
								}
								else if (length > 头结束)
								{
									时长 = length - 头结束;
									截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
								}
							}
							else
							{
								时长 = length - 尾开始;
								截取片段(infilename, 下一个片段文件(片段目录), Str.GetString77(), 时长.ToString());
							}
						}
						else
						{
							// Time mode: with length 60 and head 2..5, tail 50..55, the pieces are
							// 0+2, 5 to 50 and 55 to 60, so 2-5 and 50-55 are dropped. A head
							// start of 0 skips the first piece, and a tail end at the full length
							// skips the last.
							if (头开始 < 0)
							{
								头开始 = 0;
							}
							if (尾结束 > length)
							{
								尾结束 = length;
							}
							if (头开始 == 0)
							{
								时长 = 尾开始 - 头结束;
								截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
							}
							else
							{
								截取片段(infilename, 下一个片段文件(片段目录), Str.GetString77(), 头开始.ToString());
								时长 = 尾开始 - 头结束;
								截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
							}
							if (尾结束 != length)
							{
								时长 = length - 尾结束;
								截取片段(infilename, 下一个片段文件(片段目录), 尾结束.ToString(), 时长.ToString());
							}
						}
					}
					else
					{
						string mode = fields[0];
						// Head only: it drops 头开始..头结束 and keeps the rest up to the end; with 头开始
						// 0 only the part after 头结束 remains.
						if (mode == Str.GetString141())
						{
							头开始 = int.Parse(fields[1]);
							头结束 = int.Parse(fields[2]);
							if (头开始 < 0)
							{
								头开始 = 0;
							}
							if (头开始 == 0)
							{
								时长 = length - 头结束;
								截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
							}
							else
							{
								截取片段(infilename, 下一个片段文件(片段目录), Str.GetString77(), 头开始.ToString());
								时长 = length - 头结束;
								截取片段(infilename, 下一个片段文件(片段目录), 头结束.ToString(), 时长.ToString());
							}
						}
						else if (mode == Str.GetString142())
						{
							// Tail only: it keeps 0..尾开始 and, when 尾结束 is before the end, also 尾结束
							// to the end.
							尾开始 = int.Parse(fields[1]);
							尾结束 = int.Parse(fields[2]);
							if (尾结束 > length)
							{
								尾结束 = length;
							}
							if (尾结束 == length)
							{
								截取片段(infilename, 下一个片段文件(片段目录), Str.GetString77(), 尾开始.ToString());
							}
							else
							{
								截取片段(infilename, 下一个片段文件(片段目录), Str.GetString77(), 尾开始.ToString());
								时长 = length - 尾结束;
								截取片段(infilename, 下一个片段文件(片段目录), 尾结束.ToString(), 时长.ToString());
							}
						}
					}
					合并片段(片段目录, tempFile, index);
					Store.DeleteDirectory(片段目录);
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Rejoins the pieces in folder into outfilename. Each piece is first converted into a temp
		/// folder under its own name plus Str.GetString143. The list is then rebuilt from the
		/// running number i through the Str.GetString145 pattern, so the order is numeric order
		/// 1..n rather than directory order, and only names that fit that pattern for some i are
		/// included.
		/// </summary>
		private void 合并片段(string folder, string outfilename, int index)
		{
			string tempDir = 输出目录(outfilename, index) + Str.GetString61() + Store.GetUniqueName();
			Store.CreateDirectory(tempDir);
			FileInfo[] files = new DirectoryInfo(folder).GetFiles();
			foreach (FileInfo file in files)
			{
				string name = Store.FileTitle(file.FullName);
				string target = tempDir + Str.GetString61() + name + Str.GetString143();
				string command = Str.GetString64() + file.FullName + Str.GetString144() + target + Str.GetString111();
				Execute(command);
			}
			files = new DirectoryInfo(tempDir).GetFiles();
			string list = string.Empty;
			for (int i = 1; i <= files.Length; i++)
			{
				if (File.Exists(tempDir + string.Format(Str.GetString145(), i)))
				{
					if (i != files.Length)
					{
						list = list + tempDir + string.Format(Str.GetString145(), i) + Str.GetString791();
					}
					else
					{
						list = list + tempDir + string.Format(Str.GetString145(), i);
					}
				}
			}
			string concat = Str.GetString146() + list + Str.GetString147() + outfilename + Str.GetString111();
			Execute(concat);
			Store.DeleteDirectory(tempDir);
		}

		/// <summary>
		/// One cut: start time and duration in seconds go into a single command that writes
		/// outfilename.
		/// </summary>
		private void 截取片段(string infilename, string outfilename, string begin_time, string duration)
		{
			string command = Str.GetString64() + infilename + Str.GetString148() + begin_time + Str.GetString149() + duration + Str.GetString150() + outfilename + Str.GetString111();
			Execute(command);
		}

		/// <summary>
		/// Intro/outro step. A single file is picked from each folder through Store.RandomNumber(0,
		/// count - 1). Option strings with more than three parts give both an intro folder (a[1])
		/// and an outro folder (a[3]), joined as intro, video, outro; shorter ones use a[0] to
		/// choose intro-only (Str.GetString152) or outro-only (Str.GetString153) with the folder in
		/// a[1].
		/// </summary>
		private void 加头尾处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox加头尾.Checked)
			{
				string options = 获取设置(Str.GetString151());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					if (fields.Length > 3)
					{
						string intro = fields[1];
						string outro = fields[3];
						FileInfo[] introFiles = new DirectoryInfo(intro).GetFiles();
						intro = introFiles[Store.RandomNumber(0, introFiles.Length - 1)].FullName;
						FileInfo[] outroFiles = new DirectoryInfo(outro).GetFiles();
						outro = outroFiles[Store.RandomNumber(0, outroFiles.Length - 1)].FullName;
						拼接视频(intro + Str.GetString11() + infilename + Str.GetString11() + outro, tempFile, index);
					}
					else
					{
						string mode = fields[0];
						if (mode == Str.GetString152())
						{
							string clip = fields[1];
							FileInfo[] clipFiles = new DirectoryInfo(clip).GetFiles();
							clip = clipFiles[Store.RandomNumber(0, clipFiles.Length - 1)].FullName;
							拼接视频(clip + Str.GetString11() + infilename, tempFile, index);
						}
						else if (mode == Str.GetString153())
						{
							string clip = fields[1];
							FileInfo[] clipFiles = new DirectoryInfo(clip).GetFiles();
							clip = clipFiles[Store.RandomNumber(0, clipFiles.Length - 1)].FullName;
							拼接视频(infilename + Str.GetString11() + clip, tempFile, index);
						}
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Joins the files in filelist (separated by Str.GetString11) in the order given. Each file
		/// is converted into a temp folder under the next number Store.CountFiles yields, then the
		/// list is built for numbers 1..n without checking that each file exists.
		/// </summary>
		private void 拼接视频(string filelist, string outfilename, int index)
		{
			string tempDir = 输出目录(outfilename, index) + Str.GetString61() + Store.GetUniqueName();
			Store.CreateDirectory(tempDir);
			foreach (string file in Store.Split(filelist, Str.GetString11()))
			{
				int num = Store.CountFiles(tempDir, Str.GetString154()) + 1;
				string target = tempDir + Str.GetString61() + num.ToString() + Str.GetString143();
				string command = Str.GetString64() + file + Str.GetString144() + target + Str.GetString111();
				Execute(command);
			}
			FileInfo[] files = new DirectoryInfo(tempDir).GetFiles();
			string list = string.Empty;
			for (int i = 1; i <= files.Length; i++)
			{
				if (i != files.Length)
				{
					list = list + tempDir + string.Format(Str.GetString145(), i) + Str.GetString791();
				}
				else
				{
					list = list + tempDir + string.Format(Str.GetString145(), i);
				}
			}
			string concat = Str.GetString146() + list + Str.GetString147() + outfilename + Str.GetString111();
			Execute(concat);
			Store.DeleteDirectory(tempDir);
		}

		/// <summary>
		/// Crop step. Mode Str.GetString156 takes an explicit x, y, width and height from the
		/// options and passes them as width, height, x and y. Mode Str.GetString157 crops by a
		/// percentage instead: a[1] is the percent and a[2] the position, where Str.GetString117 is
		/// replaced by an entry taken from the Str.GetString159 list.
		/// </summary>
		private void 裁剪处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox裁剪.Checked)
			{
				string options = 获取设置(Str.GetString155());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string mode = fields[0];
					if (mode == Str.GetString156())
					{
						Console.WriteLine(options);
						int cropX = int.Parse(fields[1]);
						int cropY = int.Parse(fields[2]);
						int cropWidth = int.Parse(fields[3]);
						int cropHeight = int.Parse(fields[4]);
						string command = string.Format(Str.GetString158(), infilename, cropWidth, cropHeight, cropX, cropY, tempFile);
						Execute(command);
					}
					else if (mode == Str.GetString157())
					{
						int percent = int.Parse(fields[1]);
						string position = fields[2];
						int sourceWidth = 视频宽;
						int sourceHeight = 视频高;
						int cropX = 0;
						int cropY = 0;
						// Integer maths with the multiplication first: 10% of 1080x1920 removes
						// 108 and 192, leaving 972x1728. The centre position uses offsets 54 and
						// 96, and the other positions use the full amount or 0 on each axis. 7% of
						// 1080 gives 7560 / 100 = 75 after truncation.
						int cropWidth = sourceWidth - percent * sourceWidth / 100;
						int cropHeight = sourceHeight - percent * sourceHeight / 100;
						int cutWidth = percent * sourceWidth / 100;
						int cutHeight = percent * sourceHeight / 100;
						if (position == Str.GetString117())
						{
							string[] positions = Store.Split(Str.GetString159(), Str.GetString11());
							position = positions[Store.RandomNumber(0, positions.Length - 1)];
						}
						if (position == Str.GetString160())
						{
							cropX = cutWidth / 2;
							cropY = cutHeight / 2;
						}
						else if (position == Str.GetString161())
						{
							cropX = cutWidth;
							cropY = cutHeight;
						}
						else if (position == Str.GetString162())
						{
							cropX = cutWidth;
							cropY = 0;
						}
						else if (position == Str.GetString163())
						{
							cropX = 0;
							cropY = cutHeight;
						}
						else if (position == Str.GetString164())
						{
							cropX = 0;
							cropY = 0;
						}
						string command = string.Format(Str.GetString158(), infilename, cropWidth, cropHeight, cropX, cropY, tempFile);
						Execute(command);
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Watermark step. The image in a[1] is first scaled into a temp image in the output
		/// folder, using scale Str.GetString170 when a[2] equals Str.GetString77 and a[2] +
		/// Str.GetString171 otherwise. It is then overlaid on the video at posX/posY, which are
		/// chosen from a[0] (Str.GetString117 picks from the Str.GetString166 list). The temp image
		/// is deleted afterwards.
		/// </summary>
		private void 加水印处理(string infilename, int index)
		{
			string workDir = 输出目录(infilename, index);
			string tempFile = 临时文件(workDir);
			if (checkBox加水印.Checked)
			{
				string options = 获取设置(Str.GetString165());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] fields = Store.Split(options, Str.GetString11());
					string posX = Str.GetString77();
					string posY = Str.GetString77();
					string scale = string.Empty;
					string image = fields[1];
					string tempImage = workDir + Store.RandomString(15) + Path.GetExtension(image);
					if (fields[0] == Str.GetString117())
					{
						string[] array2 = Store.Split(Str.GetString166(), Str.GetString11());
						fields[0] = array2[Store.RandomNumber(0, array2.Length - 1)];
					}
					string position = fields[0];
					if (position == Str.GetString161())
					{
						posX = Str.GetString167();
						posY = Str.GetString167();
					}
					else if (position == Str.GetString162())
					{
						posX = Str.GetString167();
						posY = Str.GetString168();
					}
					else if (position == Str.GetString163())
					{
						posX = Str.GetString169();
						posY = Str.GetString167();
					}
					else if (position == Str.GetString164())
					{
						posX = Str.GetString169();
						posY = Str.GetString168();
					}
					if (fields[2] == Str.GetString77())
					{
						scale = Str.GetString170();
					}
					else
					{
						scale = fields[2] + Str.GetString171();
					}
					string command = Str.GetString64() + image + Str.GetString172() + scale + Str.GetString83() + tempImage + Str.GetString65();
					Execute(command);
					command = Str.GetString64() + infilename + Str.GetString173() + tempImage + Str.GetString174() + posX + Str.GetString175() + posY + Str.GetString83() + tempFile + Str.GetString65();
					Execute(command);
					File.Delete(tempImage);
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Watermark-removal step. The option string holds areas separated by Str.GetString12, each
		/// with four values separated by Str.GetString11. The last element of the array is never
		/// used, and the areas are chained with Str.GetString181 between them. Two stored areas
		/// therefore produce one filter text with two area clauses, used in one command.
		/// </summary>
		private void 去水印处理(string infilename, int index)
		{
			string tempFile = 临时文件(输出目录(infilename, index));
			if (checkBox去水印.Checked)
			{
				string options = 获取设置(Str.GetString176());
				if (options != string.Empty)
				{
					if (File.Exists(tempFile))
					{
						File.Delete(tempFile);
					}
					string[] areas = Store.Split(options, Str.GetString12());
					if (areas != null)
					{
						int count = areas.Length - 1;
						string filter = string.Empty;
						for (int i = 0; i < count; i++)
						{
							string[] area = Store.Split(areas[i], Str.GetString11());
							if (i != count - 1)
							{
								filter = filter + Str.GetString177() + area[0] + Str.GetString178() + area[1] + Str.GetString179() + area[2] + Str.GetString180() + area[3] + Str.GetString181();
							}
							else
							{
								filter = filter + Str.GetString177() + area[0] + Str.GetString178() + area[1] + Str.GetString179() + area[2] + Str.GetString180() + area[3];
							}
						}
						string command = Str.GetString64() + infilename + Str.GetString123() + filter + Str.GetString182() + tempFile + Str.GetString183();
						Execute(command);
					}
				}
			}
			if (File.Exists(tempFile))
			{
				Store.CopyFile(tempFile, infilename);
				Store.DeleteFile(tempFile);
			}
		}

		/// <summary>
		/// Grabs one frame at utime seconds. Text that cannot be parsed falls back to
		/// Str.GetString77 and 0, and a time beyond the probed duration shows a message and uses
		/// the same fallback: a 30-second video asked for 45 gets the fallback.
		/// </summary>
		public void 视频截图(string infilename, string outfilename, string utime)
		{
			int duration = Store.GetDuration(infilename);
			int seconds = 0;
			try
			{
				seconds = int.Parse(utime);
			}
			catch (Exception)
			{
				seconds = 0;
				utime = Str.GetString77();
			}
			if (duration < seconds)
			{
				MessageBox.Show(Str.GetString184(), Str.GetString40());
				utime = Str.GetString77();
			}
			string command = Str.GetString64() + infilename + Str.GetString185() + utime + Str.GetString186() + outfilename + Str.GetString65();
			Execute(command);
		}

		/// <summary>
		/// Runs the media tool on path and returns one number found in its stderr: mark selects the
		/// width, height or third pattern. An unknown mark returns 0, as does a failed match, since
		/// an unsuccessful Match gives an empty string that int.Parse rejects.
		/// </summary>
		public static int 取视频信息(string path, string mark)
		{
			string fileName = Store.gw() + Str.GetString46();
			string arguments = Str.GetString64() + path + Str.GetString65();
			Process myP = new Process();
			myP.StartInfo = new ProcessStartInfo
			{
				FileName = fileName,
				Arguments = arguments,
				RedirectStandardError = true,
				RedirectStandardOutput = true,
				UseShellExecute = false,
				CreateNoWindow = true,
			};
			myP.Start();

			// All of stderr is read before WaitForExit, so the child cannot block on a full pipe.
			// Standard output is redirected but never read.
			string stderrText = myP.StandardError.ReadToEnd();
			myP.WaitForExit();
			myP.Dispose();

			Match reg = Regex.Match(stderrText, Str.GetString187());
			Match reg2 = Regex.Match(stderrText, Str.GetString188());
			Match reg3 = Regex.Match(stderrText, Str.GetString189());

			int v_s = 0;
			try
			{
				if (mark == Str.GetString15())
				{
					v_s = int.Parse(reg.ToString());
				}
				else if (mark == Str.GetString16())
				{
					v_s = int.Parse(reg2.ToString());
				}
				else if (mark == Str.GetString190())
				{
					v_s = int.Parse(reg3.ToString());
				}
			}
			catch (Exception)
			{
				return 0;
			}

			return v_s;
		}

		/// <summary>
		/// Add-files dialog. It first drops rows whose number text Store.ValidRowNumber turns into
		/// an empty string, then adds each chosen file that is not already in the list.
		/// </summary>
		void 添加文件()
		{
			OpenFileDialog ofd = new OpenFileDialog();

			ofd.Title = Str.GetString191();
			ofd.Multiselect = true;
			ofd.Filter = Str.GetString192();
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				// Removing row i shifts the next row into slot i while the loop moves on, so that
				// row is not checked in the same pass; the second identical pass checks the rows
				// again.
				for (int i = 0; i < listView_去重.Items.Count; ++i)
				{
					if (Store.ValidRowNumber(listView_去重.Items[i].Text) == string.Empty)
					{
						listView_去重.Items.Remove(listView_去重.Items[i]);
					}
				}
				for (int j = 0; j < listView_去重.Items.Count; ++j)
				{
					if (Store.ValidRowNumber(listView_去重.Items[j].Text) == string.Empty)
					{
						listView_去重.Items.Remove(listView_去重.Items[j]);
					}
				}
				string[] files = ofd.FileNames;
				foreach (var item in files)
				{
					// Only paths not yet listed get added.
					if (!isListed(item))
					{
						Application.DoEvents();
						AddFiles(item);
						Application.DoEvents();
					}
				}
			}
			更新数量();
		}

		/// <summary>
		/// Probes one file and appends a row. The number continues from the current count, the
		/// status is Str.GetString13 (which 统计进度 counts as pending), and the Tag packs width,
		/// height, the last two characters of the Store.gw result and the duration, each followed
		/// by Str.GetString11.
		/// </summary>
		private void AddFiles(string filename)
		{
			int width = Store.GetMediaValue(filename, Str.GetString15());
			int height = Store.GetMediaValue(filename, Str.GetString16());

			string tag = Store.Truncate(filename, 315);
			tag = Store.TextAfterLast(tag, Str.GetString17());
			if (tag.Length > 2)
			{
				int t = tag.Length - 2;
				tag = tag.Substring(t, 2);
			}

			int length = Store.GetDuration(filename);
			int index = listView_去重.Items.Count + 1;
			string name = Store.FileTitle(filename);

			ListViewItem item = new ListViewItem();
			item.Tag = width + Str.GetString11() + height + Str.GetString11() + tag + Str.GetString11() + length + Str.GetString11();
			item.Text = index.ToString();
			item.SubItems.Add(name);
			item.SubItems.Add(filename);
			item.SubItems.Add(Str.GetString13());
			listView_去重.Items.Add(item);
			listView_去重.Items[listView_去重.Items.Count - 1].EnsureVisible();
		}

		private void addFileBtn_Click(object sender, EventArgs e)
		{
			添加文件();
		}

		/// <summary>
		/// True when some row's path column equals filename exactly; the check is ordinal, so paths
		/// differing only in case count as different.
		/// </summary>
		private bool isListed(string filename)
		{
			bool listed = false;
			for (int i = 0; i < listView_去重.Items.Count; i++)
			{
				if (listView_去重.Items[i].SubItems[2].Text == filename)
				{
					listed = true;
				}
			}
			return listed;
		}

		/// <summary>
		/// Wired to button清空: after confirmation it removes every row. The count label is refreshed
		/// whichever answer was given.
		/// </summary>
		private void removeFileBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Str.GetString193(), Str.GetString194(), MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				listView_去重.Items.Clear();
			}
			更新数量();
		}

		/// <summary>
		/// Wired to button移除: after confirmation it removes the selected rows, then renumbers every
		/// row from 1 whichever answer was given. With nothing selected it only shows a message.
		/// </summary>
		private void removeAllBtn_Click(object sender, EventArgs e)
		{
			if (listView_去重.SelectedItems.Count > 0)
			{
				if (MessageBox.Show(Str.GetString195(), Str.GetString194(), MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					foreach (ListViewItem listViewItem in listView_去重.SelectedItems)
					{
						listView_去重.Items.Remove(listViewItem);
					}
				}
				for (int j = 0; j < listView_去重.Items.Count; j++)
				{
					int index = j + 1;
					listView_去重.Items[j].Text = index.ToString();
				}
			}
			else
			{
				MessageBox.Show(Str.GetString196());
			}
			更新数量();
		}

		/// <summary>
		/// The label text also serves as the total that 开始处理 uses in its summary.
		/// </summary>
		private void 更新数量()
		{
			label数量.Text = listView_去重.Items.Count.ToString();
		}

		private void button文件夹选择_Click(object sender, EventArgs e)
		{
			// The dialog starts in the folder read from Store.gw() + Str.GetString197 when that
			// file exists. Choosing a folder sets textBox文件夹, whose TextChanged handler saves it.
			string t_saveDir = Store.gw() + Str.GetString197();
			string saveDir = string.Empty;
			if (File.Exists(t_saveDir))
			{
				saveDir = Store.hh(t_saveDir);
			}
			FolderBrowserDialog FBD = new FolderBrowserDialog();
			if (saveDir != string.Empty)
			{
				FBD.SelectedPath = saveDir;
			}
			if (FBD.ShowDialog() == DialogResult.OK)
			{
				textBox文件夹.Text = FBD.SelectedPath;
			}
			FBD.Dispose();
		}

		/// <summary>
		/// Saved on every keystroke to the path form_load reads back.
		/// </summary>
		private void textBoxDstDir_TextChanged(object sender, EventArgs e)
		{
			Store.gy(textBox文件夹.Text, Store.SettingsDirectory() + Str.GetString2());
		}

		/// <summary>
		/// Both handlers save the index, so a change writes the same file twice.
		/// </summary>
		private void comboBox模式_SelectedIndexChanged(object sender, EventArgs e)
		{
			Store.gy(comboBox模式.SelectedIndex.ToString(), Store.SettingsDirectory() + Str.GetString3());
		}

		private void comboBox模式_TextChanged(object sender, EventArgs e)
		{
			Store.gy(comboBox模式.SelectedIndex.ToString(), Store.SettingsDirectory() + Str.GetString3());
		}

		private void numericUpDown_停顿时间_ValueChanged(object sender, EventArgs e)
		{
			Store.gy(numericUpDown_停顿时间.Value.ToString(), Store.SettingsDirectory() + Str.GetString4());
		}

		private void button_打开_Click(object sender, EventArgs e)
		{
			Store.Open(textBox文件夹.Text);
		}

		/// <summary>
		/// Worker body for one row, run on its own thread. It loads the row's Tag into the shared
		/// size fields, copies the source into the working file workFile, then calls every step in a
		/// fixed order: head/tail removal, watermark removal, frames, crop, speed, pitch, picture
		/// adjust, rotation, picture-in-picture, watermark, music, grid, intro/outro and finally
		/// the output mode. Each step checks its own box, so the status text changes only for
		/// ticked features while every step is still called.
		/// </summary>
		private void 处理视频()
		{
			// Copied into a local on entry, because 开始处理 may overwrite 当前项 for the next row.
			int row = 当前项;
			string workFile = 临时文件(输出目录(listView_去重.Items[row].SubItems[2].Text, row));
			if (File.Exists(workFile))
			{
				File.Delete(workFile);
			}
			try
			{
				界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString198());
				界面线程写入(() => listView_去重.Items[row].Selected = true);
				界面线程写入(() => listView_去重.Items[row].EnsureVisible());
				if (row > 0)
				{
					界面线程写入(() => listView_去重.Items[row - 1].Selected = false);
				}
				下一项 = row + 1;
				string name = listView_去重.Items[row].SubItems[1].Text;
				string filename = listView_去重.Items[row].SubItems[2].Text;
				// A Tag that cannot be read sets the sizes and duration to 0; steps that compute
				// from them then produce nothing usable, or throw into the catch below.
				string[] info = Store.Split(listView_去重.Items[row].Tag.ToString(), Str.GetString11());
				try
				{
					视频宽 = int.Parse(info[0]);
					视频高 = int.Parse(info[1]);
					视频时长 = int.Parse(info[3]);
					视频标记 = info[2];
				}
				catch (Exception)
				{
					视频宽 = 0;
					视频高 = 0;
					视频时长 = 0;
					视频标记 = Str.GetString77();
				}
				string target = string.Empty;
				if (checkBox覆盖.Checked)
				{
					target = filename;
				}
				else
				{
					// Outside overwrite mode the output is named after the row's name column, so
					// two sources with the same name write to the same output path.
					target = textBox文件夹.Text + Str.GetString61() + name + Str.GetString62();
				}
				// Creates the working copy that every later step reads and rewrites.
				string command = Str.GetString64() + filename + Str.GetString199() + workFile + Str.GetString111();
				Execute(command);

				if (checkBox去头尾.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString200());
				}
				去头尾处理(workFile, row);
				if (checkBox去水印.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString201());
				}
				去水印处理(workFile, row);
				if (checkBox抽帧.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString202());
				}
				抽帧处理(workFile, row);
				if (checkBox裁剪.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString203());
				}
				裁剪处理(workFile, row);
				if (checkBox视频变速.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString204());
				}
				视频变速处理(workFile, row);
				if (checkBox声音变调.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString205());
				}
				声音变调处理(workFile, row);
				if (checkBox画面调整.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString206());
				}
				画面调整处理(workFile, row);
				if (checkBox画面旋转翻转.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString207());
				}
				旋转翻转处理(workFile, row);
				if (checkBox画中画.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString208());
				}
				画中画处理(workFile, row);
				if (checkBox加水印.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString209());
				}
				加水印处理(workFile, row);
				if (checkBox背景音乐.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString210());
				}
				背景音乐处理(workFile, row);
				if (checkBox宫格分屏.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString211());
				}
				宫格分屏处理(workFile, row);
				if (checkBox加头尾.Checked)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString212());
				}
				加头尾处理(workFile, row);
				// Output mode 0 keeps the current status text, but 停顿画面处理 still runs and copies
				// the file to target.
				if (comboBox模式.SelectedIndex != 0)
				{
					界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString213());
				}
				停顿画面处理(workFile, target, row);
				// The same status is set on success and in the catch, so 统计进度 treats both as
				// finished; the catch and the output-mode step add to 失败数.
				界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString214());
				Store.DeleteFile(workFile);
			}
			catch (Exception)
			{
				Interlocked.Increment(ref 失败数);
				界面线程写入(() => listView_去重.Items[row].SubItems[3].Text = Str.GetString214());
				Store.DeleteFile(workFile);
			}
		}

		/// <summary>
		/// Scans all rows. It counts statuses containing Str.GetString215 as running and moves 最后项
		/// to the highest such row; a row whose status contains Str.GetString214 (the end status
		/// 处理视频 sets) also pushes 最后项 forward. Rows whose status equals Str.GetString13 are stored
		/// as 待处理数, and the running count is returned.
		/// </summary>
		private int 统计进度()
		{
			int 处理中数 = 0;
			int 未处理数 = 0;
			for (int x = 0; x < listView_去重.Items.Count; x++)
			{
				if (Store.ha(listView_去重.Items[x].SubItems[3].Text, Str.GetString215()))
				{
					处理中数++;
					最后项 = x;
				}
				int num2 = -1;
				if (Store.ha(listView_去重.Items[x].SubItems[3].Text, Str.GetString214()))
				{
					num2 = x;
				}
				if (最后项 < num2)
				{
					最后项 = num2;
				}
				if (listView_去重.Items[x].SubItems[3].Text == Str.GetString13())
				{
					未处理数++;
				}
			}
			待处理数 = 未处理数;
			return 处理中数;
		}

		/// <summary>
		/// Run loop on thread 处理线程. While rows are pending it starts a worker for row 最后项 + 1
		/// whenever fewer workers are running than the number in comboBox线程, checking once per
		/// second. It then waits for the running ones, writes the summary and optionally starts the
		/// shutdown command.
		/// </summary>
		private void 开始处理()
		{
			下一项 = 0;
			当前项 = 0;
			最后项 = -1;
			待处理数 = listView_去重.Items.Count;
			选中数 = 0;
			统计进度();
			if (待处理数 == 0)
			{
				MessageBox.Show(Str.GetString216(), Str.GetString217());
				界面线程写入(() => button_开始处理.Text = Str.GetString18());
				return;
			}
			while (待处理数 > 0)
			{
				// comboBox线程.Text is parsed as an integer, so its entries must be plain numbers. A
				// new worker marks its row as started only after it begins, and the one-second
				// wait gives it time to do so before the next scan.
				if (统计进度() < int.Parse(comboBox线程.Text))
				{
					当前项 = 最后项 + 1;
					if (当前项 < listView_去重.Items.Count)
					{
						try
						{
							Thread thread = new Thread(new ThreadStart(处理视频));
							thread.IsBackground = true;
							thread.Start();
							threadPoolNew.Add(thread);
						}
						catch
						{
						}
					}
				}
				// At most one worker starts per second, so ten rows with eight threads reach full
				// load after about eight seconds.
				WaitTime(1);
				统计进度();
			}
			while (统计进度() > 0)
			{
				WaitTime(1);
			}
			// label数量 holds the row count, so 10 rows with 2 failures report 8 and 2.
			// Str.GetString218 is used when any row failed, Str.GetString219 otherwise.
			int num1 = int.Parse(label数量.Text) - 失败数;
			if (失败数 > 0)
			{
				界面线程写入(() => label_处理进度.Text = string.Format(Str.GetString218(), label数量.Text, num1, 失败数));
			}
			else
			{
				界面线程写入(() => label_处理进度.Text = string.Format(Str.GetString219(), label数量.Text, num1, 失败数));
			}
			界面线程写入(() => button_开始处理.Text = Str.GetString18());
			// When checkBox关机 is ticked, it starts Str.GetString220 with the arguments
			// Str.GetString221, then carries on with the closing steps.
			if (checkBox关机.Checked)
			{
				Process process = new Process();
				process.StartInfo.FileName = Str.GetString220();
				process.StartInfo.Arguments = Str.GetString221();
				process.Start();
			}
			整理成品文件夹();
			MessageBox.Show(Str.GetString222(), Str.GetString223());
			整理成品文件夹();
		}

		/// <summary>
		/// Kills every process with the given name and waits for each to end. A failure is written
		/// to the Windows event log under the source Str.GetString224.
		/// </summary>
		public static void stopNamedProcess(string name)
		{
			foreach (Process process in Process.GetProcessesByName(name))
			{
				try
				{
					process.Kill();
					process.WaitForExit();
				}
				catch (Exception ex)
				{
					EventLog.WriteEntry(Str.GetString224(), ex.Message, EventLogEntryType.Error);
				}
			}
		}

		/// <summary>
		/// Returns the cached string or loads it once through Store.Read(key). An empty result is not
		/// remembered, so a feature without saved options is looked up again for every file.
		/// </summary>
		private string 读取缓存(ref string cache, string key)
		{
			if (cache != string.Empty)
			{
				return cache;
			}
			cache = Store.Read(key);
			return cache;
		}

		/// <summary>
		/// Maps each feature key to its cache field. A null or unknown key returns an empty string,
		/// which makes the calling step skip its work.
		/// </summary>
		private string 获取设置(string key)
		{
			string s = string.Empty;
			if (key != null)
			{
				if (key == Str.GetString79())
				{
					s = 读取缓存(ref 缓存_背景音乐, key);
				}
				else if (key == Str.GetString176())
				{
					s = 读取缓存(ref 缓存_去水印, key);
				}
				else if (key == Str.GetString165())
				{
					s = 读取缓存(ref 缓存_加水印, key);
				}
				else if (key == Str.GetString155())
				{
					s = 读取缓存(ref 缓存_裁剪, key);
				}
				else if (key == Str.GetString140())
				{
					s = 读取缓存(ref 缓存_去头尾, key);
				}
				else if (key == Str.GetString151())
				{
					s = 读取缓存(ref 缓存_加头尾, key);
				}
				else if (key == Str.GetString133())
				{
					s = 读取缓存(ref 缓存_视频变速, key);
				}
				else if (key == Str.GetString125())
				{
					s = 读取缓存(ref 缓存_画面调整, key);
				}
				else if (key == Str.GetString112())
				{
					s = 读取缓存(ref 缓存_画面旋转翻转, key);
				}
				else if (key == Str.GetString107())
				{
					s = 读取缓存(ref 缓存_抽帧, key);
				}
				else if (key == Str.GetString103())
				{
					s = 读取缓存(ref 缓存_画中画, key);
				}
				else if (key == Str.GetString88())
				{
					s = 读取缓存(ref 缓存_宫格分屏, key);
				}
				else if (key == Str.GetString63())
				{
					s = 读取缓存(ref 缓存_声音变调, key);
				}
			}
			return s;
		}

		/// <summary>
		/// Start and stop share one button, and its text is the state: Str.GetString18 means idle
		/// and Str.GetString225 means running. Starting moves 开始处理 onto 处理线程 so the UI thread stays
		/// free. Stopping kills the tool processes, saves the queue and restarts the program
		/// instead of stopping the workers in place.
		/// </summary>
		private void 切换处理状态()
		{
			if (button_开始处理.Text == Str.GetString18())
			{
				button_开始处理.Text = Str.GetString225();
				处理线程 = new Thread(new ThreadStart(开始处理));
				处理线程.Start();
				return;
			}
			if (button_开始处理.Text == Str.GetString225())
			{
				stopNamedProcess(Str.GetString20());
				string allfile = string.Empty;
				foreach (ListViewItem item in listView_去重.Items)
				{
					// Finished rows are written first, then the rest, so the order changes on
					// reload: rows A (finished), B (pending), C (finished) come back as A, C, B.
					if (item.SubItems[3].Text.Contains(Str.GetString214()))
					{
						allfile = allfile + item.SubItems[2].Text + Str.GetString226();
					}
				}
				foreach (ListViewItem item in listView_去重.Items)
				{
					if (!item.SubItems[3].Text.Contains(Str.GetString214()))
					{
						allfile = allfile + item.SubItems[2].Text + Str.GetString227();
					}
				}
				Console.WriteLine(allfile);
				// This file is read, turned back into rows and deleted by form_load in the next
				// instance.
				Store.gy(allfile, Store.SettingsDirectory() + Str.GetString9());
				Store.StopRun(处理线程);
				Application.Exit();
				// Application.Exit returns after closing the forms, so this line still runs and
				// starts a fresh copy of the executable.
				Process.Start(System.Reflection.Assembly.GetExecutingAssembly().Location);
			}
		}

		/// <summary>
		/// Start/stop click. It tidies the output folders, clears every option cache and 失败数, and
		/// checks VerificationLicense before either action. In folder mode it first tries to create
		/// the output folder and refuses when it still does not exist; an empty list is refused in
		/// both modes.
		/// </summary>
		private void button_开始处理_Click(object sender, EventArgs e)
		{
			整理成品文件夹();
			缓存_去水印 = string.Empty;
			缓存_加水印 = string.Empty;
			缓存_裁剪 = string.Empty;
			缓存_去头尾 = string.Empty;
			缓存_加头尾 = string.Empty;
			缓存_视频变速 = string.Empty;
			缓存_画面调整 = string.Empty;
			缓存_画面旋转翻转 = string.Empty;
			缓存_抽帧 = string.Empty;
			缓存_画中画 = string.Empty;
			缓存_宫格分屏 = string.Empty;
			缓存_背景音乐 = string.Empty;
			缓存_声音变调 = string.Empty;
			失败数 = 0;
			if (VerificationLicense())
			{
				if (checkBox覆盖.Checked)
				{
					if (listView_去重.Items.Count != 0)
					{
						切换处理状态();
					}
					else
					{
						MessageBox.Show(Str.GetString228(), Str.GetString40());
					}
				}
				else
				{
					if (!Directory.Exists(textBox文件夹.Text))
					{
						try
						{
							Store.CreateDirectory(textBox文件夹.Text);
						}
						catch (Exception)
						{
						}
					}
					if (Directory.Exists(textBox文件夹.Text))
					{
						if (listView_去重.Items.Count != 0)
						{
							切换处理状态();
						}
						else
						{
							MessageBox.Show(Str.GetString228(), Str.GetString40());
						}
					}
					else
					{
						MessageBox.Show(Str.GetString229(), Str.GetString40());
					}
				}
			}
		}

		/// <summary>
		/// Clears every feature box; each change saves the state file through its CheckedChanged
		/// handler, and no dialogs open. It then shows the text returned by
		/// Store.FeaturesClearedMessage().
		/// </summary>
		private void button_清空功能_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Str.GetString230(), Str.GetString231(), MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				foreach (Control ctrl in groupBox功能.Controls)
				{
					if (ctrl is CheckBox && ((CheckBox)ctrl).Checked)
					{
						((CheckBox)ctrl).Checked = false;
					}
				}
				MessageBox.Show(Store.FeaturesClearedMessage(), Str.GetString223());
			}
		}

		/// <summary>
		/// Clears every feature box, then ticks seven of them when Store.RecommendFeatures() returns
		/// Str.GetString233. Either way it shows that result. Setting Checked from code opens no
		/// dialogs.
		/// </summary>
		private void button_推荐功能_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Str.GetString232(), Str.GetString231(), MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				foreach (Control ctrl in groupBox功能.Controls)
				{
					if (ctrl is CheckBox && ((CheckBox)ctrl).Checked)
					{
						((CheckBox)ctrl).Checked = false;
					}
				}
				string result = Store.RecommendFeatures();
				if (result == Str.GetString233())
				{
					checkBox视频变速.Checked = true;
					checkBox画面调整.Checked = true;
					checkBox画面旋转翻转.Checked = true;
					checkBox抽帧.Checked = true;
					checkBox画中画.Checked = true;
					checkBox宫格分屏.Checked = true;
					checkBox声音变调.Checked = true;
				}
				MessageBox.Show(result, Str.GetString223());
			}
		}

		private void button_教程_Click(object sender, EventArgs e)
		{
			Store.Open(Str.GetString234());
		}

		private void button_结束进程_Click(object sender, EventArgs e)
		{
			stopNamedProcess(Str.GetString20());
		}

		private void pictureBox帮助1_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Str.GetString235(), Str.GetString223());
		}

		/// <summary>
		/// Switching overwrite mode on is refused while a run is active. Otherwise overwrite mode
		/// hides the output-folder controls, stores Str.GetString7 and shows the help text; turning
		/// it off shows the controls and stores Str.GetString237.
		/// </summary>
		private void checkBox覆盖_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBox覆盖.Checked)
			{
				if (button_开始处理.Text == Str.GetString225())
				{
					// Clearing the box here raises this handler again and runs the unchecked
					// branch, so the controls are shown and Str.GetString237 is saved before the
					// message appears.
					checkBox覆盖.Checked = false;
					MessageBox.Show(Str.GetString236(), Str.GetString223());
					return;
				}
				label_保存.Visible = false;
				textBox文件夹.Visible = false;
				button选.Visible = false;
				button_打开.Visible = false;
				Store.gy(Str.GetString7(), Store.SettingsDirectory() + Str.GetString6());
				MessageBox.Show(Str.GetString235(), Str.GetString223());
				return;
			}
			label_保存.Visible = true;
			textBox文件夹.Visible = true;
			button选.Visible = true;
			button_打开.Visible = true;
			Store.gy(Str.GetString237(), Store.SettingsDirectory() + Str.GetString6());
		}

		private void pictureBox帮助2_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Str.GetString238(), Str.GetString223());
		}

		/// <summary>
		/// Saves Str.GetString7 or Str.GetString237, the values form_load compares against when
		/// restoring the box.
		/// </summary>
		private void checkBox关机_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBox关机.Checked)
			{
				Store.gy(Str.GetString7(), Store.SettingsDirectory() + Str.GetString8());
				return;
			}
			Store.gy(Str.GetString237(), Store.SettingsDirectory() + Str.GetString8());
		}

		/// <summary>
		/// Saves the selected index on every text change, the value form_load applies to
		/// SelectedIndex on the next start.
		/// </summary>
		private void comboBox线程_TextChanged(object sender, EventArgs e)
		{
			Store.gy(comboBox线程.SelectedIndex.ToString(), Store.SettingsDirectory() + Str.GetString5());
		}

		/// <summary>
		/// Standard designer disposal: it releases the component container only on an explicit
		/// Dispose, then lets the base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Flat style shared by the small buttons: no border, the given colours and a 9-point font
		/// from Str.GetString271.
		/// </summary>
		private void 设置按钮样式(Button button, Color backColor, Color foreColor)
		{
			button.BackColor = backColor;
			button.FlatAppearance.BorderColor = Color.FromArgb(41, 128, 185);
			button.FlatAppearance.BorderSize = 0;
			button.FlatStyle = FlatStyle.Flat;
			button.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			button.ForeColor = foreColor;
		}

		/// <summary>
		/// Places a feature checkbox at x = 8 and the given y inside groupBox功能 and wires its
		/// handlers. The text set here is the key that 打开功能设置, 保存功能状态 and 恢复功能状态 match on.
		/// </summary>
		private void 设置功能复选框(CheckBox checkBox, int y, int width, int tabIndex, string name, string text, EventHandler checkedChanged, EventHandler click)
		{
			checkBox.AutoSize = true;
			checkBox.ForeColor = Color.Black;
			checkBox.Location = new Point(8, y);
			checkBox.Name = name;
			checkBox.Size = new Size(width, 24);
			checkBox.TabIndex = tabIndex;
			checkBox.Text = text;
			checkBox.UseVisualStyleBackColor = true;
			checkBox.CheckedChanged += checkedChanged;
			checkBox.Click += click;
		}

		/// <summary>
		/// Range spinner setup using decimal(int[]) bit arrays, where a flags value of 65536 means
		/// scale 1 and 131072 scale 2. A low box steps by 0.1 and starts at 0.95; a high box starts
		/// at 4; both span 0.5 to 4.
		/// </summary>
		private void 设置范围数值(NumericUpDown numeric, int x, int y, bool isMax, string name, int tabIndex)
		{
			numeric.DecimalPlaces = 2;
			numeric.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			if (!isMax)
			{
				numeric.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			}
			numeric.Location = new Point(x, y);
			numeric.Maximum = isMax ? new decimal(new int[] { 4, 0, 0, 0 }) : new decimal(new int[] { 400, 0, 0, 131072 });
			numeric.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
			numeric.Name = name;
			numeric.Size = new Size(56, 23);
			numeric.TabIndex = tabIndex;
			numeric.TextAlign = HorizontalAlignment.Center;
			numeric.Value = isMax ? new decimal(new int[] { 4, 0, 0, 0 }) : new decimal(new int[] { 95, 0, 0, 131072 });
		}

		/// <summary>
		/// Label helper; centered also turns off right-to-left and centres the text.
		/// </summary>
		private void 设置标签(Label label, int x, int y, int width, string name, int tabIndex, string text, bool centered)
		{
			label.AutoSize = true;
			label.Location = new Point(x, y);
			label.Name = name;
			if (centered)
			{
				label.RightToLeft = RightToLeft.No;
			}
			label.Size = new Size(width, 17);
			label.TabIndex = tabIndex;
			label.Text = text;
			if (centered)
			{
				label.TextAlign = ContentAlignment.MiddleCenter;
			}
		}

		/// <summary>
		/// Designer layout: it creates every control, suspends layout, sets sizes, positions, texts
		/// from the Str table and event wiring, then resumes layout. The feature checkboxes are
		/// added to groupBox功能, which is the container the save, restore, clear and recommend
		/// routines scan.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(启动窗口));
			panel标题栏 = new Panel();
			label_新版本 = new Label();
			label说明 = new Label();
			label意见 = new Label();
			pictureBox最小化 = new PictureBox();
			pictureBox关闭 = new PictureBox();
			label_title = new Label();
			pictureBox图标 = new PictureBox();
			panel主体 = new Panel();
			groupBox设置 = new GroupBox();
			pictureBox帮助2 = new PictureBox();
			pictureBox帮助1 = new PictureBox();
			checkBox关机 = new CheckBox();
			comboBox线程 = new ComboBox();
			label线程 = new Label();
			checkBox覆盖 = new CheckBox();
			groupBox功能 = new GroupBox();
			button_教程 = new Button();
			button_推荐功能 = new Button();
			button_清空功能 = new Button();
			checkBox声音变调 = new CheckBox();
			comboBox模式 = new ComboBox();
			label模式 = new Label();
			checkBox背景音乐 = new CheckBox();
			checkBox宫格分屏 = new CheckBox();
			checkBox画中画 = new CheckBox();
			checkBox抽帧 = new CheckBox();
			checkBox画面旋转翻转 = new CheckBox();
			checkBox画面调整 = new CheckBox();
			checkBox视频变速 = new CheckBox();
			checkBox加头尾 = new CheckBox();
			checkBox去头尾 = new CheckBox();
			checkBox裁剪 = new CheckBox();
			checkBox加水印 = new CheckBox();
			checkBox去水印 = new CheckBox();
			groupBox列表 = new GroupBox();
			label_处理进度 = new Label();
			button_结束进程 = new Button();
			button_打开 = new Button();
			button选 = new Button();
			numericUpDown_停顿时间 = new NumericUpDown();
			button视频截图 = new Button();
			textBox文件夹 = new TextBox();
			button测试 = new Button();
			label_保存 = new Label();
			label_停顿 = new Label();
			panel选项 = new Panel();
			checkBox选项2 = new CheckBox();
			checkBox选项1 = new CheckBox();
			label选项3 = new Label();
			numericUpDown选项2 = new NumericUpDown();
			numericUpDown选项3 = new NumericUpDown();
			label选项2 = new Label();
			numericUpDown选项1 = new NumericUpDown();
			label选项1 = new Label();
			panel范围 = new Panel();
			label范围5分隔 = new Label();
			numericUpDown范围5大 = new NumericUpDown();
			numericUpDown范围5小 = new NumericUpDown();
			label范围5 = new Label();
			label范围4分隔 = new Label();
			numericUpDown范围4大 = new NumericUpDown();
			numericUpDown范围4小 = new NumericUpDown();
			label范围4 = new Label();
			label范围3分隔 = new Label();
			numericUpDown范围3大 = new NumericUpDown();
			numericUpDown范围3小 = new NumericUpDown();
			label范围3 = new Label();
			label范围2分隔 = new Label();
			numericUpDown范围2大 = new NumericUpDown();
			numericUpDown范围2小 = new NumericUpDown();
			label范围2 = new Label();
			label范围1分隔 = new Label();
			numericUpDown范围1大 = new NumericUpDown();
			numericUpDown范围1小 = new NumericUpDown();
			label范围1 = new Label();
			label数量 = new Label();
			label数量标题 = new Label();
			listView_去重 = new ListView();
			columnHeader序号 = new ColumnHeader();
			columnHeader名称 = new ColumnHeader();
			columnHeader路径 = new ColumnHeader();
			columnHeader状态 = new ColumnHeader();
			button移除 = new Button();
			button清空 = new Button();
			button添加 = new Button();
			button_开始处理 = new Button();
			panel标题栏.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox最小化).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox关闭).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox图标).BeginInit();
			panel主体.SuspendLayout();
			groupBox设置.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox帮助2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox帮助1).BeginInit();
			groupBox功能.SuspendLayout();
			groupBox列表.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown_停顿时间).BeginInit();
			panel选项.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项2).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项3).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项1).BeginInit();
			panel范围.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围5大).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围5小).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围4大).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围4小).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围3大).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围3小).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围2大).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围2小).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围1大).BeginInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围1小).BeginInit();
			SuspendLayout();

			panel标题栏.BackColor = Color.FromArgb(54, 108, 179);
			panel标题栏.Controls.Add(label_新版本);
			panel标题栏.Controls.Add(label说明);
			panel标题栏.Controls.Add(label意见);
			panel标题栏.Controls.Add(pictureBox最小化);
			panel标题栏.Controls.Add(pictureBox关闭);
			panel标题栏.Controls.Add(label_title);
			panel标题栏.Controls.Add(pictureBox图标);
			panel标题栏.Location = new Point(0, 0);
			panel标题栏.Name = Str.GetString239();
			panel标题栏.Size = new Size(1026, 58);
			panel标题栏.TabIndex = 0;
			panel标题栏.MouseMove += new MouseEventHandler(form_mousemove);

			label_新版本.AutoSize = true;
			label_新版本.ForeColor = Color.White;
			label_新版本.Location = new Point(221, 20);
			label_新版本.Name = Str.GetString240();
			label_新版本.Size = new Size(107, 20);
			label_新版本.TabIndex = 49;
			label_新版本.Text = Str.GetString241();
			label_新版本.Visible = false;
			label_新版本.Click += new EventHandler(label_新版本_Click);

			label说明.AutoSize = true;
			label说明.Cursor = Cursors.Hand;
			label说明.ForeColor = SystemColors.GradientActiveCaption;
			label说明.Location = new Point(821, 17);
			label说明.Name = Str.GetString242();
			label说明.Size = new Size(65, 20);
			label说明.TabIndex = 5;
			label说明.Text = Str.GetString243();
			label说明.Visible = false;
			label说明.Click += new EventHandler(label说明_Click);
			label说明.MouseEnter += new EventHandler(label说明_MouseEnter);
			label说明.MouseLeave += new EventHandler(label说明_MouseLeave);

			label意见.AutoSize = true;
			label意见.Cursor = Cursors.Hand;
			label意见.ForeColor = SystemColors.GradientActiveCaption;
			label意见.Location = new Point(892, 17);
			label意见.Name = Str.GetString244();
			label意见.Size = new Size(65, 20);
			label意见.TabIndex = 4;
			label意见.Text = Str.GetString245();
			label意见.Click += new EventHandler(label意见_Click);
			label意见.MouseEnter += new EventHandler(label意见_MouseEnter);
			label意见.MouseLeave += new EventHandler(label意见_MouseLeave);

			pictureBox最小化.Cursor = Cursors.Hand;
			pictureBox最小化.Image = (Image)resources.GetObject(Str.GetString246());
			pictureBox最小化.Location = new Point(963, 15);
			pictureBox最小化.Name = Str.GetString247();
			pictureBox最小化.Size = new Size(25, 25);
			pictureBox最小化.TabIndex = 3;
			pictureBox最小化.TabStop = false;
			pictureBox最小化.Click += new EventHandler(pictureBox最小化_Click);
			pictureBox最小化.MouseEnter += new EventHandler(pictureBox最小化_MouseEnter);
			pictureBox最小化.MouseLeave += new EventHandler(pictureBox最小化_MouseLeave);

			pictureBox关闭.Cursor = Cursors.Hand;
			pictureBox关闭.Image = (Image)resources.GetObject(Str.GetString248());
			pictureBox关闭.Location = new Point(994, 15);
			pictureBox关闭.Name = Str.GetString249();
			pictureBox关闭.Size = new Size(25, 25);
			pictureBox关闭.TabIndex = 2;
			pictureBox关闭.TabStop = false;
			pictureBox关闭.Click += new EventHandler(pictureBox关闭_Click);
			pictureBox关闭.MouseEnter += new EventHandler(pictureBox关闭_MouseEnter);
			pictureBox关闭.MouseLeave += new EventHandler(pictureBox关闭_MouseLeave);

			label_title.AutoSize = true;
			label_title.ForeColor = Color.White;
			label_title.Location = new Point(55, 20);
			label_title.Name = Str.GetString250();
			label_title.Size = new Size(121, 20);
			label_title.TabIndex = 1;
			label_title.Text = Str.GetString251();

			pictureBox图标.Image = (Image)resources.GetObject(Str.GetString252());
			pictureBox图标.Location = new Point(9, 9);
			pictureBox图标.Name = Str.GetString253();
			pictureBox图标.Size = new Size(40, 40);
			pictureBox图标.TabIndex = 0;
			pictureBox图标.TabStop = false;

			panel主体.BackColor = Color.AliceBlue;
			panel主体.Controls.Add(groupBox设置);
			panel主体.Controls.Add(groupBox功能);
			panel主体.Controls.Add(groupBox列表);
			panel主体.Controls.Add(button_开始处理);
			panel主体.Location = new Point(1, 58);
			panel主体.Name = Str.GetString254();
			panel主体.Size = new Size(1022, 661);
			panel主体.TabIndex = 1;
			panel主体.Paint += new PaintEventHandler(panel主体_Paint);

			groupBox设置.BackColor = Color.GhostWhite;
			groupBox设置.Controls.Add(pictureBox帮助2);
			groupBox设置.Controls.Add(pictureBox帮助1);
			groupBox设置.Controls.Add(checkBox关机);
			groupBox设置.Controls.Add(comboBox线程);
			groupBox设置.Controls.Add(label线程);
			groupBox设置.Controls.Add(checkBox覆盖);
			groupBox设置.ForeColor = Color.Orange;
			groupBox设置.Location = new Point(843, 468);
			groupBox设置.Name = Str.GetString255();
			groupBox设置.Size = new Size(175, 115);
			groupBox设置.TabIndex = 6;
			groupBox设置.TabStop = false;
			groupBox设置.Text = Str.GetString256();

			pictureBox帮助2.Cursor = Cursors.Hand;
			pictureBox帮助2.Image = (Image)resources.GetObject(Str.GetString257());
			pictureBox帮助2.Location = new Point(151, 84);
			pictureBox帮助2.Name = Str.GetString258();
			pictureBox帮助2.Size = new Size(18, 18);
			pictureBox帮助2.TabIndex = 54;
			pictureBox帮助2.TabStop = false;
			pictureBox帮助2.Click += new EventHandler(pictureBox帮助2_Click);

			pictureBox帮助1.Cursor = Cursors.Hand;
			pictureBox帮助1.Image = (Image)resources.GetObject(Str.GetString259());
			pictureBox帮助1.Location = new Point(107, 27);
			pictureBox帮助1.Name = Str.GetString260();
			pictureBox帮助1.Size = new Size(18, 18);
			pictureBox帮助1.TabIndex = 53;
			pictureBox帮助1.TabStop = false;
			pictureBox帮助1.Click += new EventHandler(pictureBox帮助1_Click);

			checkBox关机.AutoSize = true;
			checkBox关机.ForeColor = Color.OrangeRed;
			checkBox关机.Location = new Point(10, 55);
			checkBox关机.Name = Str.GetString261();
			checkBox关机.Size = new Size(98, 24);
			checkBox关机.TabIndex = 52;
			checkBox关机.Text = Str.GetString262();
			checkBox关机.UseVisualStyleBackColor = true;
			checkBox关机.CheckedChanged += new EventHandler(checkBox关机_CheckedChanged);

			comboBox线程.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox线程.FormattingEnabled = true;
			comboBox线程.Items.AddRange(new object[] { Str.GetString44(), Str.GetString93(), Str.GetString94(), Str.GetString95(), Str.GetString263(), Str.GetString264(), Str.GetString265(), Str.GetString266(), Str.GetString267() });
			comboBox线程.Location = new Point(94, 79);
			comboBox线程.Name = Str.GetString268();
			comboBox线程.Size = new Size(50, 28);
			comboBox线程.TabIndex = 50;
			comboBox线程.TextChanged += new EventHandler(comboBox线程_TextChanged);
			// Mono raises no TextChanged when a drop-down list's choice changes, so the choice is saved here too.
			comboBox线程.SelectedIndexChanged += new EventHandler(comboBox线程_TextChanged);

			label线程.AutoSize = true;
			label线程.ForeColor = Color.Black;
			label线程.Location = new Point(6, 83);
			label线程.Name = Str.GetString269();
			label线程.Size = new Size(82, 20);
			label线程.TabIndex = 49;
			label线程.Text = Str.GetString270();

			checkBox覆盖.AutoSize = true;
			checkBox覆盖.Font = new Font(Str.GetString271(), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			checkBox覆盖.ForeColor = Color.Black;
			checkBox覆盖.Location = new Point(10, 25);
			checkBox覆盖.Name = Str.GetString272();
			checkBox覆盖.Size = new Size(98, 24);
			checkBox覆盖.TabIndex = 51;
			checkBox覆盖.Text = Str.GetString273();
			checkBox覆盖.UseVisualStyleBackColor = true;
			checkBox覆盖.CheckedChanged += new EventHandler(checkBox覆盖_CheckedChanged);

			groupBox功能.BackColor = Color.MintCream;
			groupBox功能.Controls.Add(button_教程);
			groupBox功能.Controls.Add(button_推荐功能);
			groupBox功能.Controls.Add(button_清空功能);
			groupBox功能.Controls.Add(checkBox声音变调);
			groupBox功能.Controls.Add(comboBox模式);
			groupBox功能.Controls.Add(label模式);
			groupBox功能.Controls.Add(checkBox背景音乐);
			groupBox功能.Controls.Add(checkBox宫格分屏);
			groupBox功能.Controls.Add(checkBox画中画);
			groupBox功能.Controls.Add(checkBox抽帧);
			groupBox功能.Controls.Add(checkBox画面旋转翻转);
			groupBox功能.Controls.Add(checkBox画面调整);
			groupBox功能.Controls.Add(checkBox视频变速);
			groupBox功能.Controls.Add(checkBox加头尾);
			groupBox功能.Controls.Add(checkBox去头尾);
			groupBox功能.Controls.Add(checkBox裁剪);
			groupBox功能.Controls.Add(checkBox加水印);
			groupBox功能.Controls.Add(checkBox去水印);
			groupBox功能.ForeColor = SystemColors.MenuHighlight;
			groupBox功能.Location = new Point(843, 6);
			groupBox功能.Name = Str.GetString274();
			groupBox功能.Size = new Size(175, 459);
			groupBox功能.TabIndex = 5;
			groupBox功能.TabStop = false;
			groupBox功能.Text = Str.GetString275();

			设置按钮样式(button_教程, Color.FromArgb(222, 222, 222), Color.DodgerBlue);
			button_教程.Image = (Image)resources.GetObject(Str.GetString276());
			button_教程.ImageAlign = ContentAlignment.MiddleLeft;
			button_教程.Location = new Point(6, 84);
			button_教程.Name = Str.GetString277();
			button_教程.Size = new Size(166, 25);
			button_教程.TabIndex = 48;
			button_教程.Text = Str.GetString278();
			button_教程.UseVisualStyleBackColor = false;
			button_教程.Click += new EventHandler(button_教程_Click);

			设置按钮样式(button_推荐功能, Color.FromArgb(222, 222, 222), Color.DodgerBlue);
			button_推荐功能.Image = (Image)resources.GetObject(Str.GetString279());
			button_推荐功能.ImageAlign = ContentAlignment.MiddleLeft;
			button_推荐功能.Location = new Point(6, 53);
			button_推荐功能.Name = Str.GetString280();
			button_推荐功能.Size = new Size(166, 25);
			button_推荐功能.TabIndex = 47;
			button_推荐功能.Text = Str.GetString281();
			button_推荐功能.UseVisualStyleBackColor = false;
			button_推荐功能.Click += new EventHandler(button_推荐功能_Click);

			设置按钮样式(button_清空功能, Color.FromArgb(222, 222, 222), Color.DodgerBlue);
			button_清空功能.Image = (Image)resources.GetObject(Str.GetString282());
			button_清空功能.ImageAlign = ContentAlignment.MiddleLeft;
			button_清空功能.Location = new Point(6, 22);
			button_清空功能.Name = Str.GetString283();
			button_清空功能.Size = new Size(166, 25);
			button_清空功能.TabIndex = 46;
			button_清空功能.Text = Str.GetString284();
			button_清空功能.UseVisualStyleBackColor = false;
			button_清空功能.Click += new EventHandler(button_清空功能_Click);

			设置功能复选框(checkBox声音变调, 403, 84, 20, Str.GetString285(), Str.GetString26(), new EventHandler(checkBox声音变调_CheckedChanged), new EventHandler(checkBox声音变调_Click));

			comboBox模式.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox模式.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			comboBox模式.FormattingEnabled = true;
			comboBox模式.Items.AddRange(new object[] { Str.GetString67(), Str.GetString68(), Str.GetString72(), Str.GetString69(), Str.GetString70(), Str.GetString71(), Str.GetString73(), Str.GetString74() });
			comboBox模式.Location = new Point(52, 429);
			comboBox模式.Name = Str.GetString286();
			comboBox模式.Size = new Size(117, 25);
			comboBox模式.TabIndex = 18;
			comboBox模式.SelectedIndexChanged += new EventHandler(comboBox模式_SelectedIndexChanged);
			comboBox模式.TextChanged += new EventHandler(comboBox模式_TextChanged);

			label模式.AutoSize = true;
			label模式.ForeColor = Color.Black;
			label模式.Location = new Point(2, 432);
			label模式.Name = Str.GetString287();
			label模式.Size = new Size(51, 20);
			label模式.TabIndex = 17;
			label模式.Text = Str.GetString288();

			设置功能复选框(checkBox背景音乐, 379, 84, 15, Str.GetString289(), Str.GetString27(), new EventHandler(checkBox背景音乐_CheckedChanged), new EventHandler(checkBox背景音乐_Click));
			设置功能复选框(checkBox宫格分屏, 355, 84, 14, Str.GetString290(), Str.GetString28(), new EventHandler(checkBox宫格分屏_CheckedChanged), new EventHandler(checkBox宫格分屏_Click));
			设置功能复选框(checkBox画中画, 331, 70, 9, Str.GetString291(), Str.GetString35(), new EventHandler(checkBox画中画_CheckedChanged), new EventHandler(checkBox画中画_Click));
			设置功能复选框(checkBox抽帧, 307, 56, 8, Str.GetString292(), Str.GetString37(), new EventHandler(checkBox抽帧_CheckedChanged), new EventHandler(checkBox抽帧_Click));
			设置功能复选框(checkBox画面旋转翻转, 283, 112, 7, Str.GetString293(), Str.GetString38(), new EventHandler(checkBox画面旋转翻转_CheckedChanged), new EventHandler(checkBox画面旋转翻转_Click));
			设置功能复选框(checkBox画面调整, 259, 84, 6, Str.GetString294(), Str.GetString30(), new EventHandler(checkBox画面调整_CheckedChanged), new EventHandler(checkBox画面调整_Click));
			设置功能复选框(checkBox视频变速, 235, 84, 5, Str.GetString295(), Str.GetString29(), new EventHandler(checkBox视频变速_CheckedChanged), new EventHandler(checkBox视频变速_Click));
			设置功能复选框(checkBox加头尾, 211, 70, 4, Str.GetString296(), Str.GetString34(), new EventHandler(checkBox加头尾_CheckedChanged), new EventHandler(checkBox加头尾_Click));
			设置功能复选框(checkBox去头尾, 187, 70, 3, Str.GetString297(), Str.GetString32(), new EventHandler(checkBox去头尾_CheckedChanged), new EventHandler(checkBox去头尾_Click));
			设置功能复选框(checkBox裁剪, 163, 56, 2, Str.GetString298(), Str.GetString36(), new EventHandler(checkBox裁剪_CheckedChanged), new EventHandler(checkBox裁剪_Click));
			设置功能复选框(checkBox加水印, 139, 70, 1, Str.GetString299(), Str.GetString33(), new EventHandler(checkBox加水印_CheckedChanged), new EventHandler(checkBox加水印_Click));
			设置功能复选框(checkBox去水印, 115, 70, 0, Str.GetString300(), Str.GetString31(), new EventHandler(checkBox去水印_CheckedChanged), new EventHandler(checkBox去水印_Click));

			groupBox列表.BackColor = Color.White;
			groupBox列表.Controls.Add(label_处理进度);
			groupBox列表.Controls.Add(button_结束进程);
			groupBox列表.Controls.Add(button_打开);
			groupBox列表.Controls.Add(button选);
			groupBox列表.Controls.Add(numericUpDown_停顿时间);
			groupBox列表.Controls.Add(button视频截图);
			groupBox列表.Controls.Add(textBox文件夹);
			groupBox列表.Controls.Add(button测试);
			groupBox列表.Controls.Add(label_保存);
			groupBox列表.Controls.Add(label_停顿);
			groupBox列表.Controls.Add(panel选项);
			groupBox列表.Controls.Add(panel范围);
			groupBox列表.Controls.Add(label数量);
			groupBox列表.Controls.Add(label数量标题);
			groupBox列表.Controls.Add(listView_去重);
			groupBox列表.Controls.Add(button移除);
			groupBox列表.Controls.Add(button清空);
			groupBox列表.Controls.Add(button添加);
			groupBox列表.ForeColor = Color.FromArgb(64, 64, 0);
			groupBox列表.Location = new Point(4, 6);
			groupBox列表.Name = Str.GetString301();
			groupBox列表.Size = new Size(836, 652);
			groupBox列表.TabIndex = 4;
			groupBox列表.TabStop = false;
			groupBox列表.Text = Str.GetString302();

			label_处理进度.AutoSize = true;
			label_处理进度.BackColor = Color.FromArgb(54, 108, 179);
			label_处理进度.ForeColor = Color.White;
			label_处理进度.Location = new Point(3, 595);
			label_处理进度.Name = Str.GetString303();
			label_处理进度.Size = new Size(121, 20);
			label_处理进度.TabIndex = 48;
			label_处理进度.Text = Str.GetString304();

			button_结束进程.Location = new Point(610, 231);
			button_结束进程.Name = Str.GetString305();
			button_结束进程.Size = new Size(108, 48);
			button_结束进程.TabIndex = 47;
			button_结束进程.Text = Str.GetString305();
			button_结束进程.UseVisualStyleBackColor = true;
			button_结束进程.Visible = false;
			button_结束进程.Click += new EventHandler(button_结束进程_Click);

			设置按钮样式(button_打开, Color.FromArgb(218, 218, 218), Color.FromArgb(64, 64, 64));
			button_打开.Location = new Point(743, 620);
			button_打开.Name = Str.GetString306();
			button_打开.Size = new Size(89, 25);
			button_打开.TabIndex = 46;
			button_打开.Text = Str.GetString307();
			button_打开.UseVisualStyleBackColor = false;
			button_打开.Click += new EventHandler(button_打开_Click);

			设置按钮样式(button选, Color.FromArgb(218, 218, 218), Color.FromArgb(64, 64, 64));
			button选.Location = new Point(686, 620);
			button选.Name = Str.GetString308();
			button选.Size = new Size(56, 25);
			button选.TabIndex = 45;
			button选.Text = Str.GetString309();
			button选.UseVisualStyleBackColor = false;
			button选.Click += new EventHandler(button文件夹选择_Click);

			numericUpDown_停顿时间.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			numericUpDown_停顿时间.Location = new Point(634, 526);
			numericUpDown_停顿时间.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
			numericUpDown_停顿时间.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			numericUpDown_停顿时间.Name = Str.GetString310();
			numericUpDown_停顿时间.Size = new Size(117, 23);
			numericUpDown_停顿时间.TabIndex = 19;
			numericUpDown_停顿时间.TextAlign = HorizontalAlignment.Center;
			numericUpDown_停顿时间.Value = new decimal(new int[] { 5, 0, 0, 0 });
			numericUpDown_停顿时间.Visible = false;
			numericUpDown_停顿时间.ValueChanged += new EventHandler(numericUpDown_停顿时间_ValueChanged);

			button视频截图.Location = new Point(676, 412);
			button视频截图.Name = Str.GetString311();
			button视频截图.Size = new Size(75, 47);
			button视频截图.TabIndex = 11;
			button视频截图.Text = Str.GetString311();
			button视频截图.UseVisualStyleBackColor = true;
			button视频截图.Visible = false;
			button视频截图.Click += new EventHandler(button视频截图_Click);

			textBox文件夹.BorderStyle = BorderStyle.FixedSingle;
			textBox文件夹.ForeColor = SystemColors.Highlight;
			textBox文件夹.Location = new Point(522, 619);
			textBox文件夹.Name = Str.GetString312();
			textBox文件夹.Size = new Size(160, 26);
			textBox文件夹.TabIndex = 44;
			textBox文件夹.TextChanged += new EventHandler(textBoxDstDir_TextChanged);

			button测试.Location = new Point(676, 351);
			button测试.Name = Str.GetString313();
			button测试.Size = new Size(75, 55);
			button测试.TabIndex = 10;
			button测试.Text = Str.GetString314();
			button测试.UseVisualStyleBackColor = true;
			button测试.Visible = false;
			button测试.Click += new EventHandler(button测试_Click);

			label_保存.AutoSize = true;
			label_保存.ForeColor = Color.Black;
			label_保存.Location = new Point(440, 622);
			label_保存.Name = Str.GetString315();
			label_保存.Size = new Size(79, 20);
			label_保存.TabIndex = 43;
			label_保存.Text = Str.GetString316();

			label_停顿.AutoSize = true;
			label_停顿.ForeColor = Color.Black;
			label_停顿.Location = new Point(584, 527);
			label_停顿.Name = Str.GetString317();
			label_停顿.Size = new Size(51, 20);
			label_停顿.TabIndex = 12;
			label_停顿.Text = Str.GetString318();
			label_停顿.Visible = false;

			panel选项.BorderStyle = BorderStyle.FixedSingle;
			panel选项.Controls.Add(checkBox选项2);
			panel选项.Controls.Add(checkBox选项1);
			panel选项.Controls.Add(label选项3);
			panel选项.Controls.Add(numericUpDown选项2);
			panel选项.Controls.Add(numericUpDown选项3);
			panel选项.Controls.Add(label选项2);
			panel选项.Controls.Add(numericUpDown选项1);
			panel选项.Controls.Add(label选项1);
			panel选项.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			panel选项.ForeColor = Color.FromArgb(64, 64, 64);
			panel选项.Location = new Point(43, 235);
			panel选项.Name = Str.GetString319();
			panel选项.Size = new Size(469, 77);
			panel选项.TabIndex = 5;
			panel选项.Visible = false;

			checkBox选项2.AutoSize = true;
			checkBox选项2.Location = new Point(111, 51);
			checkBox选项2.Name = Str.GetString320();
			checkBox选项2.Size = new Size(51, 21);
			checkBox选项2.TabIndex = 8;
			checkBox选项2.Text = Str.GetString321();
			checkBox选项2.UseVisualStyleBackColor = true;

			checkBox选项1.AutoSize = true;
			checkBox选项1.Location = new Point(6, 51);
			checkBox选项1.Name = Str.GetString322();
			checkBox选项1.Size = new Size(99, 21);
			checkBox选项1.TabIndex = 7;
			checkBox选项1.Text = Str.GetString323();
			checkBox选项1.UseVisualStyleBackColor = true;

			设置标签(label选项3, 336, 27, 13, Str.GetString324(), 6, Str.GetString325(), false);
			设置范围数值(numericUpDown选项2, 355, 24, true, Str.GetString326(), 5);
			设置范围数值(numericUpDown选项3, 274, 24, false, Str.GetString327(), 4);
			设置标签(label选项2, 143, 27, 128, Str.GetString328(), 3, Str.GetString329(), false);

			numericUpDown选项1.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			numericUpDown选项1.Location = new Point(81, 24);
			numericUpDown选项1.Name = Str.GetString330();
			numericUpDown选项1.Size = new Size(56, 23);
			numericUpDown选项1.TabIndex = 2;
			numericUpDown选项1.TextAlign = HorizontalAlignment.Center;
			numericUpDown选项1.Value = new decimal(new int[] { 10, 0, 0, 0 });

			设置标签(label选项1, 3, 27, 72, Str.GetString331(), 1, Str.GetString332(), false);

			panel范围.BorderStyle = BorderStyle.FixedSingle;
			panel范围.Controls.Add(label范围5分隔);
			panel范围.Controls.Add(numericUpDown范围5大);
			panel范围.Controls.Add(numericUpDown范围5小);
			panel范围.Controls.Add(label范围5);
			panel范围.Controls.Add(label范围4分隔);
			panel范围.Controls.Add(numericUpDown范围4大);
			panel范围.Controls.Add(numericUpDown范围4小);
			panel范围.Controls.Add(label范围4);
			panel范围.Controls.Add(label范围3分隔);
			panel范围.Controls.Add(numericUpDown范围3大);
			panel范围.Controls.Add(numericUpDown范围3小);
			panel范围.Controls.Add(label范围3);
			panel范围.Controls.Add(label范围2分隔);
			panel范围.Controls.Add(numericUpDown范围2大);
			panel范围.Controls.Add(numericUpDown范围2小);
			panel范围.Controls.Add(label范围2);
			panel范围.Controls.Add(label范围1分隔);
			panel范围.Controls.Add(numericUpDown范围1大);
			panel范围.Controls.Add(numericUpDown范围1小);
			panel范围.Controls.Add(label范围1);
			panel范围.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			panel范围.ForeColor = Color.FromArgb(64, 64, 64);
			panel范围.Location = new Point(43, 120);
			panel范围.Name = Str.GetString333();
			panel范围.Size = new Size(469, 109);
			panel范围.TabIndex = 6;
			panel范围.Visible = false;

			设置标签(label范围5分隔, 355, 55, 13, Str.GetString334(), 26, Str.GetString325(), false);
			设置范围数值(numericUpDown范围5大, 374, 52, true, Str.GetString335(), 25);
			设置范围数值(numericUpDown范围5小, 293, 52, false, Str.GetString336(), 24);
			设置标签(label范围5, 243, 55, 44, Str.GetString337(), 23, Str.GetString338(), true);
			设置标签(label范围4分隔, 355, 26, 13, Str.GetString339(), 22, Str.GetString325(), false);
			设置范围数值(numericUpDown范围4大, 374, 23, true, Str.GetString340(), 21);
			设置范围数值(numericUpDown范围4小, 293, 23, false, Str.GetString341(), 20);
			设置标签(label范围4, 243, 26, 44, Str.GetString342(), 19, Str.GetString343(), true);
			设置标签(label范围3分隔, 127, 84, 13, Str.GetString344(), 18, Str.GetString325(), false);
			设置范围数值(numericUpDown范围3大, 146, 81, true, Str.GetString345(), 17);
			设置范围数值(numericUpDown范围3小, 65, 81, false, Str.GetString346(), 16);
			设置标签(label范围3, 3, 84, 56, Str.GetString347(), 15, Str.GetString348(), true);
			设置标签(label范围2分隔, 127, 55, 13, Str.GetString349(), 14, Str.GetString325(), false);
			设置范围数值(numericUpDown范围2大, 146, 52, true, Str.GetString350(), 13);
			设置范围数值(numericUpDown范围2小, 65, 52, false, Str.GetString351(), 12);
			设置标签(label范围2, 3, 55, 56, Str.GetString352(), 11, Str.GetString353(), true);
			设置标签(label范围1分隔, 127, 26, 13, Str.GetString354(), 10, Str.GetString325(), false);
			设置范围数值(numericUpDown范围1大, 146, 23, true, Str.GetString355(), 9);
			设置范围数值(numericUpDown范围1小, 65, 23, false, Str.GetString356(), 8);
			设置标签(label范围1, 15, 26, 44, Str.GetString357(), 7, Str.GetString358(), true);

			label数量.AutoSize = true;
			label数量.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label数量.ForeColor = Color.Green;
			label数量.Location = new Point(391, 624);
			label数量.Name = Str.GetString359();
			label数量.Size = new Size(15, 17);
			label数量.TabIndex = 42;
			label数量.Text = Str.GetString77();

			label数量标题.AutoSize = true;
			label数量标题.Font = new Font(Str.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			label数量标题.ForeColor = Color.Green;
			label数量标题.Location = new Point(332, 624);
			label数量标题.Name = Str.GetString360();
			label数量标题.Size = new Size(59, 17);
			label数量标题.TabIndex = 41;
			label数量标题.Text = Str.GetString361();

			listView_去重.BorderStyle = BorderStyle.None;
			listView_去重.Columns.AddRange(new ColumnHeader[] { columnHeader序号, columnHeader名称, columnHeader路径, columnHeader状态 });
			listView_去重.Dock = DockStyle.Top;
			listView_去重.Font = new Font(Str.GetString271(), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			listView_去重.FullRowSelect = true;
			listView_去重.GridLines = true;
			listView_去重.HideSelection = false;
			listView_去重.Location = new Point(3, 22);
			listView_去重.Name = Str.GetString362();
			listView_去重.Size = new Size(830, 567);
			listView_去重.TabIndex = 40;
			listView_去重.UseCompatibleStateImageBehavior = false;
			listView_去重.View = View.Details;

			columnHeader序号.Text = Str.GetString363();
			columnHeader名称.Text = Str.GetString364();
			columnHeader名称.Width = 224;
			columnHeader路径.Text = Str.GetString365();
			columnHeader路径.Width = 200;
			columnHeader状态.Text = Str.GetString366();
			columnHeader状态.TextAlign = HorizontalAlignment.Center;
			columnHeader状态.Width = 325;

			设置按钮样式(button移除, Color.FromArgb(209, 79, 83), Color.White);
			button移除.Location = new Point(227, 620);
			button移除.Name = Str.GetString367();
			button移除.Size = new Size(102, 25);
			button移除.TabIndex = 37;
			button移除.Text = Str.GetString368();
			button移除.UseVisualStyleBackColor = false;
			button移除.Click += new EventHandler(removeAllBtn_Click);

			设置按钮样式(button清空, Color.FromArgb(209, 79, 83), Color.White);
			button清空.Location = new Point(122, 620);
			button清空.Name = Str.GetString369();
			button清空.Size = new Size(102, 25);
			button清空.TabIndex = 36;
			button清空.Text = Str.GetString370();
			button清空.UseVisualStyleBackColor = false;
			button清空.Click += new EventHandler(removeFileBtn_Click);

			设置按钮样式(button添加, Color.FromArgb(1, 136, 132), Color.White);
			button添加.Location = new Point(1, 620);
			button添加.Name = Str.GetString371();
			button添加.Size = new Size(118, 25);
			button添加.TabIndex = 35;
			button添加.Text = Str.GetString372();
			button添加.UseVisualStyleBackColor = false;
			button添加.Click += new EventHandler(addFileBtn_Click);

			button_开始处理.BackColor = Color.FromArgb(54, 108, 179);
			button_开始处理.FlatAppearance.BorderColor = Color.FromArgb(41, 128, 185);
			button_开始处理.FlatAppearance.BorderSize = 0;
			button_开始处理.FlatStyle = FlatStyle.Flat;
			button_开始处理.ForeColor = Color.White;
			button_开始处理.Location = new Point(843, 613);
			button_开始处理.Name = Str.GetString373();
			button_开始处理.Size = new Size(175, 45);
			button_开始处理.TabIndex = 0;
			button_开始处理.Text = Str.GetString18();
			button_开始处理.UseVisualStyleBackColor = false;
			button_开始处理.Click += new EventHandler(button_开始处理_Click);

			AutoScaleDimensions = new SizeF(8f, 20f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(54, 108, 179);
			ClientSize = new Size(1024, 720);
			Controls.Add(panel主体);
			Controls.Add(panel标题栏);
			Font = new Font(Str.GetString271(), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)resources.GetObject(Str.GetString374());
			Margin = new Padding(4, 5, 4, 5);
			Name = Str.GetString375();
			StartPosition = FormStartPosition.CenterScreen;
			Text = Str.GetString251();
			Load += new EventHandler(form_load);

			panel标题栏.ResumeLayout(false);
			panel标题栏.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox最小化).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox关闭).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox图标).EndInit();
			panel主体.ResumeLayout(false);
			groupBox设置.ResumeLayout(false);
			groupBox设置.PerformLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox帮助2).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox帮助1).EndInit();
			groupBox功能.ResumeLayout(false);
			groupBox功能.PerformLayout();
			groupBox列表.ResumeLayout(false);
			groupBox列表.PerformLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown_停顿时间).EndInit();
			panel选项.ResumeLayout(false);
			panel选项.PerformLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项2).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项3).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown选项1).EndInit();
			panel范围.ResumeLayout(false);
			panel范围.PerformLayout();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围5大).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围5小).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围4大).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围4小).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围3大).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围3小).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围2大).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围2小).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围1大).EndInit();
			((System.ComponentModel.ISupportInitialize)numericUpDown范围1小).EndInit();
			ResumeLayout(false);
		}
	}
}
