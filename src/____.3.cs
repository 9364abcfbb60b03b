/*
 * Edits a grid-split choice and an optional bitrate cap, restoring both from one saved setting on
 * load and writing them back on close. The saved value is a separator-joined list of eight fields
 * written in a fixed order by the close handler. The load handler reads fields 0, 2, 3, 4, 5 and 7
 * by position, so the two orders must stay in step. Changing the grid count toggles which extra
 * controls are shown. If saving fails the owner window's matching checkbox is cleared, so the form
 * must be shown with a 启动窗口 as its Owner.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
	public class 宫格分屏 : Form
	{
		public 宫格分屏()
		{
			this.InitializeComponent();
		}

		private void 宫格分屏_Load(object sender, EventArgs e)
		{
			// Defaults are applied first, so they remain when nothing is saved or the saved value
			// fails to parse.
			this.comboBox_分硬件.SelectedIndex = 0;
			this.comboBox_带宽.SelectedIndex = 0;
			string key = Properties.SettingsStore.Read(Resources.StringTable.GetString88());
			if (key != string.Empty)
			{
				// A bad or short saved value stops parsing and is ignored; fields applied before
				// the failure stay, and the rest keep their defaults.
				try
				{
					string[] array = Properties.SettingsStore.Split(key, Resources.StringTable.GetString11());
					// Assigning the grid count fires numericUpDown_ValueChanged, so control
					// visibility follows the restored value.
					this.numericUpDown.Value = int.Parse(array[0]);
					// Only the indexes are read back; the text fields 1 and 6 are stored but not
					// read here.
					this.comboBox_分硬件.SelectedIndex = int.Parse(array[3]);
					if (array[2] == Resources.StringTable.GetString77())
					{
						this.checkBox_帧.Checked = false;
					}
					else
					{
						this.checkBox_帧.Checked = true;
					}
					if (array[4] == Resources.StringTable.GetString89())
					{
						this.checkBox_上限.Checked = true;
					}
					else
					{
						this.checkBox_上限.Checked = false;
					}
					this.numericUpDown_带宽.Value = int.Parse(array[5]);
					this.comboBox_带宽.SelectedIndex = int.Parse(array[7]);
				}
				catch (Exception)
				{
				}
			}
		}

		private void 宫格分屏_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Field 2 is stored as 0 or 1 from checkBox_帧.
			int num = 0;
			bool @checked = this.checkBox_帧.Checked;
			if (@checked)
			{
				num = 1;
			}
			// An empty selection is replaced by the first item, so the stored text and index are
			// never blank or -1.
			if (this.comboBox_分硬件.Text == string.Empty)
			{
				this.comboBox_分硬件.SelectedIndex = 0;
			}
			string text = Resources.StringTable.GetString609();
			bool checked2 = this.checkBox_上限.Checked;
			if (checked2)
			{
				text = Resources.StringTable.GetString89();
			}
			// Field order: grid count, split text, frame flag, split index, cap flag, bandwidth
			// value, bandwidth text, bandwidth index.
			string pVal = string.Format(Resources.StringTable.GetString610(), new object[]
			{
				this.numericUpDown.Value,
				this.comboBox_分硬件.Text,
				num,
				this.comboBox_分硬件.SelectedIndex,
				text,
				this.numericUpDown_带宽.Value,
				this.comboBox_带宽.Text,
				this.comboBox_带宽.SelectedIndex
			});
			// The form still closes when saving fails; only the owner's checkbox is cleared.
			if (!Properties.SettingsStore.Write(Resources.StringTable.GetString88(), pVal))
			{
				MessageBox.Show(Resources.StringTable.GetString552(), Resources.StringTable.GetString223());
				((启动窗口)base.Owner).checkBox宫格分屏.Checked = false;
			}
		}

		private void numericUpDown_ValueChanged(object sender, EventArgs e)
		{
			decimal num = this.numericUpDown.Value;
			// The range is 2 to 4, so every value hits one branch: 2 or 3 shows the split combo
			// box and 4 hides it, while checkBox_帧 is hidden in both.
			if (num == 2m || num == 3m)
			{
				this.comboBox_分硬件.Visible = true;
				this.checkBox_帧.Visible = false;
			}
			else
			{
				if (num == 4m)
				{
					this.comboBox_分硬件.Visible = false;
					this.checkBox_帧.Visible = false;
				}
			}
		}

		private void linkLabel_星球_LinkClicked(object sender, EventArgs e)
		{
			Properties.SettingsStore.Open(Resources.StringTable.GetString611());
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(宫格分屏));
			this.numericUpDown = new NumericUpDown();
			this.label_宫格 = new Label();
			this.comboBox_分硬件 = new ComboBox();
			this.checkBox_帧 = new CheckBox();
			this.numericUpDown_带宽 = new NumericUpDown();
			this.comboBox_带宽 = new ComboBox();
			this.label_带宽单位 = new Label();
			this.label_带宽 = new Label();
			this.checkBox_上限 = new CheckBox();
			this.button_教程 = new Button();
			((ISupportInitialize)this.numericUpDown).BeginInit();
			((ISupportInitialize)this.numericUpDown_带宽).BeginInit();
			base.SuspendLayout();
			this.numericUpDown.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.numericUpDown.Location = new Point(6, 65);
			this.numericUpDown.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
			this.numericUpDown.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
			this.numericUpDown.Name = Resources.StringTable.GetString612();
			this.numericUpDown.Size = new Size(56, 23);
			this.numericUpDown.TabIndex = 32;
			this.numericUpDown.TextAlign = HorizontalAlignment.Center;
			this.numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
			this.numericUpDown.ValueChanged += this.numericUpDown_ValueChanged;
			this.label_宫格.AutoSize = true;
			this.label_宫格.Location = new Point(68, 68);
			this.label_宫格.Name = Resources.StringTable.GetString360();
			this.label_宫格.Size = new Size(88, 17);
			this.label_宫格.TabIndex = 33;
			this.label_宫格.Text = Resources.StringTable.GetString613();
			this.comboBox_分硬件.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_分硬件.FormattingEnabled = true;
			this.comboBox_分硬件.Items.AddRange(new object[]
			{
				Resources.StringTable.GetString98(),
				Resources.StringTable.GetString96()
			});
			this.comboBox_分硬件.Location = new Point(162, 63);
			this.comboBox_分硬件.Name = Resources.StringTable.GetString614();
			this.comboBox_分硬件.Size = new Size(63, 25);
			this.comboBox_分硬件.TabIndex = 34;
			this.checkBox_帧.AutoSize = true;
			this.checkBox_帧.Location = new Point(233, 221);
			this.checkBox_帧.Name = Resources.StringTable.GetString615();
			this.checkBox_帧.Size = new Size(75, 21);
			this.checkBox_帧.TabIndex = 35;
			this.checkBox_帧.Text = Resources.StringTable.GetString616();
			this.checkBox_帧.UseVisualStyleBackColor = true;
			this.checkBox_帧.Visible = false;
			this.numericUpDown_带宽.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.numericUpDown_带宽.Location = new Point(122, 36);
			this.numericUpDown_带宽.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.numericUpDown_带宽.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_带宽.Name = Resources.StringTable.GetString617();
			this.numericUpDown_带宽.Size = new Size(56, 23);
			this.numericUpDown_带宽.TabIndex = 58;
			this.numericUpDown_带宽.TextAlign = HorizontalAlignment.Center;
			this.numericUpDown_带宽.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.comboBox_带宽.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_带宽.FormattingEnabled = true;
			this.comboBox_带宽.Items.AddRange(new object[]
			{
				Resources.StringTable.GetString90(),
				Resources.StringTable.GetString91()
			});
			this.comboBox_带宽.Location = new Point(339, 35);
			this.comboBox_带宽.Name = Resources.StringTable.GetString618();
			this.comboBox_带宽.Size = new Size(121, 25);
			this.comboBox_带宽.TabIndex = 57;
			this.label_带宽单位.AutoSize = true;
			this.label_带宽单位.Location = new Point(184, 39);
			this.label_带宽单位.Name = Resources.StringTable.GetString354();
			this.label_带宽单位.Size = new Size(148, 17);
			this.label_带宽单位.TabIndex = 56;
			this.label_带宽单位.Text = Resources.StringTable.GetString619();
			this.label_带宽.AutoSize = true;
			this.label_带宽.Location = new Point(100, 39);
			this.label_带宽.Name = Resources.StringTable.GetString357();
			this.label_带宽.Size = new Size(32, 17);
			this.label_带宽.TabIndex = 55;
			this.label_带宽.Text = Resources.StringTable.GetString620();
			this.checkBox_上限.AutoSize = true;
			this.checkBox_上限.Location = new Point(6, 38);
			this.checkBox_上限.Name = Resources.StringTable.GetString621();
			this.checkBox_上限.Size = new Size(99, 21);
			this.checkBox_上限.TabIndex = 54;
			this.checkBox_上限.Text = Resources.StringTable.GetString622();
			this.checkBox_上限.UseVisualStyleBackColor = true;
			this.button_教程.FlatAppearance.BorderSize = 0;
			this.button_教程.FlatStyle = FlatStyle.Flat;
			this.button_教程.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Underline, GraphicsUnit.Point, (byte)134);
			this.button_教程.ForeColor = SystemColors.MenuHighlight;
			this.button_教程.Location = new Point(362, 6);
			this.button_教程.Name = Resources.StringTable.GetString565();
			this.button_教程.Size = new Size(98, 23);
			this.button_教程.TabIndex = 59;
			this.button_教程.Text = Resources.StringTable.GetString566();
			this.button_教程.UseVisualStyleBackColor = true;
			this.button_教程.Click += this.linkLabel_星球_LinkClicked;
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(468, 94);
			base.Controls.Add(this.button_教程);
			base.Controls.Add(this.numericUpDown_带宽);
			base.Controls.Add(this.comboBox_带宽);
			base.Controls.Add(this.label_带宽单位);
			base.Controls.Add(this.label_带宽);
			base.Controls.Add(this.checkBox_上限);
			base.Controls.Add(this.checkBox_帧);
			base.Controls.Add(this.comboBox_分硬件);
			base.Controls.Add(this.label_宫格);
			base.Controls.Add(this.numericUpDown);
			this.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.Icon = (Icon)componentResourceManager.GetObject(Resources.StringTable.GetString374());
			base.Margin = new Padding(4);
			base.Name = Resources.StringTable.GetString28();
			this.Text = Resources.StringTable.GetString28();
			base.FormClosing += this.宫格分屏_FormClosing;
			base.Load += this.宫格分屏_Load;
			((ISupportInitialize)this.numericUpDown).EndInit();
			((ISupportInitialize)this.numericUpDown_带宽).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private NumericUpDown numericUpDown;

		private Label label_宫格;

		private ComboBox comboBox_分硬件;

		private CheckBox checkBox_帧;

		private NumericUpDown numericUpDown_带宽;

		private ComboBox comboBox_带宽;

		private Label label_带宽单位;

		private Label label_带宽;

		private CheckBox checkBox_上限;

		private Button button_教程;
	}
}
