using Resources;

namespace 通用
{
    partial class 加水印
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_path;
        private System.Windows.Forms.Button button浏览;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_opacity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox位置;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button使用教程;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(加水印));
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_path = new System.Windows.Forms.TextBox();
            this.button浏览 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_opacity = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox位置 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button使用教程 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 75);
            this.label1.Name = StringTable.GetString360();
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = StringTable.GetString575();
            this.label1.Click += new System.EventHandler(this.label4_Click);
            // 
            // textBox_path
            // 
            this.textBox_path.Location = new System.Drawing.Point(76, 72);
            this.textBox_path.Name = StringTable.GetString576();
            this.textBox_path.Size = new System.Drawing.Size(354, 23);
            this.textBox_path.TabIndex = 1;
            this.textBox_path.TextChanged += new System.EventHandler(this.textBox触发_TextChanged);
            // 
            // button浏览
            // 
            this.button浏览.Location = new System.Drawing.Point(436, 72);
            this.button浏览.Name = StringTable.GetString577();
            this.button浏览.Size = new System.Drawing.Size(42, 23);
            this.button浏览.TabIndex = 2;
            this.button浏览.Text = StringTable.GetString558();
            this.button浏览.UseVisualStyleBackColor = true;
            this.button浏览.Click += new System.EventHandler(this.button浏览_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 109);
            this.label2.Name = StringTable.GetString317();
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = StringTable.GetString578();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(77, 109);
            this.label3.Name = StringTable.GetString331();
            this.label3.Size = new System.Drawing.Size(32, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = StringTable.GetString579();
            // 
            // textBox_opacity
            // 
            this.textBox_opacity.Location = new System.Drawing.Point(115, 106);
            this.textBox_opacity.Name = StringTable.GetString580();
            this.textBox_opacity.Size = new System.Drawing.Size(45, 23);
            this.textBox_opacity.TabIndex = 6;
            this.textBox_opacity.Text = StringTable.GetString77();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 45);
            this.label4.Name = StringTable.GetString354();
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 12;
            this.label4.Text = StringTable.GetString581();
            // 
            // comboBox位置
            // 
            this.comboBox位置.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox位置.FormattingEnabled = true;
            this.comboBox位置.Items.AddRange(new object[] {
            StringTable.GetString161(),
            StringTable.GetString162(),
            StringTable.GetString163(),
            StringTable.GetString164(),
            StringTable.GetString117()});
            this.comboBox位置.Location = new System.Drawing.Point(76, 41);
            this.comboBox位置.Name = StringTable.GetString582();
            this.comboBox位置.Size = new System.Drawing.Size(121, 25);
            this.comboBox位置.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label5.Location = new System.Drawing.Point(166, 109);
            this.label5.Name = StringTable.GetString328();
            this.label5.Size = new System.Drawing.Size(303, 17);
            this.label5.TabIndex = 14;
            this.label5.Text = StringTable.GetString583();
            // 
            // button使用教程
            // 
            this.button使用教程.FlatAppearance.BorderSize = 0;
            this.button使用教程.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button使用教程.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button使用教程.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button使用教程.Location = new System.Drawing.Point(380, 2);
            this.button使用教程.Name = StringTable.GetString565();
            this.button使用教程.Size = new System.Drawing.Size(98, 23);
            this.button使用教程.TabIndex = 25;
            this.button使用教程.Text = StringTable.GetString566();
            this.button使用教程.UseVisualStyleBackColor = true;
            this.button使用教程.Click += new System.EventHandler(this.button使用教程_Click);
            // 
            // 加水印
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 138);
            this.Controls.Add(this.button使用教程);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox位置);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_opacity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button浏览);
            this.Controls.Add(this.textBox_path);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString374())));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringTable.GetString33();
            this.Text = StringTable.GetString33();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.加水印_FormClosing);
            this.Load += new System.EventHandler(this.加水印_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
