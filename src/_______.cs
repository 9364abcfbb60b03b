/*
 * Builds an empty borderless 295 by 186 window with the shared font and icon; it has no controls
 * or handlers, so its caller shows and closes it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
	public class 正在关闭请稍等 : Form
	{
		public 正在关闭请稍等()
		{
			this.InitializeComponent();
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(正在关闭请稍等));
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(295, 186);
			this.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Icon = (Icon)componentResourceManager.GetObject(Resources.StringTable.GetString374());
			base.Margin = new Padding(4, 4, 4, 4);
			base.Name = Resources.StringTable.GetString643();
			this.Text = Resources.StringTable.GetString643();
			base.ResumeLayout(false);
		}

		private IContainer components;
	}
}
