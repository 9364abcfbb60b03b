/*
 * Shows a frame grabbed from the first video in the owner's list, scaled down to fit, and lets the
 * user drag a crop box over it. Load and the re-capture button both capture the frame at the typed
 * second into a temp file and read its size. They then pick an integer divisor, have the owner run
 * a scaling command into a second temp file, and display that file. Mouse handlers track the drag
 * in display pixels and multiply by the same divisor to report source pixels, which go to the
 * owner on release. The Owner must be a 启动窗口 whose list has at least one item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
	public class 截图选取 : Form
	{
		public 截图选取()
		{
			this.InitializeComponent();
		}

		private void 截图选取_Load(object sender, EventArgs e)
		{
			启动窗口 启动窗口 = (启动窗口)base.Owner;
			string text = Properties.SettingsStore.GetUniqueName();
			try
			{
				// This only checks that the position parses as an integer; anything else is
				// replaced by the GetString77 entry before use.
				int.Parse(this.textBox位置.Text);
			}
			catch (Exception)
			{
				this.textBox位置.Text = Resources.StringTable.GetString77();
			}
			// One unique name builds the capture file path, which is reused for both size probes
			// and as the scaling input.
			启动窗口.视频截图(启动窗口.listView_去重.Items[0].SubItems[2].Text, Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), this.textBox位置.Text);
			int width = Properties.SettingsStore.GetMediaValue(Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), Resources.StringTable.GetString15());
			int height = Properties.SettingsStore.GetMediaValue(Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), Resources.StringTable.GetString16());
			this.width = width;
			this.height = height;
			this.ratio = 1;
			// Finds the smallest integer divisor that fits the frame within 965 by 665. For
			// example, 1920x1080 stops at 2 (960x540) and 3840x2160 stops at 4 (960x540). A size
			// read as 0 leaves the divisor at 1.
			while (this.width > 965 || this.height > 665)
			{
				this.ratio++;
				this.width = width / this.ratio;
				this.height = height / this.ratio;
			}
			string pInFile = Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624();
			// The scaled output gets a second unique name, so the capture file is kept as the
			// input.
			this.file = Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + Properties.SettingsStore.GetUniqueName() + Resources.StringTable.GetString624();
			string arguments = string.Format(Resources.StringTable.GetString625(), new object[]
			{
				pInFile,
				this.width,
				this.height,
				this.file
			});
			启动窗口.Execute(arguments);
			this.pictureBox裁剪选取.Image = null;
			// The displayed image has the scaled width and height stored above, and MouseMove
			// clamps and rescales against those values.
			this.pictureBox裁剪选取.Image = Image.FromFile(this.file);
		}

		private void 截图选取_Paint(object sender, PaintEventArgs e)
		{
		}

		private void button_从新截取_Click(object sender, EventArgs e)
		{
			启动窗口 启动窗口 = (启动窗口)base.Owner;
			string text = Properties.SettingsStore.GetUniqueName();
			try
			{
				int.Parse(this.textBox位置.Text);
			}
			catch (Exception)
			{
				this.textBox位置.Text = Resources.StringTable.GetString77();
			}
			启动窗口.视频截图(启动窗口.listView_去重.Items[0].SubItems[2].Text, Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), this.textBox位置.Text);
			int width = Properties.SettingsStore.GetMediaValue(Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), Resources.StringTable.GetString15());
			int height = Properties.SettingsStore.GetMediaValue(Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624(), Resources.StringTable.GetString16());
			this.width = width;
			this.height = height;
			this.ratio = 1;
			while (this.width > 965 || this.height > 665)
			{
				this.ratio++;
				this.width = width / this.ratio;
				this.height = height / this.ratio;
			}
			string pInFile = Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + text + Resources.StringTable.GetString624();
			this.file = Properties.SettingsStore.GetTempDirectory() + Resources.StringTable.GetString623() + Properties.SettingsStore.GetUniqueName() + Resources.StringTable.GetString624();
			string arguments = string.Format(Resources.StringTable.GetString625(), new object[]
			{
				pInFile,
				this.width,
				this.height,
				this.file
			});
			启动窗口.Execute(arguments);
			Image image = this.pictureBox裁剪选取.Image;
			this.pictureBox裁剪选取.Image = null;
			image?.Dispose();
			this.pictureBox裁剪选取.Image = Image.FromFile(this.file);
		}

		private void pictureBox裁剪选取_MouseDown(object sender, MouseEventArgs e)
		{
			// Starts a drag; the start point is in picture-box client coordinates.
			this.mouseDownPoint = e.Location;
			this.Invalidate();
			this.cutting = true;
		}

		private void pictureBox裁剪选取_MouseMove(object sender, MouseEventArgs e)
		{
			if (this.cutting)
			{
				// Moves without the left button held are ignored, so the box only changes while
				// dragging.
				if (e.Button == MouseButtons.Left)
				{
					Point location = e.Location;
					// imageRect is the box normalized to its top-left corner whichever way the
					// pointer moved, and it is what the Paint handler draws.
					this.imageRect.Location = new Point(Math.Min(this.mouseDownPoint.X, location.X), Math.Min(this.mouseDownPoint.Y, location.Y));
					this.imageRect.Size = new Size(Math.Abs(this.mouseDownPoint.X - location.X), Math.Abs(this.mouseDownPoint.Y - location.Y));
					this.pictureBox裁剪选取.Invalidate();
					int x;
					int y;
					Utilities.ConvertCoordinates(this.pictureBox裁剪选取, out x, out y, e.X, e.Y);
					Utilities.ConvertCoordinates(this.pictureBox裁剪选取, out x, out y, this.mouseDownPoint.X, this.mouseDownPoint.Y);
					int x2;
					int y2;
					Utilities.ConvertCoordinates(this.pictureBox裁剪选取, out x2, out y2, location.X, location.Y);
					this.selectionRect.Location = new Point(Math.Min(x, x2), Math.Min(y, y2));
					this.selectionRect.Size = new Size(Math.Abs(x - x2), Math.Abs(y - y2));
					this.oriX = Math.Max(this.imageRect.X, 0);
					this.oriY = Math.Max(this.imageRect.Y, 0);
					// Width and height run from the top-left corner, kept at or right of and below
					// the image's origin, to the box's far edge, so a drag in any direction gives the
					// same box; the checks below set every value to zero for an empty box.
					this.oriWidth = this.imageRect.Right - this.oriX;
					this.oriHeight = this.imageRect.Bottom - this.oriY;
					if (this.oriWidth <= 0)
					{
						this.oriX = (this.oriY = (this.oriWidth = (this.oriHeight = 0)));
					}
					if (this.oriHeight <= 0)
					{
						this.oriX = (this.oriY = (this.oriWidth = (this.oriHeight = 0)));
					}
					// A box whose corner lies outside the displayed image also reports zeros.
					if (this.imageRect.X >= this.width || this.imageRect.Y >= this.height)
					{
						this.oriX = (this.oriY = (this.oriWidth = (this.oriHeight = 0)));
					}
					// The picture box is docked across the form and can be wider than the image,
					// so a box past the right or bottom edge is clamped to the image edge; a box
					// already set to zeros stays zero.
					if (this.oriX + this.oriWidth >= this.width)
					{
						this.oriWidth = this.width - this.oriX;
					}
					if (this.oriY + this.oriHeight >= this.height)
					{
						this.oriHeight = this.height - this.oriY;
					}
					// Converts display pixels back to source pixels. With divisor 2, a drag from
					// (100,50) to (400,250) reports 200, 100, 600, 400.
					this.oriX *= this.ratio;
					this.oriY *= this.ratio;
					this.oriWidth *= this.ratio;
					this.oriHeight *= this.ratio;
					this.label_坐标显示.Text = string.Format(Resources.StringTable.GetString626(), new object[]
					{
						this.oriX,
						this.oriY,
						this.oriWidth,
						this.oriHeight
					});
				}
			}
		}

		private void pictureBox裁剪选取_MouseUp(object sender, MouseEventArgs e)
		{
			// Sends the last computed values, so a click with no drag resends the previous box;
			// button and clicks stay 0 in this class.
			this.cutting = false;
			((启动窗口)base.Owner).同步裁剪数据(this.oriX.ToString(), this.oriY.ToString(), this.oriWidth.ToString(), this.oriHeight.ToString(), this.button, this.clicks);
		}

		private void pictureBox裁剪选取_Paint(object sender, PaintEventArgs e)
		{
			// The box is drawn only during a drag; once cutting is cleared, later repaints show
			// the image alone.
			if (this.cutting && this.pictureBox裁剪选取.Image != null)
			{
				Rectangle rect = this.imageRect;
				if (rect.Width > 0 && rect.Height > 0)
				{
					e.Graphics.DrawRectangle(Pens.Red, rect);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(截图选取));
			this.pictureBox裁剪选取 = new PictureBox();
			this.button_从新截取 = new Button();
			this.textBox位置 = new TextBox();
			this.label_位置 = new Label();
			this.label_秒 = new Label();
			this.panel_底部 = new Panel();
			this.label_隐藏 = new Label();
			this.label_坐标显示 = new Label();
			((ISupportInitialize)this.pictureBox裁剪选取).BeginInit();
			this.panel_底部.SuspendLayout();
			base.SuspendLayout();
			this.pictureBox裁剪选取.Dock = DockStyle.Top;
			this.pictureBox裁剪选取.Location = new Point(0, 0);
			this.pictureBox裁剪选取.Name = Resources.StringTable.GetString627();
			this.pictureBox裁剪选取.Size = new Size(996, 600);
			this.pictureBox裁剪选取.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox裁剪选取.TabIndex = 0;
			this.pictureBox裁剪选取.TabStop = false;
			this.pictureBox裁剪选取.Paint += this.pictureBox裁剪选取_Paint;
			this.pictureBox裁剪选取.MouseDown += this.pictureBox裁剪选取_MouseDown;
			this.pictureBox裁剪选取.MouseMove += this.pictureBox裁剪选取_MouseMove;
			this.pictureBox裁剪选取.MouseUp += this.pictureBox裁剪选取_MouseUp;
			this.button_从新截取.BackColor = SystemColors.Highlight;
			this.button_从新截取.FlatAppearance.BorderSize = 0;
			this.button_从新截取.FlatStyle = FlatStyle.Flat;
			this.button_从新截取.ForeColor = SystemColors.ButtonHighlight;
			this.button_从新截取.Location = new Point(151, 3);
			this.button_从新截取.Name = Resources.StringTable.GetString628();
			this.button_从新截取.Size = new Size(140, 27);
			this.button_从新截取.TabIndex = 154;
			this.button_从新截取.Text = Resources.StringTable.GetString629();
			this.button_从新截取.UseVisualStyleBackColor = false;
			this.button_从新截取.Click += this.button_从新截取_Click;
			this.textBox位置.Location = new Point(55, 7);
			this.textBox位置.Name = Resources.StringTable.GetString630();
			this.textBox位置.Size = new Size(67, 21);
			this.textBox位置.TabIndex = 153;
			this.textBox位置.Text = Resources.StringTable.GetString44();
			this.label_位置.AutoSize = true;
			this.label_位置.ForeColor = SystemColors.InactiveCaptionText;
			this.label_位置.Location = new Point(5, 10);
			this.label_位置.Name = Resources.StringTable.GetString631();
			this.label_位置.Size = new Size(41, 12);
			this.label_位置.TabIndex = 151;
			this.label_位置.Text = Resources.StringTable.GetString632();
			this.label_秒.AutoSize = true;
			this.label_秒.ForeColor = SystemColors.InactiveCaptionText;
			this.label_秒.Location = new Point(128, 10);
			this.label_秒.Name = Resources.StringTable.GetString633();
			this.label_秒.Size = new Size(17, 12);
			this.label_秒.TabIndex = 152;
			this.label_秒.Text = Resources.StringTable.GetString598();
			this.panel_底部.Controls.Add(this.label_隐藏);
			this.panel_底部.Controls.Add(this.label_坐标显示);
			this.panel_底部.Controls.Add(this.button_从新截取);
			this.panel_底部.Controls.Add(this.label_秒);
			this.panel_底部.Controls.Add(this.textBox位置);
			this.panel_底部.Controls.Add(this.label_位置);
			this.panel_底部.Dock = DockStyle.Bottom;
			this.panel_底部.Location = new Point(0, 571);
			this.panel_底部.Name = Resources.StringTable.GetString319();
			this.panel_底部.Size = new Size(996, 35);
			this.panel_底部.TabIndex = 155;
			this.panel_底部.Paint += this.截图选取_Paint;
			this.label_隐藏.AutoSize = true;
			this.label_隐藏.Location = new Point(932, 12);
			this.label_隐藏.Name = Resources.StringTable.GetString634();
			this.label_隐藏.Size = new Size(41, 12);
			this.label_隐藏.TabIndex = 156;
			this.label_隐藏.Text = Resources.StringTable.GetString360();
			this.label_隐藏.Visible = false;
			this.label_坐标显示.AutoSize = true;
			this.label_坐标显示.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.label_坐标显示.ForeColor = SystemColors.HotTrack;
			this.label_坐标显示.Location = new Point(309, 9);
			this.label_坐标显示.Name = Resources.StringTable.GetString635();
			this.label_坐标显示.Size = new Size(80, 17);
			this.label_坐标显示.TabIndex = 155;
			this.label_坐标显示.Text = Resources.StringTable.GetString636();
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(996, 606);
			base.Controls.Add(this.panel_底部);
			base.Controls.Add(this.pictureBox裁剪选取);
			base.Icon = (Icon)componentResourceManager.GetObject(Resources.StringTable.GetString374());
			base.Name = Resources.StringTable.GetString637();
			this.Text = Resources.StringTable.GetString637();
			base.Load += this.截图选取_Load;
			((ISupportInitialize)this.pictureBox裁剪选取).EndInit();
			this.panel_底部.ResumeLayout(false);
			this.panel_底部.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private Point mouseDownPoint;

		private bool cutting = false;

		private int button = 0;

		private int clicks = 0;

		/// <summary>
		/// Display size of the scaled frame, set by Load and by re-capture; width and height are
		/// both used for clamping.
		/// </summary>
		private int width = 0;

		private int height = 0;

		/// <summary>
		/// Integer divisor between source and display pixels; it is at least 1 after Load.
		/// </summary>
		private int ratio = 0;

		private Rectangle imageRect;

		private Rectangle selectionRect;

		/// <summary>
		/// oriX, oriY, oriWidth and oriHeight hold the last box in source-frame pixels.
		/// </summary>
		private int oriX;

		private int oriY;

		private int oriWidth;

		private int oriHeight;

		/// <summary>
		/// Path of the scaled image currently displayed.
		/// </summary>
		private string file = string.Empty;

		private IContainer components;

		private Button button_从新截取;

		private TextBox textBox位置;

		private Label label_位置;

		private Label label_秒;

		private Panel panel_底部;

		private Label label_坐标显示;

		private Label label_隐藏;

		public PictureBox pictureBox裁剪选取;
	}
}
