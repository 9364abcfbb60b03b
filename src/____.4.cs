/*
 * Handles the activation button: an empty key only shows a message, otherwise the key goes to
 * SettingsStore.hm and the returned text is always shown to the user. When that text contains a
 * fixed marker string, the key and a file path built from gw plus a fixed name are passed to gy,
 * the owning 启动窗口 enables its buttons and the dialog closes. The success path casts Owner, so this
 * form must be shown with a 启动窗口 owner.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using Properties;
using Resources;

namespace 通用
{
    /// <summary>
    /// 授权窗口
    /// </summary>
    public class 激活窗口 : Form
    {
        private IContainer components;
        private Button button激活;
        private Label label1;
        private TextBox textBoxInput;

        /// <summary>
        /// 激活窗口构造函数
        /// </summary>
        public 激活窗口()
        {
            this.InitializeComponent();
        }

        //激活
        private void btnYes_Click(object sender, EventArgs e)
        {
            string str = this.textBoxInput.Text;
            if (str == string.Empty)
            {
                MessageBox.Show(StringTable.GetString644());
            }
            else
            {
                string s = SettingsStore.hm(str);
                // The same reply both decides success, by containing the marker, and is the
                // message shown in either branch.
                if (s.IndexOf(StringTable.GetString25()) != -1)
                {
                    MessageBox.Show(s);
                    string saveFilePath = SettingsStore.gw() + StringTable.GetString24();
                    // An absent file is created empty and its stream closed at once, so no handle
                    // from this method stays open when gy gets the path.
                    if (!File.Exists(saveFilePath))
                    {
                        FileInfo fileInfo = new FileInfo(saveFilePath);
                        fileInfo.Create().Close();
                        Thread.Sleep(100);
                    }
                    SettingsStore.gy(str, saveFilePath);
                    ((启动窗口)this.Owner).启用按钮();
                    this.Close();
                }
                else
                {
                    MessageBox.Show(s);
                }
            }
        }

        #region 修改此文件时请勿删除--添加资源文件时此文件清空无法进行后续操作
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        //初始化组件
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(激活窗口));
            this.button激活 = new Button();
            this.label1 = new Label();
            this.textBoxInput = new TextBox();
            base.SuspendLayout();
            this.button激活.BackColor = SystemColors.MenuHighlight;
            this.button激活.FlatAppearance.BorderSize = 0;
            this.button激活.FlatStyle = FlatStyle.Flat;
            this.button激活.ForeColor = Color.White;
            this.button激活.Location = new Point(260, 29);
            this.button激活.Name = StringTable.GetString305();
            this.button激活.Size = new Size(55, 23);
            this.button激活.TabIndex = 8;
            this.button激活.Text = StringTable.GetString645();
            this.button激活.UseVisualStyleBackColor = false;
            this.button激活.Click += new EventHandler(this.btnYes_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = StringTable.GetString360();
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = StringTable.GetString646();
            this.textBoxInput.BorderStyle = BorderStyle.None;
            this.textBoxInput.Location = new Point(14, 29);
            this.textBoxInput.Name = StringTable.GetString647();
            this.textBoxInput.Size = new Size(230, 14);
            this.textBoxInput.TabIndex = 6;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientInactiveCaption;
            base.ClientSize = new Size(0x147, 0x43);
            base.Controls.Add(this.button激活);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBoxInput);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)componentResourceManager.GetObject(StringTable.GetString374());
            base.Name = StringTable.GetString648();
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = StringTable.GetString648();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        #endregion
    }
}
