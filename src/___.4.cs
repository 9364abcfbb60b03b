/*
 * Loads and saves picture-in-picture options as one delimited string under a fixed settings key.
 * On Load the quality list defaults to its first entry, then any stored string is split with Split
 * and fed back into opacity, height, width, the reset box, run number and quality index. On close
 * the same controls are formatted into a string and passed to Write; when that returns false a
 * message is shown and the owner's 画中画 checkbox is cleared, so the form needs a 启动窗口 owner.
 */
using System;
using System.Windows.Forms;
using Resources;
using Properties;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;

namespace 通用
{
    /// <summary>
    /// 画中画窗口
    /// </summary>
    public class 画中画 : Form
    {
        private IContainer components;
        private NumericUpDown numericUpDownOpacity;
        private RadioButton radioButtonTop;
        private RadioButton radioButtonBottom;
        private Button button选择;
        private TextBox textBox图片路径;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private NumericUpDown numericUpDownHeight;
        private NumericUpDown numericUpDown宽度;
        private Label label7;
        private Label label8;
        private CheckBox checkBoxReset;
        private ComboBox comboBoxQuality;
        private NumericUpDown numericUpDownRunNumber;
        private Button button引导页;

        //构造函数
        public 画中画()
        {
            this.InitializeComponent();
        }

        //加载事件
        private void 加载事件(Object sender,EventArgs e)
        {
            // Set before reading the store so the dropdown still has a selection when nothing is
            // saved.
            comboBoxQuality.SelectedIndex = 0;
            string conf = SettingsStore.Read(StringTable.GetString103());
            if (conf != string.Empty)
            {
                string[] confArr = SettingsStore.Split(conf, StringTable.GetString11());
                // Fields are read by position: 0 opacity, 1 height, 2 width, 3 reset flag, 4 run
                // number, 6 quality index; 5 is not read. A non-numeric field makes int.Parse
                // throw, and a number outside a control's range makes the Value assignment throw.
                this.numericUpDownOpacity.Value = int.Parse(confArr[0]);
                this.numericUpDownHeight.Value = int.Parse(confArr[1]);
                this.numericUpDown宽度.Value = int.Parse(confArr[2]);
                // Checked only when field 3 equals the string the close handler writes for a
                // checked box; anything else unchecks it.
                if (confArr[3] == StringTable.GetString89())
                {
                    this.checkBoxReset.Checked = true;
                }
                else
                {
                    this.checkBoxReset.Checked = false;
                }
                this.numericUpDownRunNumber.Value = int.Parse(confArr[4]);
                this.comboBoxQuality.SelectedIndex = int.Parse(confArr[6]);
            }
        }

        // 成型关闭事件
        private void 成型关闭事件(object sender, FormClosingEventArgs e)
        {
            string str = String.Empty;
            string str2 = StringTable.GetString609();
            if (this.checkBoxReset.Checked)
            {
                str2 = StringTable.GetString89();
            }
            // Arguments 0 to 6 are opacity, height, width, reset flag, run number, quality text
            // and quality index, in that order.
            str = String.Format(StringTable.GetString649(), this.numericUpDownOpacity.Value, this.numericUpDownHeight.Value, this.numericUpDown宽度.Value, str2, this.numericUpDownRunNumber.Value, this.comboBoxQuality.Text, this.comboBoxQuality.SelectedIndex);
            if (!SettingsStore.Write(StringTable.GetString103(), str))
            {
                MessageBox.Show(StringTable.GetString552(),StringTable.GetString223());
                ((启动窗口)this.Owner).checkBox画中画.Checked = false;
            }
        }

