/*
 * Lets the user set five ordered value pairs for picture adjustment and saves them as one
 * comma-separated line. Load reads the text from Read(GetString125()) and fills the ten spin
 * boxes, or sets neutral values when the text is empty. Each box's ValueChanged handler snaps an
 * edited box back to its partner when the edit would reverse the pair. FormClosing checks the
 * order again and writes the same ten-field order that Load reads, so the two must change
 * together.
 */
using Properties;
using static Resources.StringTable;
using static Properties.SettingsStore;
using System;
using System.Diagnostics;
using System.Windows.Forms;
namespace 通用
{
    /// <summary>
    /// The owner must be a 启动窗口, because FormClosing casts Owner to it when saving fails.
    /// </summary>
    public class 画面调整 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// In the 明度, 饱和度 and 色相 pairs the box named 上限 is on the left and holds the smaller value;
        /// in the gamma and 对比度 pairs 下限 is the smaller one. Designer ranges: 明度 -1.0..1.0, gamma
        /// -2.0..5.0, 色相 0..3.0 (0.1 steps), 饱和度 -1000..1000, 对比度 0..100000.
        /// </summary>
        private System.Windows.Forms.NumericUpDown Num画面_明度下限;
        private System.Windows.Forms.NumericUpDown Num画面_明度上限;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown Num画面_饱和度下限;
        private System.Windows.Forms.NumericUpDown Num画面_饱和度上限;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown Num画面_色相下限;
        private System.Windows.Forms.NumericUpDown Num画面_色相上限;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown Num画面_对比度上限;
        private System.Windows.Forms.NumericUpDown Num画面_对比度下限;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown Num画面_gamma值上限;
        private System.Windows.Forms.NumericUpDown Num画面_gamma值下限;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button btn画面调整_帮助;
        public 画面调整() => this.InitializeComponent();

