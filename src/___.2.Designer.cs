using Resources;

namespace 通用
{
    partial class 加头尾
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox checkBox头;
        private System.Windows.Forms.TextBox textBox_add_head;
        private System.Windows.Forms.Button button浏览;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox_add_tail;
        private System.Windows.Forms.CheckBox checkBox尾;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(加头尾));
            this.checkBox头 = new System.Windows.Forms.CheckBox();
            this.textBox_add_head = new System.Windows.Forms.TextBox();
            this.button浏览 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_add_tail = new System.Windows.Forms.TextBox();
            this.checkBox尾 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button使用教程 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox头
            // 
            this.checkBox头.AutoSize = true;
            this.checkBox头.Location = new System.Drawing.Point(12, 36);
            this.checkBox头.Name = StringTable.GetString554();
            this.checkBox头.Size = new System.Drawing.Size(63, 21);
            this.checkBox头.TabIndex = 0;
            this.checkBox头.Text = StringTable.GetString555();
            this.checkBox头.UseVisualStyleBackColor = true;
            // 
            // textBox_add_head
            // 
            this.textBox_add_head.Location = new System.Drawing.Point(70, 34);
            this.textBox_add_head.Name = StringTable.GetString556();
            this.textBox_add_head.Size = new System.Drawing.Size(315, 23);
            this.textBox_add_head.TabIndex = 1;
            // 
            // button浏览
            // 
            this.button浏览.Location = new System.Drawing.Point(391, 34);
            this.button浏览.Name = StringTable.GetString557();
            this.button浏览.Size = new System.Drawing.Size(42, 23);
            this.button浏览.TabIndex = 2;
            this.button浏览.Text = StringTable.GetString558();
            this.button浏览.UseVisualStyleBackColor = true;
            this.button浏览.Click += new System.EventHandler(this.button浏览_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(391, 84);
            this.button1.Name = StringTable.GetString559();
            this.button1.Size = new System.Drawing.Size(42, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = StringTable.GetString558();
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_add_tail
            // 
            this.textBox_add_tail.Location = new System.Drawing.Point(70, 84);
            this.textBox_add_tail.Name = StringTable.GetString560();
            this.textBox_add_tail.Size = new System.Drawing.Size(315, 23);
            this.textBox_add_tail.TabIndex = 4;
            // 
            // checkBox尾
            // 
            this.checkBox尾.AutoSize = true;
            this.checkBox尾.Location = new System.Drawing.Point(12, 86);
            this.checkBox尾.Name = StringTable.GetString561();
            this.checkBox尾.Size = new System.Drawing.Size(63, 21);
            this.checkBox尾.TabIndex = 3;
            this.checkBox尾.Text = StringTable.GetString562();
            this.checkBox尾.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.OrangeRed;
            this.label1.Location = new System.Drawing.Point(12, 60);
            this.label1.Name = StringTable.GetString360();
            this.label1.Size = new System.Drawing.Size(608, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = StringTable.GetString563();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.OrangeRed;
            this.label2.Location = new System.Drawing.Point(12, 110);
            this.label2.Name = StringTable.GetString317();
            this.label2.Size = new System.Drawing.Size(608, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = StringTable.GetString564();
            // 
            // button使用教程
            // 
            this.button使用教程.FlatAppearance.BorderSize = 0;
            this.button使用教程.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button使用教程.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button使用教程.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button使用教程.Location = new System.Drawing.Point(522, 2);
            this.button使用教程.Name = StringTable.GetString565();
            this.button使用教程.Size = new System.Drawing.Size(98, 23);
            this.button使用教程.TabIndex = 25;
            this.button使用教程.Text = StringTable.GetString566();
            this.button使用教程.UseVisualStyleBackColor = true;
            this.button使用教程.Click += new System.EventHandler(this.button使用教程_Click);
            // 
            // 加头尾
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 134);
            this.Controls.Add(this.button使用教程);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox_add_tail);
            this.Controls.Add(this.checkBox尾);
            this.Controls.Add(this.button浏览);
            this.Controls.Add(this.textBox_add_head);
            this.Controls.Add(this.checkBox头);
            this.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString374())));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringTable.GetString34();
            this.Text = StringTable.GetString34();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.加头尾_FormClosing);
            this.Load += new System.EventHandler(this.加头尾_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
