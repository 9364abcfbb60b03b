using Resources;

namespace 通用
{
    partial class 背景音乐
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(背景音乐));
            this.button浏览 = new System.Windows.Forms.Button();
            this.textBox路径 = new System.Windows.Forms.TextBox();
            this.label路径 = new System.Windows.Forms.Label();
            this.label音量 = new System.Windows.Forms.Label();
            this.numericUpDown音量 = new System.Windows.Forms.NumericUpDown();
            this.label音量单位 = new System.Windows.Forms.Label();
            this.label间隔单位 = new System.Windows.Forms.Label();
            this.numericUpDown间隔 = new System.Windows.Forms.NumericUpDown();
            this.label间隔 = new System.Windows.Forms.Label();
            this.label路径临时 = new System.Windows.Forms.Label();
            this.label提示 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown音量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown间隔)).BeginInit();
            this.SuspendLayout();
            // 
            // button浏览
            // 
            this.button浏览.Location = new System.Drawing.Point(429, 31);
            this.button浏览.Name = StringTable.GetString577();
            this.button浏览.Size = new System.Drawing.Size(42, 23);
            this.button浏览.TabIndex = 5;
            this.button浏览.Text = StringTable.GetString558();
            this.button浏览.UseVisualStyleBackColor = true;
            this.button浏览.Click += new System.EventHandler(this.button浏览_Click);
            // 
            // textBox路径
            // 
            this.textBox路径.Location = new System.Drawing.Point(69, 31);
            this.textBox路径.Name = StringTable.GetString695();
            this.textBox路径.Size = new System.Drawing.Size(354, 23);
            this.textBox路径.TabIndex = 4;
            // 
            // label路径
            // 
            this.label路径.AutoSize = true;
            this.label路径.Location = new System.Drawing.Point(7, 34);
            this.label路径.Name = StringTable.GetString360();
            this.label路径.Size = new System.Drawing.Size(56, 17);
            this.label路径.TabIndex = 3;
            this.label路径.Text = StringTable.GetString27();
            // 
            // label音量
            // 
            this.label音量.AutoSize = true;
            this.label音量.Location = new System.Drawing.Point(9, 85);
            this.label音量.Name = StringTable.GetString317();
            this.label音量.Size = new System.Drawing.Size(116, 17);
            this.label音量.TabIndex = 6;
            this.label音量.Text = StringTable.GetString696();
            // 
            // numericUpDown音量
            // 
            this.numericUpDown音量.DecimalPlaces = 1;
            this.numericUpDown音量.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown音量.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown音量.Location = new System.Drawing.Point(137, 83);
            this.numericUpDown音量.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown音量.Name = StringTable.GetString697();
            this.numericUpDown音量.Size = new System.Drawing.Size(56, 23);
            this.numericUpDown音量.TabIndex = 33;
            this.numericUpDown音量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown音量.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            // 
            // label音量单位
            // 
            this.label音量单位.AutoSize = true;
            this.label音量单位.Location = new System.Drawing.Point(199, 85);
            this.label音量单位.Name = StringTable.GetString328();
            this.label音量单位.Size = new System.Drawing.Size(20, 17);
            this.label音量单位.TabIndex = 34;
            this.label音量单位.Text = StringTable.GetString698();
            // 
            // label间隔单位
            // 
            this.label间隔单位.AutoSize = true;
            this.label间隔单位.Location = new System.Drawing.Point(199, 114);
            this.label间隔单位.Name = StringTable.GetString331();
            this.label间隔单位.Size = new System.Drawing.Size(20, 17);
            this.label间隔单位.TabIndex = 37;
            this.label间隔单位.Text = StringTable.GetString698();
            // 
            // numericUpDown间隔
            // 
            this.numericUpDown间隔.DecimalPlaces = 1;
            this.numericUpDown间隔.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown间隔.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown间隔.Location = new System.Drawing.Point(137, 112);
            this.numericUpDown间隔.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown间隔.Name = StringTable.GetString699();
            this.numericUpDown间隔.Size = new System.Drawing.Size(56, 23);
            this.numericUpDown间隔.TabIndex = 36;
            this.numericUpDown间隔.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown间隔.Value = new decimal(new int[] { 15, 0, 0, 65536 });
            // 
            // label间隔
            // 
            this.label间隔.AutoSize = true;
            this.label间隔.Location = new System.Drawing.Point(9, 114);
            this.label间隔.Name = StringTable.GetString324();
            this.label间隔.Size = new System.Drawing.Size(116, 17);
            this.label间隔.TabIndex = 35;
            this.label间隔.Text = StringTable.GetString700();
            // 
            // label路径临时
            // 
            this.label路径临时.AutoSize = true;
            this.label路径临时.Location = new System.Drawing.Point(392, 109);
            this.label路径临时.Name = StringTable.GetString701();
            this.label路径临时.Size = new System.Drawing.Size(43, 17);
            this.label路径临时.TabIndex = 38;
            this.label路径临时.Text = StringTable.GetString354();
            this.label路径临时.Visible = false;
            // 
            // label提示
            // 
            this.label提示.AutoSize = true;
            this.label提示.ForeColor = System.Drawing.Color.OrangeRed;
            this.label提示.Location = new System.Drawing.Point(12, 58);
            this.label提示.Name = StringTable.GetString354();
            this.label提示.Size = new System.Drawing.Size(608, 17);
            this.label提示.TabIndex = 39;
            this.label提示.Text = StringTable.GetString702();
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button1.Location = new System.Drawing.Point(522, 2);
            this.button1.Name = StringTable.GetString565();
            this.button1.Size = new System.Drawing.Size(98, 23);
            this.button1.TabIndex = 40;
            this.button1.Text = StringTable.GetString566();
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 背景音乐
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 142);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label提示);
            this.Controls.Add(this.label路径临时);
            this.Controls.Add(this.label间隔单位);
            this.Controls.Add(this.numericUpDown间隔);
            this.Controls.Add(this.label间隔);
            this.Controls.Add(this.label音量单位);
            this.Controls.Add(this.numericUpDown音量);
            this.Controls.Add(this.label音量);
            this.Controls.Add(this.button浏览);
            this.Controls.Add(this.textBox路径);
            this.Controls.Add(this.label路径);
            this.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString374())));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringTable.GetString27();
            this.Text = StringTable.GetString27();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.背景音乐_FormClosing);
            this.Load += new System.EventHandler(this.背景音乐_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown音量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown间隔)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button浏览;
        private System.Windows.Forms.TextBox textBox路径;
        private System.Windows.Forms.Label label路径;
        private System.Windows.Forms.Label label音量;
        private System.Windows.Forms.NumericUpDown numericUpDown音量;
        private System.Windows.Forms.Label label音量单位;
        private System.Windows.Forms.Label label间隔单位;
        private System.Windows.Forms.NumericUpDown numericUpDown间隔;
        private System.Windows.Forms.Label label间隔;
        private System.Windows.Forms.Label label路径临时;
        private System.Windows.Forms.Label label提示;
        private System.Windows.Forms.Button button1;
    }
}
