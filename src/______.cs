/*
 * Chooses one rotation or flip mode, saves it as a single string under a fixed settings key when
 * the form closes and restores the choice on Load. Four preset radio buttons map to fixed strings,
 * while the custom option saves a prefix followed by the X and Y values, each followed by a
 * separator. Two ValueChanged handlers keep X no greater than Y during editing, and the close
 * handler also rejects X above Y. A false result from Write clears the owner's 画面旋转翻转 checkbox, so
 * the form needs a 启动窗口 owner.
 */
using System;
using System.Windows.Forms;
using Resources;
using Properties;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;

namespace 通用
{
    /// <summary>
    /// 画面旋转翻转窗口
    /// </summary>
    public class 画面旋转翻转 : Form
    {
        private IContainer components;
        private RadioButton radioButton顺时针;
        private RadioButton radioButton逆时针;
        private RadioButton radioButton水平翻转;
        private RadioButton radioButton垂直翻转;
        private RadioButton radioButton自定义角度;
        private Label label1;
        private NumericUpDown numericUpDownY轴;
        private NumericUpDown numericUpDownX轴;
        private Label label2;
        private Button button引导页;

        //构造函数
        public 画面旋转翻转()
        {
            this.InitializeComponent();
        }

        ///成型关闭事件
        private void 成型关闭事件(object sender, FormClosingEventArgs e)
        {
            string msg = string.Empty;
            // Radio buttons sharing the form are mutually exclusive, so at most one of these
            // branches sets msg; with none checked the empty string is saved.
            if (this.radioButton逆时针.Checked)
            {
                msg = StringTable.GetString669();
            }
            if (this.radioButton顺时针.Checked)
            {
                msg = StringTable.GetString670();
            }
            if (this.radioButton垂直翻转.Checked)
            {
                msg = StringTable.GetString671();
            }
            if (this.radioButton水平翻转.Checked)
            {
                msg = StringTable.GetString672();
            }
            if (this.radioButton自定义角度.Checked)
            {
                // X above Y is rejected with a message, and the empty msg is still saved, so the
                // stored choice is cleared rather than kept.
                if (this.numericUpDownX轴.Value > this.numericUpDownY轴.Value)
                {
                    MessageBox.Show(StringTable.GetString673(), StringTable.GetString40());
                    msg = string.Empty;
                }
                else
                {
                    // Example: X = -30 and Y = 90 give the prefix, "-30", separator, "90",
                    // separator; Load treats any Split result with more than two elements as this
                    // custom form.
                    msg = StringTable.GetString674() + this.numericUpDownX轴.Value.ToString() + StringTable.GetString11() + this.numericUpDownY轴.Value.ToString() + StringTable.GetString11();
                }
            }
            if (!SettingsStore.Write(StringTable.GetString112(), msg))
            {
                MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                ((启动窗口)this.Owner).checkBox画面旋转翻转.Checked = false;
            }
        }

        //加载事件
        private void 加载事件(object sender, EventArgs e)
        {
            string conf = SettingsStore.Read(StringTable.GetString112());
            if (conf != string.Empty)
            {
                string[] confArr = SettingsStore.Split(conf, StringTable.GetString11());
                // Element 1 is X and element 2 is Y. Y is assigned first, so a stored X above Y is
                // lowered by X's handler: stored X 20 and Y 10 both end at 10.
                if (confArr.Length > 2)
                {
                    this.radioButton自定义角度.Checked = true;
                    this.numericUpDownY轴.Value = decimal.Parse(confArr[2]);
                    this.numericUpDownX轴.Value = decimal.Parse(confArr[1]);
                    return;
                }
                // Otherwise the first element is compared with the strings used as the preset
                // buttons' Text; an unmatched value leaves the designer default, horizontal flip,
                // selected.
                string text = confArr[0];
                if (text == StringTable.GetString113())
                {
                    this.radioButton逆时针.Checked = true;
                }
                else if (text == StringTable.GetString114())
                {
                    this.radioButton顺时针.Checked = true;
                }
                else if (text == StringTable.GetString115())
                {
                    this.radioButton垂直翻转.Checked = true;
                }
                else if (text == StringTable.GetString116())
                {
                    this.radioButton水平翻转.Checked = true;
                }
            }
        }

