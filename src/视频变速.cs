/*
 * Dialog owned by the 启动窗口 form for the speed range that 视频变速处理 applies. Load restores the
 * saved string and FormClosing saves it: [low, high], one speed for the whole file, or with
 * checkBox分段 ticked [mark, piece seconds, low, high], a speed for each piece when low and high
 * differ. Speeds are written and parsed in the current culture. The two ValueChanged handlers keep
 * the low bound no greater than the high one. If saving fails, the owner's box is cleared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties;
using Resources;

namespace 通用
{
	public class 视频变速 : Form
	{
		public 视频变速()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Raising the low bound past the high one pulls the high bound up with it. For example,
		/// low 1.5 with high 1.2 makes high 1.5, so the saved pair never has low above high.
		/// </summary>
		private void num下限_ValueChanged(object sender, EventArgs e)
		{
			if (this.num下限.Value > this.num上限.Value)
			{
				this.num上限.Value = this.num下限.Value;
			}
		}

		/// <summary>
		/// Lowering the high bound under the low one pulls the low bound down to match.
		/// </summary>
		private void num上限_ValueChanged(object sender, EventArgs e)
		{
			if (this.num下限.Value > this.num上限.Value)
			{
				this.num下限.Value = this.num上限.Value;
			}
		}

		private void 视频变速_FormClosing(object sender, FormClosingEventArgs e)
		{
			string sep = StringTable.GetString11();
			string str = this.num下限.Value + sep + this.num上限.Value;
			if (this.checkBox分段.Checked)
			{
				// The mark and seconds go in front, so low and high are always the last two
				// fields. Load finds them at offset 0, or at offset 2 when the mark is present.
				str = StringTable.GetString134() + sep + this.numericUpDown秒.Value + sep + str;
			}
			if (!SettingsStore.Write(StringTable.GetString133(), str))
			{
				// The cast needs the dialog to be shown with a 启动窗口 as its Owner.
				MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
				((启动窗口)base.Owner).checkBox视频变速.Checked = false;
			}
		}

		private void 视频变速_Load(object sender, EventArgs e)
		{
			string saved = SettingsStore.Read(StringTable.GetString133());
			// When nothing is saved, the designer defaults stay: speeds 1 to 1.2, 10 seconds,
			// pieces unticked.
			if (saved != string.Empty)
			{
				string[] array = SettingsStore.Split(saved, StringTable.GetString11());
				int first = 0;
				if (array[0] == StringTable.GetString134())
				{
					this.checkBox分段.Checked = true;
					this.numericUpDown秒.Value = decimal.Parse(array[1]);
					first = 2;
				}
				// The high bound first, so that the clamp keeps both values.
				this.num上限.Value = decimal.Parse(array[first + 1]);
				this.num下限.Value = decimal.Parse(array[first]);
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

		/// <summary>
		/// In decimal(int[]), the last int carries the scale in bits 16 to 23. For example, 131072
		/// is scale 2, so {5,0,0,131072} is 0.05, and 65536 is scale 1, giving 0.5 and 1.2. Both
		/// speed boxes therefore run from 0.5 to 2 in steps of 0.05, and the seconds box runs from
		/// 1 to 3600. Each ValueChanged handler is attached only after its box's default is set, so
		/// the defaults trigger no clamping.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(视频变速));
			this.label速度 = new Label();
			this.num下限 = new NumericUpDown();
			this.label至 = new Label();
			this.num上限 = new NumericUpDown();
			this.label倍 = new Label();
			this.checkBox分段 = new CheckBox();
			this.numericUpDown秒 = new NumericUpDown();
			this.label秒 = new Label();
			((ISupportInitialize)this.num下限).BeginInit();
			((ISupportInitialize)this.num上限).BeginInit();
			((ISupportInitialize)this.numericUpDown秒).BeginInit();
			base.SuspendLayout();
			this.label速度.AutoSize = true;
			this.label速度.Location = new Point(12, 15);
			this.label速度.Name = StringTable.GetString360();
			this.label速度.TabIndex = 0;
			this.label速度.Text = StringTable.GetString486();
			this.num下限.DecimalPlaces = 2;
			this.num下限.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num下限.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
			this.num下限.Location = new Point(70, 12);
			this.num下限.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
			this.num下限.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
			this.num下限.Name = StringTable.GetString538();
			this.num下限.Size = new Size(64, 23);
			this.num下限.TabIndex = 1;
			this.num下限.TextAlign = HorizontalAlignment.Center;
			this.num下限.Value = new decimal(new int[] { 1, 0, 0, 0 });
			this.num下限.ValueChanged += this.num下限_ValueChanged;
			this.label至.AutoSize = true;
			this.label至.Location = new Point(140, 15);
			this.label至.Name = StringTable.GetString317();
			this.label至.TabIndex = 2;
			this.label至.Text = StringTable.GetString492();
			this.num上限.DecimalPlaces = 2;
			this.num上限.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num上限.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
			this.num上限.Location = new Point(162, 12);
			this.num上限.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
			this.num上限.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
			this.num上限.Name = StringTable.GetString523();
			this.num上限.Size = new Size(64, 23);
			this.num上限.TabIndex = 3;
			this.num上限.TextAlign = HorizontalAlignment.Center;
			this.num上限.Value = new decimal(new int[] { 12, 0, 0, 65536 });
			this.num上限.ValueChanged += this.num上限_ValueChanged;
			this.label倍.AutoSize = true;
			this.label倍.Location = new Point(232, 15);
			this.label倍.Name = StringTable.GetString349();
			this.label倍.TabIndex = 4;
			this.label倍.Text = StringTable.GetString506();
			this.checkBox分段.AutoSize = true;
			this.checkBox分段.Location = new Point(12, 48);
			this.checkBox分段.Name = StringTable.GetString590();
			this.checkBox分段.TabIndex = 5;
			this.checkBox分段.Text = StringTable.GetString591();
			this.checkBox分段.UseVisualStyleBackColor = true;
			this.numericUpDown秒.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.numericUpDown秒.Location = new Point(162, 46);
			this.numericUpDown秒.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
			this.numericUpDown秒.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown秒.Name = StringTable.GetString599();
			this.numericUpDown秒.Size = new Size(64, 23);
			this.numericUpDown秒.TabIndex = 6;
			this.numericUpDown秒.TextAlign = HorizontalAlignment.Center;
			this.numericUpDown秒.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.label秒.AutoSize = true;
			this.label秒.Location = new Point(232, 49);
			this.label秒.Name = StringTable.GetString324();
			this.label秒.TabIndex = 7;
			this.label秒.Text = StringTable.GetString493();
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(264, 82);
			base.Controls.Add(this.label速度);
			base.Controls.Add(this.num下限);
			base.Controls.Add(this.label至);
			base.Controls.Add(this.num上限);
			base.Controls.Add(this.label倍);
			base.Controls.Add(this.checkBox分段);
			base.Controls.Add(this.numericUpDown秒);
			base.Controls.Add(this.label秒);
			this.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
			base.Margin = new Padding(4);
			base.Name = StringTable.GetString29();
			this.Text = StringTable.GetString29();
			base.FormClosing += this.视频变速_FormClosing;
			base.Load += this.视频变速_Load;
			((ISupportInitialize)this.num下限).EndInit();
			((ISupportInitialize)this.num上限).EndInit();
			((ISupportInitialize)this.numericUpDown秒).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private Label label速度;

		private NumericUpDown num下限;

		private Label label至;

		private NumericUpDown num上限;

		private Label label倍;

		private CheckBox checkBox分段;

		private NumericUpDown numericUpDown秒;

		private Label label秒;
	}
}