        private void frm画面调整_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Applies the same ordering rule as the ValueChanged handlers, and equal bounds pass;
            // on a reversed pair it shows a message and returns without writing anything.
            if ((Num画面_明度下限.Value < Num画面_明度上限.Value) || (Num画面_gamma值上限.Value < Num画面_gamma值下限.Value) || (Num画面_对比度上限.Value < Num画面_对比度下限.Value) ||
                (Num画面_饱和度下限.Value < Num画面_饱和度上限.Value) || (Num画面_色相下限.Value < Num画面_色相上限.Value))
            {
                MessageBox.Show(GetString684(), GetString40());
                return;
            }
            // Each pair is written smaller value first, for example brightness -0.2 to 0.3 starts
            // the line with "-0.2,0.3"; Load reads indices 0 to 9 in exactly this order.
            string content = $"{Num画面_明度上限.Value},{Num画面_明度下限.Value},{Num画面_gamma值下限.Value},{Num画面_gamma值上限.Value},{Num画面_对比度下限.Value},{Num画面_对比度上限.Value},{Num画面_饱和度上限.Value},{Num画面_饱和度下限.Value},{Num画面_色相上限.Value},{Num画面_色相下限.Value}";
            // Write reports success as a bool; on false the owner's checkBox画面调整 is unchecked as
            // well as showing the message.
            bool isTrue = Write(GetString125(), content);
            if (isTrue == false)
            {
                System.Windows.Forms.MessageBox.Show(GetString552(), GetString223());
                ((启动窗口)this.Owner).checkBox画面调整.Checked = false;
            }
        }
        private void frm画面调整_Load(object sender, System.EventArgs e)
        {
            string txt = Read(GetString125());
            // Any non-empty text is treated as the ten-field line that FormClosing writes.
            if (txt != string.Empty)
            {
                string[] temp = Split(txt, ",");
                // Within each pair the larger value is set first; its handler compares it with the
                // partner's designer default, which is that box's minimum (for example 明度上限 starts
                // at -1.0), so ordered data never triggers a snap or a message.
                try
                {
                    Num画面_明度下限.Value = decimal.Parse(temp[1]);
                    Num画面_明度上限.Value = decimal.Parse(temp[0]);
                    Num画面_gamma值上限.Value = decimal.Parse(temp[3]);
                    Num画面_gamma值下限.Value = decimal.Parse(temp[2]);
                    // 对比度 and 饱和度 are parsed as int, matching their boxes, which show no decimal
                    // places.
                    Num画面_对比度上限.Value = int.Parse(temp[5]);
                    Num画面_对比度下限.Value = int.Parse(temp[4]);
                    Num画面_饱和度下限.Value = int.Parse(temp[7]);
                    Num画面_饱和度上限.Value = int.Parse(temp[6]);
                    Num画面_色相下限.Value = decimal.Parse(temp[9]);
                    Num画面_色相上限.Value = decimal.Parse(temp[8]);
                }
                catch (System.Exception)
                {

                }
                // A missing field, unparsable text or a value outside a box's Minimum/Maximum
                // throws, and the catch swallows it. Boxes set before the failure keep the stored
                // values, the rest keep designer defaults, and the neutral values below are
                // skipped.
                return;
            }
            // Chained assignments run right to left, gamma上限 first and 明度下限 last. Each pair ends
            // equal, so the handlers' strict comparisons never fire.
            Num画面_明度下限.Value = Num画面_明度上限.Value = Num画面_对比度下限.Value = Num画面_对比度上限.Value = Num画面_gamma值下限.Value = Num画面_gamma值上限.Value = 0;
            Num画面_色相下限.Value = Num画面_饱和度下限.Value = Num画面_色相上限.Value = Num画面_饱和度上限.Value = 1;
          
        }
        /// <summary>
        /// Attached to Num画面_明度上限: if 上限 rises above 下限 it is pulled back, e.g. 下限 0.2, 上限 raised
        /// to 0.5 becomes 0.2. Setting Value raises ValueChanged again, but the values are then
        /// equal, so it stops.
        /// </summary>
        private void num_明度下限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_明度上限.Value > Num画面_明度下限.Value)
            {
                Num画面_明度上限.Value = Num画面_明度下限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_明度下限: a 下限 dropped below 上限 is lifted back to 上限.
        /// </summary>
        private void num_明度上限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_明度上限.Value > Num画面_明度下限.Value)
            {
                Num画面_明度下限.Value = Num画面_明度上限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_对比度上限: an 上限 below 下限 is lifted to 下限.
        /// </summary>
        private void num_对比度下限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_对比度下限.Value > Num画面_对比度上限.Value)
            {
                Num画面_对比度上限.Value = Num画面_对比度下限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_对比度下限: a 下限 above 上限 is lowered to 上限.
        /// </summary>
        private void num_对比度上限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_对比度下限.Value > Num画面_对比度上限.Value)
            {
                Num画面_对比度下限.Value = Num画面_对比度上限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_色相上限: an 上限 above 下限 is pulled back to 下限.
        /// </summary>
        private void num_色相下限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_色相上限.Value > Num画面_色相下限.Value)
            {
                Num画面_色相上限.Value = Num画面_色相下限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_色相下限: a 下限 below 上限 is lifted to 上限.
        /// </summary>
        private void num_色相上限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_色相上限.Value > Num画面_色相下限.Value)
            {
                Num画面_色相下限.Value = Num画面_色相上限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_饱和度上限: an 上限 above 下限 is pulled back to 下限.
        /// </summary>
        private void num_饱和度下限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_饱和度上限.Value > Num画面_饱和度下限.Value)
            {
                Num画面_饱和度上限.Value = Num画面_饱和度下限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_饱和度下限: a 下限 below 上限 is lifted to 上限.
        /// </summary>
        private void num_饱和度上限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_饱和度上限.Value > Num画面_饱和度下限.Value)
            {
                Num画面_饱和度下限.Value = Num画面_饱和度上限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_gamma值下限: a 下限 above 上限 is lowered to 上限.
        /// </summary>
        private void num_gamma_r下限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_gamma值下限.Value > Num画面_gamma值上限.Value)
            {
                Num画面_gamma值下限.Value = Num画面_gamma值上限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }
        /// <summary>
        /// Attached to Num画面_gamma值上限: an 上限 below 下限 is lifted to 下限.
        /// </summary>
        private void num_gamma_r上限_ValueChanged(object sender, EventArgs e)
        {
            if (Num画面_gamma值下限.Value > Num画面_gamma值上限.Value)
            {
                Num画面_gamma值上限.Value = Num画面_gamma值下限.Value;
                MessageBox.Show(GetString601(), GetString223());
            }
        }

        private void lnk画面调整_Click(object sender, EventArgs e)
        {
            // Open opens the web address in the default browser; it throws if no opener is there.
            Open("https://ffmpeg.org/ffmpeg-filters.html#eq");
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here; the child
            // controls are released by base.Dispose through the Controls collection.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(画面调整));
            this.label34 = new System.Windows.Forms.Label();
            this.Num画面_明度下限 = new System.Windows.Forms.NumericUpDown();
            this.Num画面_明度上限 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.Num画面_饱和度下限 = new System.Windows.Forms.NumericUpDown();
            this.Num画面_饱和度上限 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.Num画面_色相下限 = new System.Windows.Forms.NumericUpDown();
            this.Num画面_色相上限 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.Num画面_gamma值上限 = new System.Windows.Forms.NumericUpDown();
            this.Num画面_gamma值下限 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.Num画面_对比度上限 = new System.Windows.Forms.NumericUpDown();
            this.Num画面_对比度下限 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btn画面调整_帮助 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_明度下限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_明度上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_饱和度下限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_饱和度上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_色相下限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_色相上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_gamma值上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_gamma值下限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_对比度上限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_对比度下限)).BeginInit();
            this.SuspendLayout();
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(137, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 21;
            this.label34.Text = "-";
            // 
            // Num画面_明度下限
            // 
            this.Num画面_明度下限.DecimalPlaces = 1;
            this.Num画面_明度下限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_明度下限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_明度下限.Location = new System.Drawing.Point(156, 41);
            this.Num画面_明度下限.Maximum = new decimal(new int[] {
                        10,
                        0,
                        0,
                        65536});
            this.Num画面_明度下限.Minimum = new decimal(new int[] {
                        10,
                        0,
                        0,
                        -2147418112});
            this.Num画面_明度下限.Name = "Num画面_明度下限";
            this.Num画面_明度下限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_明度下限.TabIndex = 20;
            this.Num画面_明度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_明度下限.Value = new decimal(new int[] {
                        10,
                        0,
                        0,
                        65536});
            this.Num画面_明度下限.ValueChanged += new System.EventHandler(this.num_明度上限_ValueChanged);
            // 
            // Num画面_明度上限
            // 
            this.Num画面_明度上限.DecimalPlaces = 1;
            this.Num画面_明度上限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_明度上限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_明度上限.Location = new System.Drawing.Point(75, 41);
            this.Num画面_明度上限.Maximum = new decimal(new int[] {
                        10,
                        0,
                        0,
                        65536});
            this.Num画面_明度上限.Minimum = new decimal(new int[] {
                        10,
                        0,
                        0,
                        -2147418112});
            this.Num画面_明度上限.Name = "Num画面_明度上限";
            this.Num画面_明度上限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_明度上限.TabIndex = 19;
            this.Num画面_明度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_明度上限.Value = new decimal(new int[] {
                        10,
                        0,
                        0,
                        -2147418112});
            this.Num画面_明度上限.ValueChanged += new System.EventHandler(this.num_明度下限_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(19, 44);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(44, 17);
            this.label37.TabIndex = 18;
            this.label37.Text = "明度";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(137, 128);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 17);
            this.label38.TabIndex = 25;
            this.label38.Text = "-";
            // 
            // Num画面_饱和度下限
            // 
            this.Num画面_饱和度下限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_饱和度下限.Location = new System.Drawing.Point(156, 128);
            this.Num画面_饱和度下限.Maximum = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        0});
            this.Num画面_饱和度下限.Minimum = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        -2147483648});
            this.Num画面_饱和度下限.Name = "Num画面_饱和度下限";
            this.Num画面_饱和度下限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_饱和度下限.TabIndex = 24;
            this.Num画面_饱和度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_饱和度下限.Value = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        0});
            this.Num画面_饱和度下限.ValueChanged += new System.EventHandler(this.num_饱和度上限_ValueChanged);
            // 
            // Num画面_饱和度上限
            // 
            this.Num画面_饱和度上限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_饱和度上限.Location = new System.Drawing.Point(75, 128);
            this.Num画面_饱和度上限.Maximum = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        0});
            this.Num画面_饱和度上限.Minimum = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        -2147483648});
            this.Num画面_饱和度上限.Name = "Num画面_饱和度上限";
            this.Num画面_饱和度上限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_饱和度上限.TabIndex = 23;
            this.Num画面_饱和度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_饱和度上限.Value = new decimal(new int[] {
                        1000,
                        0,
                        0,
                        -2147483648});
            this.Num画面_饱和度上限.ValueChanged += new System.EventHandler(this.num_饱和度下限_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 131);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 17);
            this.label31.TabIndex = 22;
            this.label31.Text = "饱和度";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(137, 157);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 29;
            this.label32.Text = "-";
            // 
            // Num画面_色相下限
            // 
            this.Num画面_色相下限.DecimalPlaces = 1;
            this.Num画面_色相下限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_色相下限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_色相下限.Location = new System.Drawing.Point(156, 157);
            this.Num画面_色相下限.Maximum = new decimal(new int[] {
                        30,
                        0,
                        0,
                        65536});
            this.Num画面_色相下限.Name = "Num画面_色相下限";
            this.Num画面_色相下限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_色相下限.TabIndex = 28;
            this.Num画面_色相下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_色相下限.Value = new decimal(new int[] {
                        3,
                        0,
                        0,
                        0});
            this.Num画面_色相下限.ValueChanged += new System.EventHandler(this.num_色相上限_ValueChanged);
            // 
            // Num画面_色相上限
            // 
            this.Num画面_色相上限.DecimalPlaces = 1;
            this.Num画面_色相上限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_色相上限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_色相上限.Location = new System.Drawing.Point(75, 157);
            this.Num画面_色相上限.Maximum = new decimal(new int[] {
                        30,
                        0,
                        0,
                        65536});
            this.Num画面_色相上限.Name = "Num画面_色相上限";
            this.Num画面_色相上限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_色相上限.TabIndex = 27;
            this.Num画面_色相上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_色相上限.ValueChanged += new System.EventHandler(this.num_色相下限_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 160);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 17);
            this.label29.TabIndex = 26;
            this.label29.Text = "色相度";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(137, 70);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 33;
            this.label30.Text = "-";
            // 
            // Num画面_gamma值上限
            // 
            this.Num画面_gamma值上限.DecimalPlaces = 1;
            this.Num画面_gamma值上限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_gamma值上限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_gamma值上限.Location = new System.Drawing.Point(156, 70);
            this.Num画面_gamma值上限.Maximum = new decimal(new int[] {
                        50,
                        0,
                        0,
                        65536});
            this.Num画面_gamma值上限.Minimum = new decimal(new int[] {
                        20,
                        0,
                        0,
                        -2147418112});
            this.Num画面_gamma值上限.Name = "Num画面_gamma值上限";
            this.Num画面_gamma值上限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_gamma值上限.TabIndex = 32;
            this.Num画面_gamma值上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_gamma值上限.Value = new decimal(new int[] {
                        5,
                        0,
                        0,
                        0});
            this.Num画面_gamma值上限.ValueChanged += new System.EventHandler(this.num_gamma_r上限_ValueChanged);
            // 
            // Num画面_gamma值下限
            // 
            this.Num画面_gamma值下限.DecimalPlaces = 1;
            this.Num画面_gamma值下限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_gamma值下限.Increment = new decimal(new int[] {
                        1,
                        0,
                        0,
                        65536});
            this.Num画面_gamma值下限.Location = new System.Drawing.Point(75, 70);
            this.Num画面_gamma值下限.Maximum = new decimal(new int[] {
                        50,
                        0,
                        0,
                        65536});
            this.Num画面_gamma值下限.Minimum = new decimal(new int[] {
                        20,
                        0,
                        0,
                        -2147418112});
            this.Num画面_gamma值下限.Name = "Num画面_gamma值下限";
            this.Num画面_gamma值下限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_gamma值下限.TabIndex = 31;
            this.Num画面_gamma值下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_gamma值下限.Value = new decimal(new int[] {
                        2,
                        0,
                        0,
                        -2147483648});
            this.Num画面_gamma值下限.ValueChanged += new System.EventHandler(this.num_gamma_r下限_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(19, 73);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(44, 17);
            this.label25.TabIndex = 30;
            this.label25.Text = "伽马";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(137, 99);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 17);
            this.label26.TabIndex = 37;
            this.label26.Text = "-";
            // 
            // Num画面_对比度上限
            // 
            this.Num画面_对比度上限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_对比度上限.Location = new System.Drawing.Point(156, 99);
            this.Num画面_对比度上限.Maximum = new decimal(new int[] {
                        100000,
                        0,
                        0,
                        0});
            this.Num画面_对比度上限.Name = "Num画面_对比度上限";
            this.Num画面_对比度上限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_对比度上限.TabIndex = 36;
            this.Num画面_对比度上限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_对比度上限.Value = new decimal(new int[] {
                        100000,
                        0,
                        0,
                        0});
            this.Num画面_对比度上限.ValueChanged += new System.EventHandler(this.num_对比度下限_ValueChanged);
            // 
            // Num画面_对比度下限
            // 
            this.Num画面_对比度下限.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Num画面_对比度下限.Location = new System.Drawing.Point(75, 99);
            this.Num画面_对比度下限.Maximum = new decimal(new int[] {
                        100000,
                        0,
                        0,
                        0});
            this.Num画面_对比度下限.Name = "Num画面_对比度下限";
            this.Num画面_对比度下限.Size = new System.Drawing.Size(56, 23);
            this.Num画面_对比度下限.TabIndex = 35;
            this.Num画面_对比度下限.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Num画面_对比度下限.ValueChanged += new System.EventHandler(this.num_对比度上限_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(19, 102);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 17);
            this.label21.TabIndex = 34;
            this.label21.Text = "对比度";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label22.Location = new System.Drawing.Point(218, 73);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(297, 17);
            this.label22.TabIndex = 38;
            this.label22.Text = "默认设置为2，最小0.1，最大10.0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label27.Location = new System.Drawing.Point(218, 102);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(220, 17);
            this.label27.TabIndex = 39;
            this.label27.Text = "默认设置为0，最小-2，最大2";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label28.Location = new System.Drawing.Point(218, 131);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(373, 17);
            this.label28.TabIndex = 40;
            this.label28.Text = "默认设置为1，最小0.0，最大3.0（-1图像颜色反相）";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label35.Location = new System.Drawing.Point(218, 160);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(248, 17);
            this.label35.TabIndex = 41;
            this.label35.Text = "默认设置为0，最小-1000，最大1000";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label36.Location = new System.Drawing.Point(218, 44);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(258, 17);
            this.label36.TabIndex = 42;
            this.label36.Text = "默认设置为0，最小-1.0，最大1.0";
            // 
            // btn画面调整_帮助
            // 
            this.btn画面调整_帮助.FlatAppearance.BorderSize = 0;
            this.btn画面调整_帮助.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn画面调整_帮助.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn画面调整_帮助.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn画面调整_帮助.Location = new System.Drawing.Point(493, 6);
            this.btn画面调整_帮助.Name = "btn画面调整_帮助";
            this.btn画面调整_帮助.Size = new System.Drawing.Size(98, 23);
            this.btn画面调整_帮助.TabIndex = 43;
            this.btn画面调整_帮助.Text = "帮助链接>>>";
            this.btn画面调整_帮助.UseVisualStyleBackColor = true;
            this.btn画面调整_帮助.Click += new System.EventHandler(this.lnk画面调整_Click);
            // 
            // 画面调整
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 184);
            this.Controls.Add(this.btn画面调整_帮助);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.Num画面_对比度上限);
            this.Controls.Add(this.Num画面_对比度下限);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.Num画面_gamma值上限);
            this.Controls.Add(this.Num画面_gamma值下限);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.Num画面_色相下限);
            this.Controls.Add(this.Num画面_色相上限);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.Num画面_饱和度下限);
            this.Controls.Add(this.Num画面_饱和度上限);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.Num画面_明度下限);
            this.Controls.Add(this.Num画面_明度上限);
            this.Controls.Add(this.label37);
            this.Font = new System.Drawing.Font("楷体_GB2312", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "画面调整";
            this.Text = "画面调整";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm画面调整_FormClosing);
            this.Load += new System.EventHandler(this.frm画面调整_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_明度下限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_明度上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_饱和度下限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_饱和度上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_色相下限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_色相上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_gamma值上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_gamma值下限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_对比度上限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num画面_对比度下限)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