        //X轴值变化事件
        private void X轴值变化事件(object sender, EventArgs e)
        {
            // Example: X raised to 100 while Y is 60 is set back to 60. The assignment fires this
            // handler again, but the check then fails, so it does not loop.
            if (this.numericUpDownX轴.Value > this.numericUpDownY轴.Value)
            {
                this.numericUpDownX轴.Value = this.numericUpDownY轴.Value;
            }
        }

        //Y轴值变化事件
        private void Y轴值变化事件(object sender, EventArgs e)
        {
            // Example: Y lowered to -50 while X is 0 is lifted back to 0, so Y can't go below X.
            if (this.numericUpDownX轴.Value > this.numericUpDownY轴.Value)
            {
                this.numericUpDownY轴.Value = this.numericUpDownX轴.Value;
            }
        }

        //按钮单击事件
        private void 按钮单击事件(object sender, EventArgs e)
        {
            SettingsStore.Open(StringTable.GetString675());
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
        /// Both angle boxes span -180 to 180, with the sign flag in the decimal constructor making
        /// -180. X starts at -180 and Y at 180, the full range, and horizontal flip is preselected.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(画面旋转翻转));
            this.radioButton顺时针 = new RadioButton();
            this.radioButton逆时针 = new RadioButton();
            this.radioButton水平翻转 = new RadioButton();
            this.radioButton垂直翻转 = new RadioButton();
            this.radioButton自定义角度 = new RadioButton();
            this.label1 = new Label();
            this.numericUpDownY轴 = new NumericUpDown();
            this.numericUpDownX轴 = new NumericUpDown();
            this.label2 = new Label();
            this.button引导页 = new Button();
            this.numericUpDownY轴.BeginInit();
            this.numericUpDownX轴.BeginInit();
            base.SuspendLayout();
            this.radioButton顺时针.AutoSize = true;
            this.radioButton顺时针.Location = new Point(12, 42);
            this.radioButton顺时针.Name = StringTable.GetString676();
            this.radioButton顺时针.Size = new Size(76, 21);
            this.radioButton顺时针.TabIndex = 0;
            this.radioButton顺时针.Text = StringTable.GetString114();
            this.radioButton顺时针.UseVisualStyleBackColor = true;
            this.radioButton逆时针.AutoSize = true;
            this.radioButton逆时针.Location = new Point(0x5e, 42);
            this.radioButton逆时针.Name = StringTable.GetString677();
            this.radioButton逆时针.Size = new Size(76, 21);
            this.radioButton逆时针.TabIndex = 1;
            this.radioButton逆时针.Text = StringTable.GetString113();
            this.radioButton逆时针.UseVisualStyleBackColor = true;
            this.radioButton水平翻转.AutoSize = true;
            this.radioButton水平翻转.Checked = true;
            this.radioButton水平翻转.Location = new Point(0xb0, 0x2a);
            this.radioButton水平翻转.Name = StringTable.GetString678();
            this.radioButton水平翻转.Size = new Size(74, 21);
            this.radioButton水平翻转.TabIndex = 2;
            this.radioButton水平翻转.TabStop = true;
            this.radioButton水平翻转.Text = StringTable.GetString116();
            this.radioButton水平翻转.UseVisualStyleBackColor = true;
            this.radioButton垂直翻转.AutoSize = true;
            this.radioButton垂直翻转.Location = new Point(0x102, 0x2a);
            this.radioButton垂直翻转.Name = StringTable.GetString679();
            this.radioButton垂直翻转.Size = new Size(74, 21);
            this.radioButton垂直翻转.TabIndex = 3;
            this.radioButton垂直翻转.Text = StringTable.GetString115();
            this.radioButton垂直翻转.UseVisualStyleBackColor = true;
            this.radioButton自定义角度.AutoSize = true;
            this.radioButton自定义角度.Location = new Point(12, 0x45);
            this.radioButton自定义角度.Name = StringTable.GetString680();
            this.radioButton自定义角度.Size = new Size(50, 21);
            this.radioButton自定义角度.TabIndex = 4;
            this.radioButton自定义角度.Text = StringTable.GetString117();
            this.radioButton自定义角度.UseVisualStyleBackColor = true;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(130, 0x43);
            this.label1.Name = StringTable.GetString328();
            this.label1.Size = new Size(13, 0x11);
            this.label1.TabIndex = 0x20;
            this.label1.Text = StringTable.GetString325();
            this.numericUpDownY轴.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDownY轴.Location = new Point(0x95, 0x43);
            this.numericUpDownY轴.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownY轴.Minimum = new decimal(new int[] { 180, 0, 0, -2147483648 });
            this.numericUpDownY轴.Name = StringTable.GetString681();
            this.numericUpDownY轴.Size = new Size(0x38, 0x17);
            this.numericUpDownY轴.TabIndex = 0x1f;
            this.numericUpDownY轴.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownY轴.Value = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownY轴.ValueChanged += new EventHandler(this.Y轴值变化事件);
            this.numericUpDownX轴.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.numericUpDownX轴.Location = new Point(0x44, 0x43);
            this.numericUpDownX轴.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownX轴.Minimum = new decimal(new int[] { 180, 0, 0, -2147483648 });
            this.numericUpDownX轴.Name = StringTable.GetString682();
            this.numericUpDownX轴.Size = new Size(0x38, 0x17);
            this.numericUpDownX轴.TabIndex = 30;
            this.numericUpDownX轴.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownX轴.Value = new decimal(new int[] { 180, 0, 0, -2147483648 });
            this.numericUpDownX轴.ValueChanged += new EventHandler(this.X轴值变化事件);
            this.label2.AutoSize = true;
            this.label2.ForeColor = SystemColors.Highlight;
            this.label2.Location = new Point(0xd3, 70);
            this.label2.Name = StringTable.GetString360();
            this.label2.Size = new Size(0x89, 0x11);
            this.label2.TabIndex = 0x21;
            this.label2.Text = StringTable.GetString683();
            this.button引导页.FlatAppearance.BorderSize = 0;
            this.button引导页.FlatStyle = FlatStyle.Flat;
            this.button引导页.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Underline, GraphicsUnit.Point, 134);
            this.button引导页.ForeColor = SystemColors.MenuHighlight;
            this.button引导页.Location = new Point(250, 3);
            this.button引导页.Name = StringTable.GetString565();
            this.button引导页.Size = new Size(0x62, 0x17);
            this.button引导页.TabIndex = 0x22;
            this.button引导页.Text = StringTable.GetString566();
            this.button引导页.UseVisualStyleBackColor = true;
            this.button引导页.Click += new EventHandler(this.按钮单击事件);
            base.AutoScaleDimensions = new SizeF(7f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x15a, 0x6a);
            base.Controls.Add(this.button引导页);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.numericUpDownY轴);
            base.Controls.Add(this.numericUpDownX轴);
            base.Controls.Add(this.radioButton自定义角度);
            base.Controls.Add(this.radioButton垂直翻转);
            base.Controls.Add(this.radioButton水平翻转);
            base.Controls.Add(this.radioButton逆时针);
            base.Controls.Add(this.radioButton顺时针);
            this.Font = new Font(StringTable.GetString271(), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
            base.Margin = new Padding(4);
            base.Name = StringTable.GetString38();
            this.Text = StringTable.GetString38();
            base.FormClosing += new FormClosingEventHandler(this.成型关闭事件);
            base.Load += new EventHandler(this.加载事件);
            this.numericUpDownY轴.EndInit();
            this.numericUpDownX轴.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        #endregion
    }
}
