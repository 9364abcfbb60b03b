/*
 * Captures a frame from a video chosen in the owner form, shrinks it to fit a 965×665 preview and
 * lets the user drag a rectangle over it. The rectangle's position and size are scaled back to
 * full-frame pixels and written into the four text boxes of whichever radio button is checked.
 * Load and button11 run the same capture-and-scale sequence, which sets previewWidth,
 * previewHeight and previewScale for MouseMove to use. On closing, each non-empty group is joined
 * into one string and saved. Load reads that string back and routes each record to a group by its
 * fifth field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Properties;
using Resources;

namespace 通用
{
    public class 去水印 : Form
    {
        /// <summary>
        /// Point in picture-box coordinates where the current drag began. MouseDown sets it and
        /// MouseMove measures from it.
        /// </summary>
        private Point startPoint;
        private bool isDragging = false;
        /// <summary>
        /// selectRect is the drag rectangle in picture-box coordinates, drawn by the Paint handler.
        /// </summary>
        private Rectangle scaledRect, selectRect;
        /// <summary>
        /// Size in pixels of the shrunken preview image. MouseMove clamps the selection to these
        /// bounds.
        /// </summary>
        private int previewWidth, previewHeight;
        private IContainer components = null;
        private Panel panelPicture;
        private Label label1;
        private Label label2;
        private Label label3;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown8;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown9;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown7;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown6;
        private Label label16;
        private TextBox tb031;
        private Label label17;
        private TextBox tb033;
        private Label label18;
        private TextBox tb028;
        private Label label19;
        private TextBox tb030;
        private Label label20;
        private TextBox tb022;
        private Label label21;
        private TextBox tb024;
        private Label label22;
        private TextBox tb019;
        private Label label23;
        private TextBox tb021;
        private Label label24;
        private TextBox tb012;
        private Label label25;
        private TextBox tb016;
        private Label label26;
        private TextBox tb008;
        private Label label27;
        private TextBox tb010;
        private Label label28;
        private TextBox tb004;
        private Label label29;
        private TextBox tb002;
        private Label label30;
        private TextBox tb003;
        private Label label31;
        private TextBox tb006;
        private Label label32;
        private RadioButton r1;
        private RadioButton r2;
        private RadioButton r3;
        private RadioButton r4;
        private Button button7;
        private Button button8;
        private Button button9;
        private Button button10;
        private Label label33;
        private Label label34;
        private TextBox textBox5;
        private TextBox textBoxTips;
        private Button button11;
        private GroupBox groupBox1;
        public PictureBox pictureBox_去水印;
        public Label label视频路径;
        private Panel panelBottom;
        private Button button12;
        /// <summary>
        /// Integer divisor applied to the captured frame. Multiplying preview coordinates by it
        /// gives approximate full-frame coordinates, accurate to within previewScale pixels.
        /// </summary>
        private int previewScale = 1;
        /// <summary>
        /// Gets a fresh random file name on every capture, so each preview is loaded from a new
        /// file.
        /// </summary>
        private string previewImagePath = string.Empty;

        public 去水印()
        {
            InitializeComponent();
        }

        private void picturebox_去水印_MouseDown(object sender, MouseEventArgs e)
        {
            // Setting isDragging lets MouseMove update the selection and Paint draw it until
            // MouseUp clears the flag.
            startPoint = e.Location;
            this.Invalidate();
            isDragging = true;
        }

        // 拖动鼠标
        private void pictureBox_去水印_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag that began with MouseDown in this control updates the
            // selection.
            if (!isDragging)
            {
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Point ptCurPos = e.Location; // 当前现在点
            // 设定矩形位置
            selectRect.Location = new Point(Math.Min(startPoint.X, ptCurPos.X), Math.Min(startPoint.Y, ptCurPos.Y));
            selectRect.Size = new Size(Math.Abs(startPoint.X - ptCurPos.X), Math.Abs(startPoint.Y - ptCurPos.Y));
            // Repaints the picture box, so the Paint handler draws the updated selectRect.
            pictureBox_去水印.Invalidate();

            Utilities.ConvertCoordinates(pictureBox_去水印, out int xa, out int ya, e.X, e.Y);
            Utilities.ConvertCoordinates(pictureBox_去水印, out xa, out ya, startPoint.X, startPoint.Y);
            Utilities.ConvertCoordinates(pictureBox_去水印, out int xc, out int yc, ptCurPos.X, ptCurPos.Y);

            // 设定矩形位置
            scaledRect.Location = new Point(Math.Min(xa, xc), Math.Min(ya, yc));
            scaledRect.Size = new Size(Math.Abs(xa - xc), Math.Abs(ya - yc));


            // Width and height run from the normalized corner, kept at or right of and below the
            // image's origin, to the rectangle's far edge, so a drag in any direction gives the
            // same region. An empty rectangle zeroes all four values.
            int x = Math.Max(selectRect.X, 0); // 选区左上角X坐标
            int y = Math.Max(selectRect.Y, 0); // 选区左上角Y坐标
            int w = selectRect.Right - x; // 选区宽度
            int h = selectRect.Bottom - y; // 选区高度

            if (w <= 0) { w = h = x = y = 0; }
            if (h <= 0) { w = h = x = y = 0; }
            // A drag that starts beyond the preview image yields an all-zero region.
            if (selectRect.X >= previewWidth || selectRect.Y >= previewHeight) { w = h = x = y = 0; }

            // Clamps the far edge to the preview. With previewWidth 960, x 900 and e.X 1000, w
            // becomes 60; an all-zero region stays zero.
            if (x + w >= previewWidth) { w = previewWidth - x; }
            if (y + h >= previewHeight) { h = previewHeight - y; }

            // 计算绘图区域的实际坐标和尺寸
            x *= previewScale;
            y *= previewScale;
            w *= previewScale;
            h *= previewScale;

            Console.WriteLine(previewWidth);

            // Each radio button owns a group of four boxes in x, y, width, height order. Only the
            // checked group is overwritten while dragging.
            if (r1.Checked)
            {
                tb006.Text = x.ToString();
                tb003.Text = y.ToString();
                tb002.Text = w.ToString();
                tb004.Text = h.ToString();
            }
            if (r2.Checked)
            {
                tb010.Text = x.ToString();
                tb008.Text = y.ToString();
                tb016.Text = w.ToString();
                tb012.Text = h.ToString();
            }
            if (r3.Checked)
            {
                tb021.Text = x.ToString();
                tb019.Text = y.ToString();
                tb024.Text = w.ToString();
                tb022.Text = h.ToString();
            }
            if (r4.Checked)
            {
                tb030.Text = x.ToString();
                tb028.Text = y.ToString();
                tb033.Text = w.ToString();
                tb031.Text = h.ToString();
            }
        }

        private void picturebox_去水印_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag stops MouseMove updates and makes Paint skip the red outline on
            // the next repaint.
            isDragging = false;
        }

        private void picturebox_去水印_Paint(object sender, PaintEventArgs e)
        {
            // The outline is drawn only while dragging over a loaded image with a non-zero
            // rectangle.
            if (isDragging && pictureBox_去水印.Image != null)
            {
                if (selectRect.Width > 0 && selectRect.Height > 0)
                {
                    e.Graphics.DrawRectangle(Pens.Red, selectRect);
                }
            }
        }

        private void 去水印_Load(object sender, EventArgs e)
        {
            // Owner must be a 启动窗口 whose listView_去重 holds at least one item. Otherwise the access
            // below throws.
            启动窗口 mainForm = (启动窗口)Owner;
            // Random name for this capture's cache file, reused for the capture, the size queries
            // and as input to the resize step.
            string time = SettingsStore.GetUniqueName();
            try
            {
                // If textBox5 does not parse as an integer, it is replaced with the
                // StringTable.GetString77 text before being passed to 视频截图.
                Int32.Parse(textBox5.Text);
            }
            catch (Exception)
            {
                textBox5.Text = StringTable.GetString77();
            }

            ListViewItem videoItem;
            // Prefers the selected item and otherwise falls back to the first. Items[0] throws
            // when the list is empty.
            if (mainForm.listView_去重.SelectedItems.Count > 0)
            {
                videoItem = mainForm.listView_去重.Items[mainForm.listView_去重.SelectedItems[0].Index];
                Console.WriteLine(StringTable.GetString722());
            }
            else
            {
                videoItem = mainForm.listView_去重.Items[0];
                Console.WriteLine(StringTable.GetString723());
            }
            // Captures a frame of the video at the path in SubItems[2], using textBox5's value,
            // into the cache file.
            mainForm.视频截图(videoItem.SubItems[2].Text, SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), textBox5.Text);
            
            // Reads the captured frame's dimensions, which feed the scale search below.
            int width = SettingsStore.GetMediaValue(SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), StringTable.GetString15());
            int height = SettingsStore.GetMediaValue(SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), StringTable.GetString16());

            previewWidth = width; // 视频截图宽
            previewHeight = height; // 视频截图高
            previewScale = 1;
            // Finds the smallest integer divisor that fits both sides within 965×665, the picture
            // box size. For example, 1920×1080 stops at scale 2 (960×540), and 3840×2160 needs
            // scale 4 (960×540).
            while (previewWidth > 965 || previewHeight > 665)
            {
                previewScale++;
                previewWidth = width / previewScale;
                previewHeight = height / previewScale;
            }


            // Formats the frame path, preview size and output path into the GetString625 template.
            // Execute then runs it to produce the shrunken preview at previewImagePath.
            string videoInput = SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624();
            previewImagePath = SettingsStore.GetTempDirectory() + StringTable.GetString623() + SettingsStore.GetUniqueName() + StringTable.GetString624();
            string arguments = string.Format(StringTable.GetString625(),
                                             videoInput,
                                             previewWidth,
                                             previewHeight,
                                             previewImagePath);
            mainForm.Execute(arguments);

            // Clearing the image first ensures the previous preview is released from the control
            // before the new file is shown.
            pictureBox_去水印.Image = null;
            pictureBox_去水印.Image = Image.FromFile(previewImagePath);

            // An empty result means nothing has been saved yet, so all boxes keep their empty
            // text.
            string path2 = SettingsStore.Read(StringTable.GetString176());
            if (path2 != string.Empty)
            {
                // Records are split by GetString12 and fields by GetString11. Field 4 must equal
                // one of the radio button texts, and a record with fewer than five fields throws.
                // The first matching group takes the record, and later records with the same tag
                // overwrite earlier ones.
                string[] item = SettingsStore.Split(path2, StringTable.GetString12());

                foreach (var line in item)
                {
                    if (line != string.Empty)
                    {
                        string[] 载入设置 = SettingsStore.Split(line, StringTable.GetString11());
                        string 载入所在比例 = 载入设置[4];
                        if (载入所在比例 == StringTable.GetString724())
                        {
                            tb006.Text = 载入设置[0];
                            tb003.Text = 载入设置[1];
                            tb002.Text = 载入设置[2];
                            tb004.Text = 载入设置[3];
                            continue;
                        }
                        if (载入所在比例 == StringTable.GetString725())
                        {
                            tb010.Text = 载入设置[0];
                            tb008.Text = 载入设置[1];
                            tb016.Text = 载入设置[2];
                            tb012.Text = 载入设置[3];
                            continue;
                        }
                        if (载入所在比例 == StringTable.GetString726())
                        {
                            tb021.Text = 载入设置[0];
                            tb019.Text = 载入设置[1];
                            tb024.Text = 载入设置[2];
                            tb022.Text = 载入设置[3];
                            continue;
                        }
                        if (载入所在比例 == StringTable.GetString727())
                        {
                            tb030.Text = 载入设置[0];
                            tb028.Text = 载入设置[1];
                            tb033.Text = 载入设置[2];
                            tb031.Text = 载入设置[3];
                            continue;
                        }
                    }
                }
            }
         
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // Resetting to the empty text makes 写配置文件 omit this group on the next save. Buttons 8
            // to 10 do the same for the other three groups.
            tb006.Text = StringTable.GetString77();
            tb003.Text = StringTable.GetString77();
            tb002.Text = StringTable.GetString77();
            tb004.Text = StringTable.GetString77();
            numericUpDown6.Value = 0;
            numericUpDown6.Value = 0;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            tb010.Text = StringTable.GetString77();
            tb008.Text = StringTable.GetString77();
            tb016.Text = StringTable.GetString77();
            tb012.Text = StringTable.GetString77();
            numericUpDown7.Value = 0;
            numericUpDown7.Value = 0;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            tb021.Text = StringTable.GetString77();
            tb019.Text = StringTable.GetString77();
            tb024.Text = StringTable.GetString77();
            tb022.Text = StringTable.GetString77();
            numericUpDown9.Value = 0;
            numericUpDown9.Value = 0;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            tb030.Text = StringTable.GetString77();
            tb028.Text = StringTable.GetString77();
            tb033.Text = StringTable.GetString77();
            tb031.Text = StringTable.GetString77();
            numericUpDown8.Value = 0;
            numericUpDown8.Value = 0;
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Repeats Load's capture-and-scale sequence, so the user can grab a different frame
            // after editing textBox5. It neither validates textBox5 nor reloads saved regions.
            启动窗口 mainForm = (启动窗口)Owner;
            string time = SettingsStore.GetUniqueName();
            ListViewItem videoItem;
            if (mainForm.listView_去重.SelectedItems.Count > 0)
            {
                videoItem = mainForm.listView_去重.Items[mainForm.listView_去重.SelectedItems[0].Index];
            }
            else
            {
                videoItem = mainForm.listView_去重.Items[0];
            }
            mainForm.视频截图(videoItem.SubItems[2].Text, SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), textBox5.Text);

            int width = SettingsStore.GetMediaValue(SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), StringTable.GetString15());
            int height = SettingsStore.GetMediaValue(SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624(), StringTable.GetString16());

            previewWidth = width; // 视频截图宽
            previewHeight = height; // 视频截图高
            previewScale = 1;
            while (previewWidth > 965 || previewHeight > 665)
            {
                previewScale++;
                previewWidth = width / previewScale;
                previewHeight = height / previewScale;
            }


            string videoInput = SettingsStore.GetTempDirectory() + StringTable.GetString623() + time + StringTable.GetString624();
            previewImagePath = SettingsStore.GetTempDirectory() + StringTable.GetString623() + SettingsStore.GetUniqueName() + StringTable.GetString624();
            string arguments = string.Format(StringTable.GetString625(),
                                             videoInput,
                                             previewWidth,
                                             previewHeight,
                                             previewImagePath);
            mainForm.Execute(arguments);


            Image oldImage = pictureBox_去水印.Image;
            pictureBox_去水印.Image = null;
            oldImage?.Dispose();
            pictureBox_去水印.Image = Image.FromFile(previewImagePath);

        }

        private void 写配置文件()
        {
            string 设置 = string.Empty;
            // A group counts as empty only when all four boxes hold the empty text. If any one was
            // set, the whole group is saved.
            bool IsEmp = tb006.Text == StringTable.GetString77() && tb003.Text == StringTable.GetString77() && tb002.Text == StringTable.GetString77() && tb004.Text == StringTable.GetString77();
            if (!IsEmp)
            {
                // Fields are joined by GetString11 and closed by a group-specific suffix. For Load
                // to restore the group, the suffix must supply the GetString12 record break and a
                // fifth field equal to the group's radio text.
                设置 += tb006.Text + StringTable.GetString11() + tb003.Text + StringTable.GetString11() + tb002.Text + StringTable.GetString11() + tb004.Text + StringTable.GetString728();
            }
            if (!(tb010.Text == StringTable.GetString77() && tb008.Text == StringTable.GetString77() && tb016.Text == StringTable.GetString77() && tb012.Text == StringTable.GetString77()))
            {
                设置 += tb010.Text + StringTable.GetString11() + tb008.Text + StringTable.GetString11() + tb016.Text + StringTable.GetString11() + tb012.Text + StringTable.GetString729();
            }
            if (!(tb021.Text == StringTable.GetString77() && tb019.Text == StringTable.GetString77() && tb024.Text == StringTable.GetString77() && tb022.Text == StringTable.GetString77()))
            {
                设置 += tb021.Text + StringTable.GetString11() + tb019.Text + StringTable.GetString11() + tb024.Text + StringTable.GetString11() + tb022.Text + StringTable.GetString730();
            }
            if (!(tb030.Text == StringTable.GetString77() && tb028.Text == StringTable.GetString77() && tb033.Text == StringTable.GetString77() && tb031.Text == StringTable.GetString77()))
            {
                设置 += tb030.Text + StringTable.GetString11() + tb028.Text + StringTable.GetString11() + tb033.Text + StringTable.GetString11() + tb031.Text + StringTable.GetString731();
            }

            // If the write fails, the user is told and the owner's checkBox去水印 is unchecked. The
            // dialog still closes.
            if (!(SettingsStore.Write(StringTable.GetString176(), 设置)))
            {
                MessageBox.Show(StringTable.GetString552(), StringTable.GetString223());
                ((启动窗口)Owner).checkBox去水印.Checked = false;
            }
        }

        private void 去水印_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves on every close, whether or not any region changed.
            写配置文件();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Opens the target in StringTable.GetString732 through the desktop with SettingsStore.Open.
            SettingsStore.Open(StringTable.GetString732());
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-control components. The controls themselves
            // are disposed by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture box auto-sizes to its image inside an auto-scrolling panel, and its mouse
        /// and paint events are wired here. The region text boxes are disabled, so their values
        /// come only from dragging or from saved settings.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(去水印));
            this.pictureBox_去水印 = new PictureBox();
            this.panelPicture = new Panel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.numericUpDown4 = new NumericUpDown();
            this.numericUpDown8 = new NumericUpDown();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.numericUpDown3 = new NumericUpDown();
            this.numericUpDown9 = new NumericUpDown();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown7 = new NumericUpDown();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown6 = new NumericUpDown();
            this.label16 = new Label();
            this.tb031 = new TextBox();
            this.label17 = new Label();
            this.tb033 = new TextBox();
            this.label18 = new Label();
            this.tb028 = new TextBox();
            this.label19 = new Label();
            this.tb030 = new TextBox();
            this.label20 = new Label();
            this.tb022 = new TextBox();
            this.label21 = new Label();
            this.tb024 = new TextBox();
            this.label22 = new Label();
            this.tb019 = new TextBox();
            this.label23 = new Label();
            this.tb021 = new TextBox();
            this.label24 = new Label();
            this.tb012 = new TextBox();
            this.label25 = new Label();
            this.tb016 = new TextBox();
            this.label26 = new Label();
            this.tb008 = new TextBox();
            this.label27 = new Label();
            this.tb010 = new TextBox();
            this.label28 = new Label();
            this.tb004 = new TextBox();
            this.label29 = new Label();
            this.tb002 = new TextBox();
            this.label30 = new Label();
            this.tb003 = new TextBox();
            this.label31 = new Label();
            this.tb006 = new TextBox();
            this.label32 = new Label();
            this.r1 = new RadioButton();
            this.r2 = new RadioButton();
            this.r3 = new RadioButton();
            this.r4 = new RadioButton();
            this.button7 = new Button();
            this.button8 = new Button();
            this.button9 = new Button();
            this.button10 = new Button();
            this.label33 = new Label();
            this.label34 = new Label();
            this.textBox5 = new TextBox();
            this.textBoxTips = new TextBox();
            this.button11 = new Button();
            this.groupBox1 = new GroupBox();
            this.label视频路径 = new Label();
            this.panelBottom = new Panel();
            this.button12 = new Button();
            ((ISupportInitialize)(this.pictureBox_去水印)).BeginInit();
            this.panelPicture.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_去水印
            // 
            this.pictureBox_去水印.Dock = DockStyle.Fill;
            this.pictureBox_去水印.Location = new Point(0, 0);
            this.pictureBox_去水印.Name = StringTable.GetString733();
            this.pictureBox_去水印.Size = new Size(965, 665);
            this.pictureBox_去水印.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox_去水印.TabIndex = 0;
            this.pictureBox_去水印.TabStop = false;
            this.pictureBox_去水印.Paint += new PaintEventHandler(this.picturebox_去水印_Paint);
            this.pictureBox_去水印.MouseDown += new MouseEventHandler(this.picturebox_去水印_MouseDown);
            this.pictureBox_去水印.MouseMove += new MouseEventHandler(this.pictureBox_去水印_MouseMove);
            this.pictureBox_去水印.MouseUp += new MouseEventHandler(this.picturebox_去水印_MouseUp);
            // 
            // panelPicture
            // 
            this.panelPicture.AutoScroll = true;
            this.panelPicture.Controls.Add(this.pictureBox_去水印);
            this.panelPicture.Dock = DockStyle.Fill;
            this.panelPicture.Location = new Point(0, 0);
            this.panelPicture.Name = StringTable.GetString319();
            this.panelPicture.Size = new Size(965, 665);
            this.panelPicture.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(694, 95);
            this.label1.Name = StringTable.GetString734();
            this.label1.Size = new Size(17, 12);
            this.label1.TabIndex = 136;
            this.label1.Text = StringTable.GetString598();
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(560, 95);
            this.label2.Name = StringTable.GetString735();
            this.label2.Size = new Size(17, 12);
            this.label2.TabIndex = 135;
            this.label2.Text = StringTable.GetString598();
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(589, 95);
            this.label3.Name = StringTable.GetString736();
            this.label3.Size = new Size(41, 12);
            this.label3.TabIndex = 134;
            this.label3.Text = StringTable.GetString737();
            this.label3.Visible = false;
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown4.Location = new Point(633, 90);
            this.numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown4.Name = StringTable.GetString738();
            this.numericUpDown4.Size = new Size(56, 23);
            this.numericUpDown4.TabIndex = 133;
            this.numericUpDown4.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown4.Visible = false;
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown8.Location = new Point(498, 90);
            this.numericUpDown8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown8.Name = StringTable.GetString739();
            this.numericUpDown8.Size = new Size(56, 23);
            this.numericUpDown8.TabIndex = 132;
            this.numericUpDown8.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown8.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(457, 95);
            this.label4.Name = StringTable.GetString740();
            this.label4.Size = new Size(41, 12);
            this.label4.TabIndex = 131;
            this.label4.Text = StringTable.GetString741();
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(694, 66);
            this.label5.Name = StringTable.GetString742();
            this.label5.Size = new Size(17, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = StringTable.GetString598();
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(560, 66);
            this.label6.Name = StringTable.GetString743();
            this.label6.Size = new Size(17, 12);
            this.label6.TabIndex = 128;
            this.label6.Text = StringTable.GetString598();
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(589, 66);
            this.label7.Name = StringTable.GetString744();
            this.label7.Size = new Size(41, 12);
            this.label7.TabIndex = 127;
            this.label7.Text = StringTable.GetString737();
            this.label7.Visible = false;
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown3.Location = new Point(633, 61);
            this.numericUpDown3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown3.Name = StringTable.GetString745();
            this.numericUpDown3.Size = new Size(56, 23);
            this.numericUpDown3.TabIndex = 126;
            this.numericUpDown3.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown3.Visible = false;
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown9.Location = new Point(498, 61);
            this.numericUpDown9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown9.Name = StringTable.GetString746();
            this.numericUpDown9.Size = new Size(56, 23);
            this.numericUpDown9.TabIndex = 125;
            this.numericUpDown9.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown9.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(457, 66);
            this.label8.Name = StringTable.GetString747();
            this.label8.Size = new Size(41, 12);
            this.label8.TabIndex = 124;
            this.label8.Text = StringTable.GetString741();
            this.label8.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(694, 37);
            this.label9.Name = StringTable.GetString748();
            this.label9.Size = new Size(17, 12);
            this.label9.TabIndex = 122;
            this.label9.Text = StringTable.GetString598();
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(560, 37);
            this.label10.Name = StringTable.GetString749();
            this.label10.Size = new Size(17, 12);
            this.label10.TabIndex = 121;
            this.label10.Text = StringTable.GetString598();
            this.label10.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(589, 37);
            this.label11.Name = StringTable.GetString750();
            this.label11.Size = new Size(41, 12);
            this.label11.TabIndex = 120;
            this.label11.Text = StringTable.GetString737();
            this.label11.Visible = false;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown2.Location = new Point(633, 32);
            this.numericUpDown2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown2.Name = StringTable.GetString751();
            this.numericUpDown2.Size = new Size(56, 23);
            this.numericUpDown2.TabIndex = 119;
            this.numericUpDown2.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown2.Visible = false;
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown7.Location = new Point(498, 32);
            this.numericUpDown7.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown7.Name = StringTable.GetString752();
            this.numericUpDown7.Size = new Size(56, 23);
            this.numericUpDown7.TabIndex = 118;
            this.numericUpDown7.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown7.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(457, 37);
            this.label12.Name = StringTable.GetString753();
            this.label12.Size = new Size(41, 12);
            this.label12.TabIndex = 117;
            this.label12.Text = StringTable.GetString741();
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(694, 8);
            this.label13.Name = StringTable.GetString754();
            this.label13.Size = new Size(17, 12);
            this.label13.TabIndex = 115;
            this.label13.Text = StringTable.GetString598();
            this.label13.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(560, 8);
            this.label14.Name = StringTable.GetString287();
            this.label14.Size = new Size(17, 12);
            this.label14.TabIndex = 114;
            this.label14.Text = StringTable.GetString598();
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(589, 8);
            this.label15.Name = StringTable.GetString347();
            this.label15.Size = new Size(41, 12);
            this.label15.TabIndex = 113;
            this.label15.Text = StringTable.GetString737();
            this.label15.Visible = false;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown1.Location = new Point(633, 5);
            this.numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown1.Name = StringTable.GetString755();
            this.numericUpDown1.Size = new Size(56, 23);
            this.numericUpDown1.TabIndex = 112;
            this.numericUpDown1.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown1.Visible = false;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown6.Location = new Point(498, 5);
            this.numericUpDown6.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown6.Name = StringTable.GetString756();
            this.numericUpDown6.Size = new Size(56, 23);
            this.numericUpDown6.TabIndex = 111;
            this.numericUpDown6.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown6.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(457, 8);
            this.label16.Name = StringTable.GetString317();
            this.label16.Size = new Size(41, 12);
            this.label16.TabIndex = 110;
            this.label16.Text = StringTable.GetString741();
            this.label16.Visible = false;
            // 
            // tb031
            // 
            this.tb031.Enabled = false;
            this.tb031.Location = new Point(420, 91);
            this.tb031.Name = StringTable.GetString757();
            this.tb031.Size = new Size(31, 21);
            this.tb031.TabIndex = 104;
            this.tb031.Text = StringTable.GetString77();
            this.tb031.TextAlign = HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(399, 95);
            this.label17.Name = StringTable.GetString315();
            this.label17.Size = new Size(23, 12);
            this.label17.TabIndex = 103;
            this.label17.Text = StringTable.GetString758();
            // 
            // tb033
            // 
            this.tb033.Enabled = false;
            this.tb033.Location = new Point(362, 91);
            this.tb033.Name = StringTable.GetString759();
            this.tb033.Size = new Size(31, 21);
            this.tb033.TabIndex = 102;
            this.tb033.Text = StringTable.GetString77();
            this.tb033.TextAlign = HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(338, 95);
            this.label18.Name = StringTable.GetString269();
            this.label18.Size = new Size(23, 12);
            this.label18.TabIndex = 101;
            this.label18.Text = StringTable.GetString760();
            // 
            // tb028
            // 
            this.tb028.Enabled = false;
            this.tb028.Location = new Point(301, 91);
            this.tb028.Name = StringTable.GetString761();
            this.tb028.Size = new Size(31, 21);
            this.tb028.TabIndex = 100;
            this.tb028.Text = StringTable.GetString77();
            this.tb028.TextAlign = HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(282, 95);
            this.label19.Name = StringTable.GetString762();
            this.label19.Size = new Size(23, 12);
            this.label19.TabIndex = 99;
            this.label19.Text = StringTable.GetString763();
            // 
            // tb030
            // 
            this.tb030.Enabled = false;
            this.tb030.Location = new Point(249, 91);
            this.tb030.Name = StringTable.GetString764();
            this.tb030.Size = new Size(31, 21);
            this.tb030.TabIndex = 98;
            this.tb030.Text = StringTable.GetString77();
            this.tb030.TextAlign = HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(232, 95);
            this.label20.Name = StringTable.GetString765();
            this.label20.Size = new Size(23, 12);
            this.label20.TabIndex = 97;
            this.label20.Text = StringTable.GetString766();
            // 
            // tb022
            // 
            this.tb022.Enabled = false;
            this.tb022.Location = new Point(420, 62);
            this.tb022.Name = StringTable.GetString767();
            this.tb022.Size = new Size(31, 21);
            this.tb022.TabIndex = 96;
            this.tb022.Text = StringTable.GetString77();
            this.tb022.TextAlign = HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(399, 66);
            this.label21.Name = StringTable.GetString339();
            this.label21.Size = new Size(23, 12);
            this.label21.TabIndex = 95;
            this.label21.Text = StringTable.GetString758();
            // 
            // tb024
            // 
            this.tb024.Enabled = false;
            this.tb024.Location = new Point(362, 62);
            this.tb024.Name = StringTable.GetString768();
            this.tb024.Size = new Size(31, 21);
            this.tb024.TabIndex = 94;
            this.tb024.Text = StringTable.GetString77();
            this.tb024.TextAlign = HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(338, 66);
            this.label22.Name = StringTable.GetString342();
            this.label22.Size = new Size(23, 12);
            this.label22.TabIndex = 93;
            this.label22.Text = StringTable.GetString760();
            // 
            // tb019
            // 
            this.tb019.Enabled = false;
            this.tb019.Location = new Point(301, 62);
            this.tb019.Name = StringTable.GetString769();
            this.tb019.Size = new Size(31, 21);
            this.tb019.TabIndex = 92;
            this.tb019.Text = StringTable.GetString77();
            this.tb019.TextAlign = HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(282, 66);
            this.label23.Name = StringTable.GetString334();
            this.label23.Size = new Size(23, 12);
            this.label23.TabIndex = 91;
            this.label23.Text = StringTable.GetString763();
            // 
            // tb021
            // 
            this.tb021.Enabled = false;
            this.tb021.Location = new Point(249, 62);
            this.tb021.Name = StringTable.GetString770();
            this.tb021.Size = new Size(31, 21);
            this.tb021.TabIndex = 90;
            this.tb021.Text = StringTable.GetString77();
            this.tb021.TextAlign = HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(232, 66);
            this.label24.Name = StringTable.GetString337();
            this.label24.Size = new Size(23, 12);
            this.label24.TabIndex = 89;
            this.label24.Text = StringTable.GetString766();
            // 
            // tb012
            // 
            this.tb012.Enabled = false;
            this.tb012.Location = new Point(420, 33);
            this.tb012.Name = StringTable.GetString771();
            this.tb012.Size = new Size(31, 21);
            this.tb012.TabIndex = 88;
            this.tb012.Text = StringTable.GetString77();
            this.tb012.TextAlign = HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(399, 37);
            this.label25.Name = StringTable.GetString357();
            this.label25.Size = new Size(23, 12);
            this.label25.TabIndex = 87;
            this.label25.Text = StringTable.GetString758();
            // 
            // tb016
            // 
            this.tb016.Enabled = false;
            this.tb016.Location = new Point(362, 33);
            this.tb016.Name = StringTable.GetString772();
            this.tb016.Size = new Size(31, 21);
            this.tb016.TabIndex = 86;
            this.tb016.Text = StringTable.GetString77();
            this.tb016.TextAlign = HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(338, 37);
            this.label26.Name = StringTable.GetString349();
            this.label26.Size = new Size(23, 12);
            this.label26.TabIndex = 85;
            this.label26.Text = StringTable.GetString760();
            // 
            // tb008
            // 
            this.tb008.Enabled = false;
            this.tb008.Location = new Point(301, 33);
            this.tb008.Name = StringTable.GetString773();
            this.tb008.Size = new Size(31, 21);
            this.tb008.TabIndex = 84;
            this.tb008.Text = StringTable.GetString77();
            this.tb008.TextAlign = HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(282, 37);
            this.label27.Name = StringTable.GetString352();
            this.label27.Size = new Size(23, 12);
            this.label27.TabIndex = 83;
            this.label27.Text = StringTable.GetString763();
            // 
            // tb010
            // 
            this.tb010.Enabled = false;
            this.tb010.Location = new Point(249, 33);
            this.tb010.Name = StringTable.GetString774();
            this.tb010.Size = new Size(31, 21);
            this.tb010.TabIndex = 82;
            this.tb010.Text = StringTable.GetString77();
            this.tb010.TextAlign = HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(232, 37);
            this.label28.Name = StringTable.GetString344();
            this.label28.Size = new Size(23, 12);
            this.label28.TabIndex = 81;
            this.label28.Text = StringTable.GetString766();
            // 
            // tb004
            // 
            this.tb004.Enabled = false;
            this.tb004.Location = new Point(420, 5);
            this.tb004.Name = StringTable.GetString775();
            this.tb004.Size = new Size(31, 21);
            this.tb004.TabIndex = 80;
            this.tb004.Text = StringTable.GetString77();
            this.tb004.TextAlign = HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(399, 8);
            this.label29.Name = StringTable.GetString324();
            this.label29.Size = new Size(23, 12);
            this.label29.TabIndex = 79;
            this.label29.Text = StringTable.GetString758();
            // 
            // tb002
            // 
            this.tb002.Enabled = false;
            this.tb002.Location = new Point(362, 5);
            this.tb002.Name = StringTable.GetString776();
            this.tb002.Size = new Size(31, 21);
            this.tb002.TabIndex = 78;
            this.tb002.Text = StringTable.GetString77();
            this.tb002.TextAlign = HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(338, 8);
            this.label30.Name = StringTable.GetString354();
            this.label30.Size = new Size(23, 12);
            this.label30.TabIndex = 77;
            this.label30.Text = StringTable.GetString760();
            // 
            // tb003
            // 
            this.tb003.Enabled = false;
            this.tb003.Location = new Point(301, 5);
            this.tb003.Name = StringTable.GetString777();
            this.tb003.Size = new Size(31, 21);
            this.tb003.TabIndex = 76;
            this.tb003.Text = StringTable.GetString77();
            this.tb003.TextAlign = HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(282, 8);
            this.label31.Name = StringTable.GetString328();
            this.label31.Size = new Size(23, 12);
            this.label31.TabIndex = 75;
            this.label31.Text = StringTable.GetString763();
            // 
            // tb006
            // 
            this.tb006.Enabled = false;
            this.tb006.Location = new Point(249, 5);
            this.tb006.Name = StringTable.GetString778();
            this.tb006.Size = new Size(31, 21);
            this.tb006.TabIndex = 74;
            this.tb006.Text = StringTable.GetString77();
            this.tb006.TextAlign = HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(232, 8);
            this.label32.Name = StringTable.GetString331();
            this.label32.Size = new Size(23, 12);
            this.label32.TabIndex = 73;
            this.label32.Text = StringTable.GetString766();
            // 
            // r1
            // 
            this.r1.AutoSize = true;
            this.r1.Checked = true;
            this.r1.Location = new Point(163, 6);
            this.r1.Name = StringTable.GetString779();
            this.r1.Size = new Size(53, 16);
            this.r1.TabIndex = 137;
            this.r1.TabStop = true;
            this.r1.Text = StringTable.GetString724();
            this.r1.UseVisualStyleBackColor = true;
            // 
            // r2
            // 
            this.r2.AutoSize = true;
            this.r2.Location = new Point(163, 35);
            this.r2.Name = StringTable.GetString780();
            this.r2.Size = new Size(53, 16);
            this.r2.TabIndex = 138;
            this.r2.Text = StringTable.GetString725();
            this.r2.UseVisualStyleBackColor = true;
            // 
            // r3
            // 
            this.r3.AutoSize = true;
            this.r3.Location = new Point(163, 64);
            this.r3.Name = StringTable.GetString781();
            this.r3.Size = new Size(53, 16);
            this.r3.TabIndex = 139;
            this.r3.Text = StringTable.GetString726();
            this.r3.UseVisualStyleBackColor = true;
            // 
            // r4
            // 
            this.r4.AutoSize = true;
            this.r4.Location = new Point(163, 93);
            this.r4.Name = StringTable.GetString782();
            this.r4.Size = new Size(53, 16);
            this.r4.TabIndex = 140;
            this.r4.Text = StringTable.GetString727();
            this.r4.UseVisualStyleBackColor = true;
            // 
            // button7
            // 
            this.button7.BackColor = Color.IndianRed;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = FlatStyle.Flat;
            this.button7.ForeColor = SystemColors.ButtonHighlight;
            this.button7.Location = new Point(459, 3);
            this.button7.Name = StringTable.GetString783();
            this.button7.Size = new Size(75, 23);
            this.button7.TabIndex = 141;
            this.button7.Text = StringTable.GetString784();
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.BackColor = Color.IndianRed;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = FlatStyle.Flat;
            this.button8.ForeColor = SystemColors.ButtonHighlight;
            this.button8.Location = new Point(459, 32);
            this.button8.Name = StringTable.GetString785();
            this.button8.Size = new Size(75, 23);
            this.button8.TabIndex = 142;
            this.button8.Text = StringTable.GetString784();
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.BackColor = Color.IndianRed;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatStyle = FlatStyle.Flat;
            this.button9.ForeColor = SystemColors.ButtonHighlight;
            this.button9.Location = new Point(459, 61);
            this.button9.Name = StringTable.GetString786();
            this.button9.Size = new Size(75, 23);
            this.button9.TabIndex = 143;
            this.button9.Text = StringTable.GetString784();
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.BackColor = Color.IndianRed;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatStyle = FlatStyle.Flat;
            this.button10.ForeColor = SystemColors.ButtonHighlight;
            this.button10.Location = new Point(459, 90);
            this.button10.Name = StringTable.GetString787();
            this.button10.Size = new Size(75, 23);
            this.button10.TabIndex = 144;
            this.button10.Text = StringTable.GetString784();
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = SystemColors.InactiveCaptionText;
            this.label33.Location = new Point(3, 49);
            this.label33.Name = StringTable.GetString631();
            this.label33.Size = new Size(44, 17);
            this.label33.TabIndex = 145;
            this.label33.Text = StringTable.GetString632();
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = SystemColors.InactiveCaptionText;
            this.label34.Location = new Point(126, 49);
            this.label34.Name = StringTable.GetString633();
            this.label34.Size = new Size(20, 17);
            this.label34.TabIndex = 147;
            this.label34.Text = StringTable.GetString598();
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(53, 46);
            this.textBox5.Name = StringTable.GetString630();
            this.textBox5.Size = new Size(67, 23);
            this.textBox5.TabIndex = 148;
            this.textBox5.Text = StringTable.GetString44();
            // 
            // textBoxTips
            // 
            this.textBoxTips.BackColor = SystemColors.Info;
            this.textBoxTips.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBoxTips.ForeColor = SystemColors.Highlight;
            this.textBoxTips.Location = new Point(540, 3);
            this.textBoxTips.Multiline = true;
            this.textBoxTips.Name = StringTable.GetString647();
            this.textBoxTips.Size = new Size(425, 108);
            this.textBoxTips.TabIndex = 149;
            this.textBoxTips.Text = StringTable.GetString788();
            // 
            // button11
            // 
            this.button11.BackColor = SystemColors.Highlight;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatStyle = FlatStyle.Flat;
            this.button11.ForeColor = SystemColors.ButtonHighlight;
            this.button11.Location = new Point(6, 77);
            this.button11.Name = StringTable.GetString628();
            this.button11.Size = new Size(140, 27);
            this.button11.TabIndex = 150;
            this.button11.Text = StringTable.GetString629();
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = SystemColors.GradientInactiveCaption;
            this.groupBox1.Controls.Add(this.button11);
            this.groupBox1.Controls.Add(this.button12);
            this.groupBox1.Controls.Add(this.textBox5);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.ForeColor = SystemColors.MenuHighlight;
            this.groupBox1.Location = new Point(5, 3);
            this.groupBox1.Name = StringTable.GetString255();
            this.groupBox1.Size = new Size(152, 110);
            this.groupBox1.TabIndex = 151;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = StringTable.GetString789();
            // 
            // label视频路径
            // 
            this.label视频路径.AutoSize = true;
            this.label视频路径.Location = new Point(108, 110);
            this.label视频路径.Name = StringTable.GetString790();
            this.label视频路径.Size = new Size(41, 12);
            this.label视频路径.TabIndex = 151;
            this.label视频路径.Text = StringTable.GetString360();
            this.label视频路径.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.label视频路径);
            this.panelBottom.Controls.Add(this.textBoxTips);
            this.panelBottom.Controls.Add(this.groupBox1);
            this.panelBottom.Controls.Add(this.label32);
            this.panelBottom.Controls.Add(this.tb006);
            this.panelBottom.Controls.Add(this.button10);
            this.panelBottom.Controls.Add(this.label31);
            this.panelBottom.Controls.Add(this.button9);
            this.panelBottom.Controls.Add(this.tb003);
            this.panelBottom.Controls.Add(this.button8);
            this.panelBottom.Controls.Add(this.label30);
            this.panelBottom.Controls.Add(this.button7);
            this.panelBottom.Controls.Add(this.tb002);
            this.panelBottom.Controls.Add(this.r4);
            this.panelBottom.Controls.Add(this.label29);
            this.panelBottom.Controls.Add(this.r3);
            this.panelBottom.Controls.Add(this.tb004);
            this.panelBottom.Controls.Add(this.r2);
            this.panelBottom.Controls.Add(this.label28);
            this.panelBottom.Controls.Add(this.r1);
            this.panelBottom.Controls.Add(this.tb010);
            this.panelBottom.Controls.Add(this.label1);
            this.panelBottom.Controls.Add(this.label27);
            this.panelBottom.Controls.Add(this.label2);
            this.panelBottom.Controls.Add(this.tb008);
            this.panelBottom.Controls.Add(this.label3);
            this.panelBottom.Controls.Add(this.label26);
            this.panelBottom.Controls.Add(this.numericUpDown4);
            this.panelBottom.Controls.Add(this.tb016);
            this.panelBottom.Controls.Add(this.numericUpDown8);
            this.panelBottom.Controls.Add(this.label25);
            this.panelBottom.Controls.Add(this.label4);
            this.panelBottom.Controls.Add(this.tb012);
            this.panelBottom.Controls.Add(this.label5);
            this.panelBottom.Controls.Add(this.label24);
            this.panelBottom.Controls.Add(this.label6);
            this.panelBottom.Controls.Add(this.tb021);
            this.panelBottom.Controls.Add(this.label7);
            this.panelBottom.Controls.Add(this.label23);
            this.panelBottom.Controls.Add(this.numericUpDown3);
            this.panelBottom.Controls.Add(this.tb019);
            this.panelBottom.Controls.Add(this.numericUpDown9);
            this.panelBottom.Controls.Add(this.label22);
            this.panelBottom.Controls.Add(this.label8);
            this.panelBottom.Controls.Add(this.tb024);
            this.panelBottom.Controls.Add(this.label9);
            this.panelBottom.Controls.Add(this.label21);
            this.panelBottom.Controls.Add(this.label10);
            this.panelBottom.Controls.Add(this.tb022);
            this.panelBottom.Controls.Add(this.label11);
            this.panelBottom.Controls.Add(this.label20);
            this.panelBottom.Controls.Add(this.numericUpDown2);
            this.panelBottom.Controls.Add(this.tb030);
            this.panelBottom.Controls.Add(this.numericUpDown7);
            this.panelBottom.Controls.Add(this.label19);
            this.panelBottom.Controls.Add(this.label12);
            this.panelBottom.Controls.Add(this.tb028);
            this.panelBottom.Controls.Add(this.label13);
            this.panelBottom.Controls.Add(this.label18);
            this.panelBottom.Controls.Add(this.label14);
            this.panelBottom.Controls.Add(this.tb033);
            this.panelBottom.Controls.Add(this.label15);
            this.panelBottom.Controls.Add(this.label17);
            this.panelBottom.Controls.Add(this.numericUpDown1);
            this.panelBottom.Controls.Add(this.tb031);
            this.panelBottom.Controls.Add(this.numericUpDown6);
            this.panelBottom.Controls.Add(this.label16);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 542);
            this.panelBottom.Name = StringTable.GetString333();
            this.panelBottom.Size = new Size(965, 123);
            this.panelBottom.TabIndex = 152;
            // 
            // button12
            // 
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatStyle = FlatStyle.Flat;
            this.button12.Font = new Font(StringTable.GetString271(), 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(134)));
            this.button12.ForeColor = SystemColors.MenuHighlight;
            this.button12.Location = new Point(22, 17);
            this.button12.Name = StringTable.GetString565();
            this.button12.Size = new Size(98, 23);
            this.button12.TabIndex = 152;
            this.button12.Text = StringTable.GetString566();
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new EventHandler(this.button12_Click);
            // 
            // 去水印
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(965, 665);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelPicture);
            this.Icon = (Icon)resources.GetObject(StringTable.GetString374());
            this.Name = StringTable.GetString31();
            this.Text = StringTable.GetString31();
            this.FormClosing += new FormClosingEventHandler(this.去水印_FormClosing);
            this.Load += new EventHandler(this.去水印_Load);
            ((ISupportInitialize)(this.pictureBox_去水印)).EndInit();
            this.panelPicture.ResumeLayout(false);
            this.panelPicture.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
