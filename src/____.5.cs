/*
 * Dialog owned by the 启动窗口 form for the background-music folder, volume and interval. Load fills
 * the controls from one stored delimited entry, and FormClosing writes them back in the same field
 * order. A missing folder, or a false result from the SettingsStore.Write call, unchecks
 * the owner's background-music checkbox, so the form needs a 启动窗口 owner.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Resources;
using Properties;
namespace 通用
{
    public partial class 背景音乐 : Form
    {
        public 背景音乐()
        {
            InitializeComponent();
        }
        private void button浏览_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog f =new FolderBrowserDialog();
            if (f.ShowDialog()== DialogResult.OK)
            {
                textBox路径.Text = f.SelectedPath;
            }
            f.Dispose();
        }

        private void 背景音乐_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Directory.Exists(textBox路径.Text))
            {
                // The field order here must match the indices Load reads: path, volume, interval,
                // then the hidden label's text.
                string 背景音乐 = string.Format(StringTable.GetString692(), textBox路径.Text, numericUpDown音量.Value, numericUpDown间隔.Value, label路径临时.Text);

                if (!SettingsStore.Write(StringTable.GetString79(), 背景音乐))
                {
                    MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                    ((启动窗口)this.Owner).checkBox背景音乐.Checked = false;
                }
            }
            else
            {
                ((启动窗口)this.Owner).checkBox背景音乐.Checked = false;
                MessageBox.Show(StringTable.GetString693(), StringTable.GetString40());
            }
        }

        private void 背景音乐_Load(object sender, EventArgs e)
        {
            string 背景音乐 = SettingsStore.Read(StringTable.GetString79());
            // An empty result leaves the designer defaults in place: volume 0.5 and interval 1.5.
            if (背景音乐 != string.Empty)
            {
                string[] str = SettingsStore.Split(背景音乐, StringTable.GetString11());
                textBox路径.Text = str[0];
                // The designer limits both values to 0–10. A stored value outside that range, or
                // one that does not parse, throws.
                numericUpDown音量.Value = decimal.Parse(str[1]);
                numericUpDown间隔.Value = decimal.Parse(str[2]);
                // label路径临时 is never shown. Its text only makes the round trip through the stored
                // entry.
                label路径临时.Text = str[3];
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SettingsStore.Open(StringTable.GetString694());
        }
    }
}