        //按钮单击事件
        private void 按钮单击事件(object sender, EventArgs e)
        {
            SettingsStore.Open(StringTable.GetString650());
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Opacity runs 0 to 10 starting at 5, height and width 0 to 1500 starting at 30, run
        /// number 1 to 9,999,999 starting at 10; the picture path box, its select button and the
        /// two position radio buttons are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(画中画));
            this.numericUpDownOpacity = new NumericUpDown();
            this.radioButtonTop = new RadioButton();
            this.radioButtonBottom = new RadioButton();
            this.button选择 = new Button();
            this.textBox图片路径 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.numericUpDownHeight = new NumericUpDown();
            this.numericUpDown宽度 = new NumericUpDown();
            this.label7 = new Label();
            this.label8 = new Label();
            this.checkBoxReset = new CheckBox();
            this.comboBoxQuality = new ComboBox();
            this.numericUpDownRunNumber = new NumericUpDown();
            this.button引导页 = new Button();
            this.numericUpDownOpacity.BeginInit();
            this.numericUpDownHeight.BeginInit();
            this.numericUpDown宽度.BeginInit();
            this.numericUpDownRunNumber.BeginInit();
            base.SuspendLayout();
            this.numericUpDownOpacity.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDownOpacity.Location = new Point(100, 75);
            this.numericUpDownOpacity.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownOpacity.Name = StringTable.GetString651();
            this.numericUpDownOpacity.Size = new Size(56, 23);
            this.numericUpDownOpacity.TabIndex = 0x1f;
            this.numericUpDownOpacity.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownOpacity.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.radioButtonTop.AutoSize = true;
            this.radioButtonTop.Location = new Point(374, 462);
            this.radioButtonTop.Name = StringTable.GetString652();
            this.radioButtonTop.Size = new Size(74, 21);
            this.radioButtonTop.TabIndex = 0x20;
            this.radioButtonTop.TabStop = true;
            this.radioButtonTop.Text = StringTable.GetString653();
            this.radioButtonTop.UseVisualStyleBackColor = true;
            this.radioButtonTop.Visible = false;
            this.radioButtonBottom.AutoSize = true;
            this.radioButtonBottom.Location = new Point(375, 489);
            this.radioButtonBottom.Name = StringTable.GetString654();
            this.radioButtonBottom.Size = new Size(74, 21);
            this.radioButtonBottom.TabIndex = 0x21;
            this.radioButtonBottom.TabStop = true;
            this.radioButtonBottom.Text = StringTable.GetString655();
            this.radioButtonBottom.UseVisualStyleBackColor = true;
            this.radioButtonBottom.Visible = false;
            this.button选择.Location = new Point(0x1c6, 514);
            this.button选择.Name = StringTable.GetString577();
            this.button选择.Size = new Size(42, 23);
            this.button选择.TabIndex = 0x23;
            this.button选择.Text = StringTable.GetString558();
            this.button选择.UseVisualStyleBackColor = true;
            this.button选择.Visible = false;
            this.textBox图片路径.Location = new Point(0x5e, 514);
            this.textBox图片路径.Name = StringTable.GetString656();
            this.textBox图片路径.Size = new Size(0x162, 0x17);
            this.textBox图片路径.TabIndex = 0x22;
            this.textBox图片路径.Visible = false;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x54, 110);
            this.label1.Name = StringTable.GetString360();
            this.label1.Size = new Size(0x2c, 0x11);
            this.label1.TabIndex = 0x24;
            this.label1.Text = StringTable.GetString657();
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0xb2, 110);
            this.label2.Name = StringTable.GetString328();
            this.label2.Size = new Size(0x2c, 0x11);
            this.label2.TabIndex = 40;
            this.label2.Text = StringTable.GetString658();
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 0x4e);
            this.label3.Name = StringTable.GetString317();
            this.label3.Size = new Size(92, 0x11);
            this.label3.TabIndex = 0x2a;
            this.label3.Text = StringTable.GetString659();
            this.label4.AutoSize = true;
            this.label4.Location = new Point(8, 110);
            this.label4.Name = StringTable.GetString331();
            this.label4.Size = new Size(80, 0x11);
            this.label4.TabIndex = 0x2b;
            this.label4.Text = StringTable.GetString660();
            this.label5.AutoSize = true;
            this.label5.ForeColor = SystemColors.MenuHighlight;
            this.label5.Location = new Point(0xa2, 0x4e);
            this.label5.Name = StringTable.GetString324();
            this.label5.Size = new Size(190, 0x11);
            this.label5.TabIndex = 0x2c;
            this.label5.Text = StringTable.GetString661();
            this.label6.AutoSize = true;
            this.label6.ForeColor = SystemColors.MenuHighlight;
            this.label6.Location = new Point(0x111, 110);
            this.label6.Name = StringTable.GetString662();
            this.label6.Size = new Size(0, 0x11);
            this.label6.TabIndex = 0x2d;
            this.numericUpDownHeight.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDownHeight.Location = new Point(0x75, 0x6b);
            this.numericUpDownHeight.Maximum = new decimal(new int[] { 0x5dc, 0, 0, 0 });
            this.numericUpDownHeight.Name = StringTable.GetString663();
            this.numericUpDownHeight.Size = new Size(0x38, 0x17);
            this.numericUpDownHeight.TabIndex = 0x2e;
            this.numericUpDownHeight.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownHeight.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDown宽度.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDown宽度.Location = new Point(0xd4, 0x6b);
            this.numericUpDown宽度.Maximum = new decimal(new int[] { 0x5dc, 0, 0, 0 });
            this.numericUpDown宽度.Name = StringTable.GetString664();
            this.numericUpDown宽度.Size = new Size(0x38, 0x17);
            this.numericUpDown宽度.TabIndex = 0x2f;
            this.numericUpDown宽度.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown宽度.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0xbd, 0x30);
            this.label7.Name = StringTable.GetString354();
            this.label7.Size = new Size(160, 0x11);
            this.label7.TabIndex = 0x33;
            this.label7.Text = StringTable.GetString665();
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x69, 0x30);
            this.label8.Name = StringTable.GetString357();
            this.label8.Size = new Size(0x20, 0x11);
            this.label8.TabIndex = 0x31;
            this.label8.Text = StringTable.GetString620();
            this.checkBoxReset.AutoSize = true;
            this.checkBoxReset.Location = new Point(11, 0x2f);
            this.checkBoxReset.Name = StringTable.GetString666();
            this.checkBoxReset.Size = new Size(0x57, 0x15);
            this.checkBoxReset.TabIndex = 0x30;
            this.checkBoxReset.Text = StringTable.GetString667();
            this.checkBoxReset.UseVisualStyleBackColor = true;
            this.comboBoxQuality.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxQuality.FormattingEnabled = true;
            this.comboBoxQuality.Items.AddRange(new object[] { StringTable.GetString104(), StringTable.GetString105() });
            this.comboBoxQuality.Location = new Point(0x158, 0x2c);
            this.comboBoxQuality.Name = StringTable.GetString668();
            this.comboBoxQuality.Size = new Size(0x79, 0x19);
            this.comboBoxQuality.TabIndex = 0x34;
            this.numericUpDownRunNumber.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDownRunNumber.Location = new Point(0x7f, 0x2d);
            this.numericUpDownRunNumber.Maximum = new decimal(new int[] { 0x98967f, 0, 0, 0 });
            this.numericUpDownRunNumber.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownRunNumber.Name = StringTable.GetString617();
            this.numericUpDownRunNumber.Size = new Size(0x38, 0x17);
            this.numericUpDownRunNumber.TabIndex = 0x35;
            this.numericUpDownRunNumber.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownRunNumber.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.button引导页.FlatAppearance.BorderSize = 0;
            this.button引导页.FlatStyle = FlatStyle.Flat;
            this.button引导页.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Underline, GraphicsUnit.Point, 134);
            this.button引导页.ForeColor = SystemColors.MenuHighlight;
            this.button引导页.Location = new Point(0x16f, 3);
            this.button引导页.Name = StringTable.GetString565();
            this.button引导页.Size = new Size(0x62, 0x17);
            this.button引导页.TabIndex = 0x36;
            this.button引导页.Text = StringTable.GetString566();
            this.button引导页.UseVisualStyleBackColor = true;
            this.button引导页.Click += new EventHandler(this.按钮单击事件);
            base.AutoScaleDimensions = new SizeF(7f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1d8, 140);
            base.Controls.Add(this.button引导页);
            base.Controls.Add(this.numericUpDownRunNumber);
            base.Controls.Add(this.comboBoxQuality);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.checkBoxReset);
            base.Controls.Add(this.numericUpDown宽度);
            base.Controls.Add(this.numericUpDownHeight);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button选择);
            base.Controls.Add(this.textBox图片路径);
            base.Controls.Add(this.radioButtonBottom);
            base.Controls.Add(this.radioButtonTop);
            base.Controls.Add(this.numericUpDownOpacity);
            this.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
            base.Margin = new Padding(4);
            base.Name = StringTable.GetString35();
            this.Text = StringTable.GetString35();
            base.FormClosing += new FormClosingEventHandler(this.成型关闭事件);
            base.Load += new EventHandler(this.加载事件);
            this.numericUpDownOpacity.EndInit();
            this.numericUpDownHeight.EndInit();
            this.numericUpDown宽度.EndInit();
            this.numericUpDownRunNumber.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        #endregion
    }
}
