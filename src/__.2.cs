/*
 * Crop dialog owned by 启动窗口, with two modes: manual margins (radioButton1) or a strength and ratio
 * (radioButton2). Load restores a stored entry whose first field names the mode. FormClosing
 * builds the entry for the checked mode and passes it to SettingsStore.Write. All-default margins, or
 * a false result, unchecks the owner's crop checkbox. imageWidth and imageHeight are never
 * assigned in this class; they are only passed on.
 */
using System;
using System.Windows.Forms;
using Resources;
using Properties;

namespace 通用
{
    public partial class 裁剪 : Form
    {
        /// <summary>
        /// Written into the manual entry and the owner's sync call. It is 0 unless the owner sets
        /// it first.
        /// </summary>
        public int imageWidth;
        public int imageHeight;
        public 裁剪()
        {
            InitializeComponent();
        }
        private void button立即裁剪_Click(object sender, EventArgs e)
        {
            ((启动窗口)this.Owner).启动裁剪截取();
        }
        /// <summary>
        /// Wired to button同步, which the designer hides. It passes one constant for all four
        /// margins.
        /// </summary>
        private void button立即裁剪_Click_1(object sender, EventArgs e)
        {
            ((启动窗口)this.Owner).同步裁剪数据(StringTable.GetString93(), StringTable.GetString93(), StringTable.GetString93(), StringTable.GetString93(), imageWidth, imageHeight);
        }
        private void 裁剪_FormClosing(object sender, FormClosingEventArgs e)
        {
            启动窗口 启动窗口 = (启动窗口)this.Owner;
            string 裁剪保存 = string.Empty;
            // Both radio buttons sit directly on the form, so at most one branch below runs.
            if (radioButton1.Checked == true)
            {
                // All four margins still equal the designer default text, so nothing is written
                // and the option is switched off.
                if (textBox上.Text == StringTable.GetString77() && textBox下.Text == StringTable.GetString77() && textBox右.Text == StringTable.GetString77() && textBox左.Text == StringTable.GetString77())
                {
                    MessageBox.Show(StringTable.GetString703(), StringTable.GetString40());
                    启动窗口.checkBox裁剪.Checked = false;
                }
                else
                {
                    // Load reads back only indices 1–4 (top, bottom, left, right). Width and
                    // height at 5 and 6 are never restored.
                    裁剪保存 = StringTable.GetString704() + textBox上.Text + StringTable.GetString11() + textBox下.Text + StringTable.GetString11() + textBox左.Text + StringTable.GetString11() + textBox右.Text + StringTable.GetString11() + imageWidth.ToString() + StringTable.GetString11() + imageHeight.ToString();
                }
            }
            if (radioButton2.Checked == true)
            {
                // Load expects the mode tag at index 0, the strength at 1 and the ratio index at
                // 3, so the format string must keep that order.
                裁剪保存 = string.Format(StringTable.GetString705(), numericUpDown裁剪强度.Value, comboBox比例.Text, comboBox比例.SelectedIndex);
            }
            // An empty entry leaves any earlier stored entry untouched.
            if (裁剪保存 != string.Empty)
            {
                if (!SettingsStore.Write(StringTable.GetString155(), 裁剪保存))
                {
                    MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                    启动窗口.checkBox裁剪.Checked = false;
                }
            }
        }
        private void 裁剪_Load(object sender, EventArgs e)
        {
            // Set first so the combo box always has a selection, even when the stored entry is
            // manual or its tag matches neither mode.
            comboBox比例.SelectedIndex = 0;
            string 裁剪内容 = SettingsStore.Read(StringTable.GetString155());
            if (裁剪内容 != string.Empty)
            {
                string[] 裁剪配置 = SettingsStore.Split(裁剪内容, StringTable.GetString11());
                if (裁剪配置[0] == StringTable.GetString156())
                {
                    radioButton1.Checked = true;
                    textBox上.Text = 裁剪配置[1];
                    textBox下.Text = 裁剪配置[2];
                    textBox左.Text = 裁剪配置[3];
                    textBox右.Text = 裁剪配置[4];
                }
                else if (裁剪配置[0] == StringTable.GetString157())
                {
                    radioButton2.Checked = true;
                    // The designer range is 0.5–99. Values outside it throw.
                    numericUpDown裁剪强度.Value = decimal.Parse(裁剪配置[1]);
                    // The combo box holds six items, so only indices 0–5 are accepted.
                    comboBox比例.SelectedIndex = int.Parse(裁剪配置[3]);
                }
            }
            else
            {
                radioButton2.Checked = true;
                textBox上.Text = StringTable.GetString77();
                textBox下.Text = StringTable.GetString77();
                textBox左.Text = StringTable.GetString77();
                textBox右.Text = StringTable.GetString77();
                numericUpDown裁剪强度.Value = new decimal(10);
                comboBox比例.SelectedIndex = 0;
            }
        }
        private void button帮助_Click(object sender, EventArgs e)
        {
            SettingsStore.Open(StringTable.GetString706());
        }
    }
}
