/*
 * Edits a frame range of two values from 2 to 60 and keeps the first box no greater than the
 * second. It restores the range from one saved setting and saves it on close. The two ValueChanged
 * handlers are wired to the boxes opposite their names: each pulls the box that just changed back
 * to the other when the order would break. If saving fails, the owner 启动窗口's checkbox is cleared.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
	public class 抽帧 : Form
	{
		public 抽帧()
		{
			this.InitializeComponent();
		}

		private void numericUpDown前_ValueChanged(object sender, EventArgs e)
		{
			// Runs when numericUpDown前 changes: a start above the end is lowered to the end.
			if (this.numericUpDown1.Value < this.numericUpDown前.Value)
			{
				this.numericUpDown前.Value = this.numericUpDown1.Value;
			}
		}

		private void numericUpDown1_ValueChanged(object sender, EventArgs e)
		{
			// Runs when numericUpDown1 changes: an end below the start is raised to the start.
			if (this.numericUpDown1.Value < this.numericUpDown前.Value)
			{
				this.numericUpDown1.Value = this.numericUpDown前.Value;
			}
		}

		private void 抽帧_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Stored as start, separator, end, separator; Load reads field 0 as the start and
			// field 1 as the end.
			if (!Properties.SettingsStore.Write(Resources.StringTable.GetString107(), this.numericUpDown前.Value.ToString() + Resources.StringTable.GetString11() + this.numericUpDown1.Value.ToString() + Resources.StringTable.GetString11()))
			{
				MessageBox.Show(Resources.StringTable.GetString552(), Resources.StringTable.GetString223());
				((启动窗口)base.Owner).checkBox抽帧.Checked = false;
			}
		}

		private void 抽帧_Load(object sender, EventArgs e)
		{
			string key = Properties.SettingsStore.Read(Resources.StringTable.GetString107());
			if (key != string.Empty)
			{
				string[] array = Properties.SettingsStore.Split(key, Resources.StringTable.GetString11());
				// There is no try block, so a non-number throws, and a value outside 2 to 60 makes
				// NumericUpDown throw. Each assignment passes through the clamp handlers, so a
				// saved start of 10 and end of 5 loads as 5 and 5.
				this.numericUpDown1.Value = int.Parse(array[1]);
				this.numericUpDown前.Value = int.Parse(array[0]);
			}
			else
			{
				this.numericUpDown1.Value = 2m;
				this.numericUpDown前.Value = 2m;
			}
		}

		private void linkLabel_抽帧_LinkClicked(object sender, EventArgs e)
		{
			Properties.SettingsStore.Open(Resources.StringTable.GetString638());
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(抽帧));
			this.label_前 = new Label();
			this.label_分隔 = new Label();
			this.numericUpDown1 = new NumericUpDown();
			this.numericUpDown前 = new NumericUpDown();
			this.label_单位 = new Label();
			this.button_教程 = new Button();
			((ISupportInitialize)this.numericUpDown1).BeginInit();
			((ISupportInitialize)this.numericUpDown前).BeginInit();
			base.SuspendLayout();
			this.label_前.AutoSize = true;
			this.label_前.Location = new Point(12, 35);
			this.label_前.Name = Resources.StringTable.GetString360();
			this.label_前.Size = new Size(20, 17);
			this.label_前.TabIndex = 0;
			this.label_前.Text = Resources.StringTable.GetString639();
			this.label_分隔.AutoSize = true;
			this.label_分隔.Location = new Point(102, 35);
			this.label_分隔.Name = Resources.StringTable.GetString349();
			this.label_分隔.Size = new Size(13, 17);
			this.label_分隔.TabIndex = 17;
			this.label_分隔.Text = Resources.StringTable.GetString325();
			this.numericUpDown1.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.numericUpDown1.Location = new Point(121, 32);
			this.numericUpDown1.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
			this.numericUpDown1.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
			this.numericUpDown1.Name = Resources.StringTable.GetString640();
			this.numericUpDown1.Size = new Size(56, 23);
			this.numericUpDown1.TabIndex = 16;
			this.numericUpDown1.TextAlign = HorizontalAlignment.Center;
			this.numericUpDown1.Value = new decimal(new int[] { 60, 0, 0, 0 });
			this.numericUpDown1.ValueChanged += this.numericUpDown1_ValueChanged;
			this.numericUpDown前.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			this.numericUpDown前.Location = new Point(40, 32);
			this.numericUpDown前.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
			this.numericUpDown前.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
			this.numericUpDown前.Name = Resources.StringTable.GetString641();
			this.numericUpDown前.Size = new Size(56, 23);
			this.numericUpDown前.TabIndex = 15;
			this.numericUpDown前.TextAlign = HorizontalAlignment.Center;
			this.numericUpDown前.Value = new decimal(new int[] { 2, 0, 0, 0 });
			this.numericUpDown前.ValueChanged += this.numericUpDown前_ValueChanged;
			this.label_单位.AutoSize = true;
			this.label_单位.Location = new Point(183, 35);
			this.label_单位.Name = Resources.StringTable.GetString317();
			this.label_单位.Size = new Size(56, 17);
			this.label_单位.TabIndex = 18;
			this.label_单位.Text = Resources.StringTable.GetString642();
			this.button_教程.FlatAppearance.BorderSize = 0;
			this.button_教程.FlatStyle = FlatStyle.Flat;
			this.button_教程.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Underline, GraphicsUnit.Point, (byte)134);
			this.button_教程.ForeColor = SystemColors.MenuHighlight;
			this.button_教程.Location = new Point(151, 3);
			this.button_教程.Name = Resources.StringTable.GetString565();
			this.button_教程.Size = new Size(98, 23);
			this.button_教程.TabIndex = 25;
			this.button_教程.Text = Resources.StringTable.GetString566();
			this.button_教程.UseVisualStyleBackColor = true;
			this.button_教程.Click += this.linkLabel_抽帧_LinkClicked;
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(249, 63);
			base.Controls.Add(this.button_教程);
			base.Controls.Add(this.label_单位);
			base.Controls.Add(this.label_分隔);
			base.Controls.Add(this.numericUpDown1);
			base.Controls.Add(this.numericUpDown前);
			base.Controls.Add(this.label_前);
			this.Font = new Font(Resources.StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			base.Icon = (Icon)componentResourceManager.GetObject(Resources.StringTable.GetString374());
			base.Margin = new Padding(4);
			base.Name = Resources.StringTable.GetString37();
			this.Text = Resources.StringTable.GetString37();
			base.FormClosing += this.抽帧_FormClosing;
			base.Load += this.抽帧_Load;
			((ISupportInitialize)this.numericUpDown1).EndInit();
			((ISupportInitialize)this.numericUpDown前).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private Label label_前;

		private Label label_分隔;

		private NumericUpDown numericUpDown1;

		private NumericUpDown numericUpDown前;

		private Label label_单位;

		private Button button_教程;
	}
}
