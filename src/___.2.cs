/*
 * A dialog for choosing the folders of intro (head) and outro (tail) clips. On load it reads one
 * stored setting, splits it on a separator string, and fills the check boxes and text boxes. On
 * close it rebuilds that string from the checked parts whose folders exist and writes it back. If
 * no part is checked, no checked folder exists, or the write fails, it unticks the owner's 加头尾
 * check box. Owner must be a 启动窗口, because the closing handler casts it.
 */
using Properties;
using Resources;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace 通用
{
    public partial class 加头尾 : System.Windows.Forms.Form
    {
        public 加头尾()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the head-folder text box; cancelling leaves its previous text unchanged.
        /// </summary>
        private void button浏览_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog tempDialog = new FolderBrowserDialog();
            if (tempDialog.ShowDialog() == DialogResult.OK)
            {
                textBox_add_head.Text = tempDialog.SelectedPath;
            }
            tempDialog.Dispose();
        }

        /// <summary>
        /// Works like button浏览_Click but fills the tail-folder text box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog tempDialog = new FolderBrowserDialog();
            if (tempDialog.ShowDialog() == DialogResult.OK)
            {
                textBox_add_tail.Text = tempDialog.SelectedPath;
            }
            tempDialog.Dispose();
        }

        /// <summary>
        /// Runs on every close and never sets e.Cancel, so the form closes even when the checks
        /// fail.
        /// </summary>
        private void 加头尾_FormClosing(object sender, FormClosingEventArgs e)
        {
            启动窗口 mihoyou = (启动窗口)Owner;
            string str = string.Empty;
            // Neither part is chosen, so the write is skipped and the stored setting keeps its old
            // value.
            if(!this.checkBox头.Checked&&!this.checkBox尾.Checked)
            {
                mihoyou.checkBox加头尾.Checked = false;
                MessageBox.Show(StringTable.GetString547(),StringTable.GetString548());
                return;
            }
            if (this.checkBox头.Checked)
            {
                // A checked part whose folder does not exist is left out without a message of its
                // own.
                if(Directory.Exists(textBox_add_head.Text))//自动检测到用户填写的路径是文件夹
                {
                    // Each part adds marker, path and separator, so head plus tail gives four
                    // fields: marker, head path, marker, tail path.
                    str += StringTable.GetString549() + textBox_add_head.Text + StringTable.GetString11();//将路径装配至方向文件内部
                }
            }
            if (this.checkBox尾.Checked)
            {
                if (Directory.Exists(textBox_add_tail.Text))//自动检测到用户填写的路径是文件夹
                {
                    str += StringTable.GetString550() + textBox_add_tail.Text + StringTable.GetString11();//将路径装配至方向文件内部
                }
            }
            // Parts were checked, but none of their folders exists.
            if(str==string.Empty)
            {
                mihoyou.checkBox加头尾.Checked = false;
                MessageBox.Show(StringTable.GetString551(), StringTable.GetString548());
                return;
            }
            // When Write returns false, the owner option is switched off so it does not stay on
            // without a saved setting.
            if(SettingsStore.Write(StringTable.GetString151(),str)==false)
            {
                MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                mihoyou.checkBox加头尾.Checked = false;
            }
        }

        private void 加头尾_Load(object sender, EventArgs e)
        {
            string 文件路径 = SettingsStore.Read(StringTable.GetString151());
            // An empty value means nothing is stored, so every control is cleared.
            if(文件路径==string.Empty)
            {
                checkBox头.Checked = false;
                checkBox尾.Checked = false;
                textBox_add_head.Text = string.Empty;
                textBox_add_tail.Text=string.Empty;
                return;
            }
            string[] strArr = SettingsStore.Split(文件路径, StringTable.GetString11());
            // More than three fields means both parts were saved, head first, so the paths sit at
            // indices 1 and 3; for example, [marker, D:\a, marker, D:\b].
            if(strArr.Length>3)
            {
                checkBox头.Checked = true;
                checkBox尾.Checked = true;
                textBox_add_head.Text = strArr[1];
                textBox_add_tail.Text = strArr[3];
                return;
            }
            // With a single part stored, the first field is compared with two marker strings to
            // decide whether the path in field 1 is the head or the tail.
            if (strArr[0] == StringTable.GetString152())
            {
                this.checkBox头.Checked = true;
                this.textBox_add_head.Text = strArr[1];
            }
            else if (strArr[0] == StringTable.GetString153())
            {
                this.checkBox尾.Checked = true;
                this.textBox_add_tail.Text = strArr[1];
            }
        }

        private void button使用教程_Click(object sender, EventArgs e)
        {
            // Passes a string-table entry to SettingsStore.Open, which hands it to the desktop to open.
            SettingsStore.Open(StringTable.GetString553());
        }
    }
}
