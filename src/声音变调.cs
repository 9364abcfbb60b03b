/*
 * Dialog owned by the 启动窗口 form for the pitch range of 声音变调处理. Load restores the saved
 * string and FormClosing saves it as [low, high], percentages of the original pitch; the step picks
 * one whole value between them for each file. The two ValueChanged handlers keep the low bound no
 * greater than the high one. If saving fails, the owner's box is cleared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties;
using Resources;

namespace 通用
{
	public class 声音变调 : Form
	{
		public 声音变调()
		{
			this.InitializeComponent();
		}

		private void num下限_ValueChanged(object sender, EventArgs e)
		{
			// The two handlers mirror each other. With a low of 95 and a high of 105, raising the
			// low to 110 lifts the high to 110; that change fires the other handler, which finds
			// the values equal and stops.
			if (this.num下限.Value > this.num上限.Value)
			{
				this.num上限.Value = this.num下限.Value;
			}
		}

		private void num上限_ValueChanged(object sender, EventArgs e)
		{
			if (this.num下限.Value > this.num上限.Value)
			{
				this.num下限.Value = this.num上限.Value;
			}
		}

		private void 声音变调_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Each value is saved as its decimal text, so the default gives "95", the separator,
			// then "105".
			if (!SettingsStore.Write(StringTable.GetString63(), this.num下限.Value + StringTable.GetString11() + this.num上限.Value))
			{
				// After a failed save the form still closes, and the owner's box is cleared so
				// that the step does not run with an old range.
				MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
				((启动窗口)base.Owner).checkBox声音变调.Checked = false;
			}
		}

		private void 声音变调_Load(object sender, EventArgs e)
		{
			string saved = SettingsStore.Read(StringTable.GetString63());
			if (saved != string.Empty)
			{
				string[] array = SettingsStore.Split(saved, StringTable.GetString11());
				// The high bound first, so that the clamp keeps both values.
				this.num上限.Value = int.Parse(array[1]);
				// A saved value outside 80 to 120 makes the Value setter throw.
				this.num下限.Value = int.Parse(array[0]);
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(声音变调));
			this.label音调 = new Label();
			this.num下限 = new NumericUpDown();
			this.label至 = new Label();
			this.num上限 = new NumericUpDown();
			this.label百分比 = new Label();
			((ISupportInitialize)this.num下限).BeginInit();
			((ISupportInitialize)this.num上限).BeginInit();
			base.SuspendLayout();
			this.label音调.AutoSize = true;
			this.label音调.Location = new Point(12, 15);
			this.label音调.Name = StringTable.GetString360();
			this.label音调.TabIndex = 0;
			this.label音调.Text = StringTable.GetString485();
			this.num下限.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num下限.Location = new Point(70, 12);
			this.num下限.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
			this.num下限.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
			this.num下限.Name = StringTable.GetString538();
			this.num下限.Size = new Size(64, 23);
			this.num下限.TabIndex = 1;
			this.num下限.TextAlign = HorizontalAlignment.Center;
			this.num下限.Value = new decimal(new int[] { 95, 0, 0, 0 });
			this.num下限.ValueChanged += this.num下限_ValueChanged;
			this.label至.AutoSize = true;
			this.label至.Location = new Point(140, 15);
			this.label至.Name = StringTable.GetString317();
			this.label至.TabIndex = 2;
			this.label至.Text = StringTable.GetString492();
			this.num上限.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num上限.Location = new Point(162, 12);
			this.num上限.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
			this.num上限.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
			this.num上限.Name = StringTable.GetString523();
			this.num上限.Size = new Size(64, 23);
			this.num上限.TabIndex = 3;
			this.num上限.TextAlign = HorizontalAlignment.Center;
			this.num上限.Value = new decimal(new int[] { 105, 0, 0, 0 });
			this.num上限.ValueChanged += this.num上限_ValueChanged;
			this.label百分比.AutoSize = true;
			this.label百分比.Location = new Point(232, 15);
			this.label百分比.Name = StringTable.GetString349();
			this.label百分比.TabIndex = 4;
			this.label百分比.Text = StringTable.GetString482();
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(264, 47);
			base.Controls.Add(this.label音调);
			base.Controls.Add(this.num下限);
			base.Controls.Add(this.label至);
			base.Controls.Add(this.num上限);
			base.Controls.Add(this.label百分比);
			this.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
			base.Margin = new Padding(4);
			base.Name = StringTable.GetString26();
			this.Text = StringTable.GetString26();
			base.FormClosing += this.声音变调_FormClosing;
			base.Load += this.声音变调_Load;
			((ISupportInitialize)this.num下限).EndInit();
			((ISupportInitialize)this.num上限).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private Label label音调;

		private NumericUpDown num下限;

		private Label label至;

		private NumericUpDown num上限;

		private Label label百分比;
	}
}
