/*
 * A dialog for choosing a watermark image file, a position from a drop-down, and an opacity. Load
 * parses the stored setting into these controls. Closing checks them and then either writes a
 * separator-joined string back or unticks the owner's 加水印 check box and shows the reason. Owner
 * must be a 启动窗口.
 */
using Properties;
using Resources;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace 通用
{
    public partial class 加水印 : System.Windows.Forms.Form
    {
        public 加水印()
        {
            InitializeComponent();
        }

        private void button浏览_Click(object sender, EventArgs e)
        {
            OpenFileDialog tempDialog = new OpenFileDialog();
            tempDialog.Title = StringTable.GetString567();
            tempDialog.Multiselect = false;
            tempDialog.Filter = StringTable.GetString568();
            // Cancelling leaves the existing path text unchanged.
            if (tempDialog.ShowDialog() == DialogResult.OK)
            {
                textBox_path.Text = tempDialog.FileName;
            }
            tempDialog.Dispose();
        }

        /// <summary>
        /// 窗口加载事件程序修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 加水印_Load(object sender, EventArgs e)
        {
            string str = SettingsStore.Read(StringTable.GetString165());
            if(str!=string.Empty)
            {
                // The stored fields are position text, image path, opacity and position index, so
                // index 3 restores the selection.
                string[] temArr = SettingsStore.Split(str, StringTable.GetString11());
                comboBox位置.SelectedIndex = int.Parse(temArr[3]);
                this.textBox_path.Text = temArr[1];
                textBox_opacity.Text = temArr[2];
                return;
            }
            // With no stored setting, the first position is selected.
            comboBox位置.SelectedIndex = 0;
        }

        /// <summary>
        /// 窗口关闭事件程序修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 加水印_FormClosing(object sender, FormClosingEventArgs e)
        {
            // temp starts as a "no error" value; each failed check overwrites it, and the
            // comparison below tells whether all checks passed.
            string temp = StringTable.GetString569();
            try
            {
                // The result is discarded; this only tests for an integer, with no range, so "50"
                // passes while "abc" or empty fails.
                Int32.Parse(textBox_opacity.Text);
            }
            catch(Exception)
            {
                temp = StringTable.GetString570();
            }
            // The path checks run after the opacity check, so only the last failing check's
            // message is shown.
            if (textBox_path.Text == string.Empty)
            {
                temp = StringTable.GetString571();
            }
            else if (!File.Exists(this.textBox_path.Text))
            {
                temp = StringTable.GetString572();
            }
            if (temp == StringTable.GetString569())
            {
                // For example, with position index 2, path C:\w.png and opacity 50, this gives
                // position text, C:\w.png, 50 and 2 joined by the separator, plus a closing
                // string.
                string str = this.comboBox位置.Text + StringTable.GetString11() + textBox_path.Text + StringTable.GetString11() + textBox_opacity.Text + StringTable.GetString11() + comboBox位置.SelectedIndex.ToString() + StringTable.GetString12();
                if (SettingsStore.Write(StringTable.GetString165(), str) == false)
                {
                    MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                    ((启动窗口)Owner).checkBox加水印.Checked = false;
                    return;
                }
            }
            else
            {
                ((启动窗口)Owner).checkBox加水印.Checked = false;
                // Nothing is written, so the stored setting keeps its previous value.
                MessageBox.Show(temp, StringTable.GetString573());
            }
        }

        private void textBox触发_TextChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void button使用教程_Click(object sender, EventArgs e)
        {
            // Passes a string-table entry to SettingsStore.Open so that the desktop opens it.
            SettingsStore.Open(StringTable.GetString574());
        }
    }
}
