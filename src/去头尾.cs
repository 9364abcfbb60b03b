/*
 * Dialog owned by the 启动窗口 form for the parts that 去头尾处理 cuts away. Each part is a start
 * and an end second; with check秒数 ticked the head end and the tail start are amounts instead:
 * seconds dropped from the start and from the end of each file. FormClosing saves the string the
 * step reads: six fields [mark, head start, head end, mark, tail start, tail end] for both parts or
 * for amounts (tail end 99999999), else [head or tail mark, start, end]. No part ticked, or in
 * times a start not before its end or a tail before the head, shows a message and unticks the
 * owner's box without saving; a failed save unticks it too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties;
using Resources;

namespace 通用
{
	public class 去头尾 : Form
	{
		public 去头尾()
		{
			this.InitializeComponent();
		}

		private void check秒数_CheckedChanged(object sender, EventArgs e)
		{
			// As amounts only the head end and the tail start count.
			this.num头开始.Enabled = !this.check秒数.Checked;
			this.num尾结束.Enabled = !this.check秒数.Checked;
		}

		private void 去头尾_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The dialog needs a 启动窗口 as its owner, because the cast and every untick below depend
			// on it.
			启动窗口 owner = (启动窗口)base.Owner;
			if (!this.check头.Checked && !this.check尾.Checked)
			{
				owner.checkBox去头尾.Checked = false;
				MessageBox.Show(StringTable.GetString531(), StringTable.GetString223());
				// Returning does not cancel the close, so the form still closes and the previously
				// saved string is left as it is.
				return;
			}
			string sep = StringTable.GetString11();
			string str;
			if (this.check秒数.Checked)
			{
				// In amounts a part that is not ticked is written as 0. A head of 5 and a tail of
				// 10 give [entry 141, entry 77, 5, entry 142, 10, 99999999].
				decimal head = this.check头.Checked ? this.num头结束.Value : 0m;
				decimal tail = this.check尾.Checked ? this.num尾开始.Value : 0m;
				str = StringTable.GetString141() + sep + StringTable.GetString77() + sep + head + sep + StringTable.GetString142() + sep + tail + sep + 99999999;
			}
			else
			{
				bool badHead = this.check头.Checked && this.num头开始.Value >= this.num头结束.Value;
				bool badTail = this.check尾.Checked && this.num尾开始.Value >= this.num尾结束.Value;
				bool both = this.check头.Checked && this.check尾.Checked;
				// The tail must start after the head ends. Head 0–5 with tail 60–86400 passes, but
				// a tail starting at 5 after a head ending at 5 is refused.
				if (badHead || badTail || (both && this.num尾开始.Value <= this.num头结束.Value))
				{
					owner.checkBox去头尾.Checked = false;
					MessageBox.Show(StringTable.GetString589(), StringTable.GetString223());
					return;
				}
				string headPart = StringTable.GetString141() + sep + this.num头开始.Value + sep + this.num头结束.Value;
				string tailPart = StringTable.GetString142() + sep + this.num尾开始.Value + sep + this.num尾结束.Value;
				// A single part gives three fields, and Load tells it apart from the six-field
				// form by the count.
				str = both ? headPart + sep + tailPart : (this.check头.Checked ? headPart : tailPart);
			}
			if (!SettingsStore.Write(StringTable.GetString140(), str))
			{
				MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
				owner.checkBox去头尾.Checked = false;
			}
		}

		private void 去头尾_Load(object sender, EventArgs e)
		{
			string saved = SettingsStore.Read(StringTable.GetString140());
			if (saved == string.Empty)
			{
				return;
			}
			string[] array = SettingsStore.Split(saved, StringTable.GetString11());
			// More than four fields means both parts or amounts, and 99999999 in the last field
			// marks amounts. Ticking check秒数 fires its handler, which disables the start of the
			// head and the end of the tail.
			if (array.Length > 4)
			{
				if (array[5] == 99999999.ToString())
				{
					// A zero amount is a part that was not ticked.
					this.check秒数.Checked = true;
					this.check头.Checked = array[2] != StringTable.GetString77();
					this.check尾.Checked = array[4] != StringTable.GetString77();
				}
				else
				{
					this.check头.Checked = true;
					this.check尾.Checked = true;
					// Only the times form saves a head start and a tail end; in amounts these keep
					// their designer values.
					this.num头开始.Value = decimal.Parse(array[1]);
					this.num尾结束.Value = decimal.Parse(array[5]);
				}
				// decimal.Parse uses the current culture, just as the decimal's text did when it
				// was saved.
				this.num头结束.Value = decimal.Parse(array[2]);
				this.num尾开始.Value = decimal.Parse(array[4]);
			}
			else if (array[0] == StringTable.GetString141())
			{
				this.check头.Checked = true;
				this.num头开始.Value = decimal.Parse(array[1]);
				this.num头结束.Value = decimal.Parse(array[2]);
			}
			else if (array[0] == StringTable.GetString142())
			{
				this.check尾.Checked = true;
				this.num尾开始.Value = decimal.Parse(array[1]);
				this.num尾结束.Value = decimal.Parse(array[2]);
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(去头尾));
			this.check头 = new CheckBox();
			this.num头开始 = new NumericUpDown();
			this.label至1 = new Label();
			this.num头结束 = new NumericUpDown();
			this.label秒1 = new Label();
			this.check尾 = new CheckBox();
			this.num尾开始 = new NumericUpDown();
			this.label至2 = new Label();
			this.num尾结束 = new NumericUpDown();
			this.label秒2 = new Label();
			this.check秒数 = new CheckBox();
			((ISupportInitialize)this.num头开始).BeginInit();
			((ISupportInitialize)this.num头结束).BeginInit();
			((ISupportInitialize)this.num尾开始).BeginInit();
			((ISupportInitialize)this.num尾结束).BeginInit();
			base.SuspendLayout();
			this.check头.AutoSize = true;
			this.check头.Location = new Point(12, 14);
			this.check头.Name = StringTable.GetString498();
			this.check头.TabIndex = 0;
			this.check头.Text = StringTable.GetString517();
			this.check头.UseVisualStyleBackColor = true;
			this.num头开始.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num头开始.Location = new Point(90, 12);
			this.num头开始.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
			this.num头开始.Name = StringTable.GetString499();
			this.num头开始.Size = new Size(72, 23);
			this.num头开始.TabIndex = 1;
			this.num头开始.TextAlign = HorizontalAlignment.Center;
			this.num头开始.Value = new decimal(new int[] { 0, 0, 0, 0 });
			this.label至1.AutoSize = true;
			this.label至1.Location = new Point(168, 15);
			this.label至1.Name = StringTable.GetString360();
			this.label至1.TabIndex = 2;
			this.label至1.Text = StringTable.GetString492();
			this.num头结束.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num头结束.Location = new Point(190, 12);
			this.num头结束.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
			this.num头结束.Name = StringTable.GetString604();
			this.num头结束.Size = new Size(72, 23);
			this.num头结束.TabIndex = 3;
			this.num头结束.TextAlign = HorizontalAlignment.Center;
			this.num头结束.Value = new decimal(new int[] { 5, 0, 0, 0 });
			this.label秒1.AutoSize = true;
			this.label秒1.Location = new Point(268, 15);
			this.label秒1.Name = StringTable.GetString317();
			this.label秒1.TabIndex = 4;
			this.label秒1.Text = StringTable.GetString493();
			this.check尾.AutoSize = true;
			this.check尾.Location = new Point(12, 47);
			this.check尾.Name = StringTable.GetString527();
			this.check尾.TabIndex = 5;
			this.check尾.Text = StringTable.GetString522();
			this.check尾.UseVisualStyleBackColor = true;
			this.num尾开始.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num尾开始.Location = new Point(90, 45);
			this.num尾开始.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
			this.num尾开始.Name = StringTable.GetString524();
			this.num尾开始.Size = new Size(72, 23);
			this.num尾开始.TabIndex = 6;
			this.num尾开始.TextAlign = HorizontalAlignment.Center;
			this.num尾开始.Value = new decimal(new int[] { 60, 0, 0, 0 });
			this.label至2.AutoSize = true;
			this.label至2.Location = new Point(168, 48);
			this.label至2.Name = StringTable.GetString349();
			this.label至2.TabIndex = 7;
			this.label至2.Text = StringTable.GetString492();
			this.num尾结束.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.num尾结束.Location = new Point(190, 45);
			this.num尾结束.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
			this.num尾结束.Name = StringTable.GetString525();
			this.num尾结束.Size = new Size(72, 23);
			this.num尾结束.TabIndex = 8;
			this.num尾结束.TextAlign = HorizontalAlignment.Center;
			this.num尾结束.Value = new decimal(new int[] { 86400, 0, 0, 0 });
			this.label秒2.AutoSize = true;
			this.label秒2.Location = new Point(268, 48);
			this.label秒2.Name = StringTable.GetString324();
			this.label秒2.TabIndex = 9;
			this.label秒2.Text = StringTable.GetString493();
			this.check秒数.AutoSize = true;
			this.check秒数.Location = new Point(12, 80);
			this.check秒数.Name = StringTable.GetString515();
			this.check秒数.TabIndex = 10;
			this.check秒数.Text = StringTable.GetString495();
			this.check秒数.UseVisualStyleBackColor = true;
			this.check秒数.CheckedChanged += this.check秒数_CheckedChanged;
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(300, 112);
			base.Controls.Add(this.check头);
			base.Controls.Add(this.num头开始);
			base.Controls.Add(this.label至1);
			base.Controls.Add(this.num头结束);
			base.Controls.Add(this.label秒1);
			base.Controls.Add(this.check尾);
			base.Controls.Add(this.num尾开始);
			base.Controls.Add(this.label至2);
			base.Controls.Add(this.num尾结束);
			base.Controls.Add(this.label秒2);
			base.Controls.Add(this.check秒数);
			this.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
			base.Margin = new Padding(4);
			base.Name = StringTable.GetString32();
			this.Text = StringTable.GetString32();
			base.FormClosing += this.去头尾_FormClosing;
			base.Load += this.去头尾_Load;
			((ISupportInitialize)this.num头开始).EndInit();
			((ISupportInitialize)this.num头结束).EndInit();
			((ISupportInitialize)this.num尾开始).EndInit();
			((ISupportInitialize)this.num尾结束).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private CheckBox check头;

		private NumericUpDown num头开始;

		private NumericUpDown num头结束;

		private CheckBox check尾;

		private NumericUpDown num尾开始;

		private NumericUpDown num尾结束;

		private CheckBox check秒数;

		private Label label至1;

		private Label label秒1;

		private Label label至2;

		private Label label秒2;
	}
}
