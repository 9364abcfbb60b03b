using Resources;

namespace 通用
{
    partial class 裁剪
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(裁剪));
            this.label说明 = new System.Windows.Forms.Label();
            this.label上 = new System.Windows.Forms.Label();
            this.textBox上 = new System.Windows.Forms.TextBox();
            this.textBox下 = new System.Windows.Forms.TextBox();
            this.label下 = new System.Windows.Forms.Label();
            this.textBox左 = new System.Windows.Forms.TextBox();
            this.label左 = new System.Windows.Forms.Label();
            this.textBox右 = new System.Windows.Forms.TextBox();
            this.label右 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.numericUpDown裁剪强度 = new System.Windows.Forms.NumericUpDown();
            this.label强度 = new System.Windows.Forms.Label();
            this.comboBox比例 = new System.Windows.Forms.ComboBox();
            this.button立即裁剪 = new System.Windows.Forms.Button();
            this.button同步 = new System.Windows.Forms.Button();
            this.button帮助 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown裁剪强度)).BeginInit();
            this.SuspendLayout();
            // 
            // label说明
            // 
            this.label说明.AutoSize = true;
            this.label说明.Location = new System.Drawing.Point(12, 43);
            this.label说明.Name = StringTable.GetString360();
            this.label说明.Size = new System.Drawing.Size(104, 17);
            this.label说明.TabIndex = 0;
            this.label说明.Text = StringTable.GetString707();
            // 
            // label上
            // 
            this.label上.AutoSize = true;
            this.label上.Location = new System.Drawing.Point(68, 74);
            this.label上.Name = StringTable.GetString317();
            this.label上.Size = new System.Drawing.Size(100, 17);
            this.label上.TabIndex = 1;
            this.label上.Text = StringTable.GetString708();
            // 
            // textBox上
            // 
            this.textBox上.Location = new System.Drawing.Point(160, 72);
            this.textBox上.Name = StringTable.GetString709();
            this.textBox上.Size = new System.Drawing.Size(35, 23);
            this.textBox上.TabIndex = 2;
            this.textBox上.Text = StringTable.GetString77();
            // 
            // textBox下
            // 
            this.textBox下.Location = new System.Drawing.Point(160, 99);
            this.textBox下.Name = StringTable.GetString710();
            this.textBox下.Size = new System.Drawing.Size(35, 23);
            this.textBox下.TabIndex = 4;
            this.textBox下.Text = StringTable.GetString77();
            // 
            // label下
            // 
            this.label下.AutoSize = true;
            this.label下.Location = new System.Drawing.Point(68, 102);
            this.label下.Name = StringTable.GetString331();
            this.label下.Size = new System.Drawing.Size(99, 17);
            this.label下.TabIndex = 3;
            this.label下.Text = StringTable.GetString711();
            // 
            // textBox左
            // 
            this.textBox左.Location = new System.Drawing.Point(296, 71);
            this.textBox左.Name = StringTable.GetString712();
            this.textBox左.Size = new System.Drawing.Size(35, 23);
            this.textBox左.TabIndex = 6;
            this.textBox左.Text = StringTable.GetString77();
            // 
            // label左
            // 
            this.label左.AutoSize = true;
            this.label左.Location = new System.Drawing.Point(220, 74);
            this.label左.Name = StringTable.GetString328();
            this.label左.Size = new System.Drawing.Size(80, 17);
            this.label左.TabIndex = 5;
            this.label左.Text = StringTable.GetString713();
            // 
            // textBox右
            // 
            this.textBox右.Location = new System.Drawing.Point(296, 102);
            this.textBox右.Name = StringTable.GetString714();
            this.textBox右.Size = new System.Drawing.Size(35, 23);
            this.textBox右.TabIndex = 8;
            this.textBox右.Text = StringTable.GetString77();
            // 
            // label右
            // 
            this.label右.AutoSize = true;
            this.label右.Location = new System.Drawing.Point(220, 105);
            this.label右.Name = StringTable.GetString324();
            this.label右.Size = new System.Drawing.Size(80, 17);
            this.label右.TabIndex = 7;
            this.label右.Text = StringTable.GetString715();
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(12, 89);
            this.radioButton1.Name = StringTable.GetString716();
            this.radioButton1.Size = new System.Drawing.Size(50, 21);
            this.radioButton1.TabIndex = 9;
            this.radioButton1.Text = StringTable.GetString156();
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(12, 143);
            this.radioButton2.Name = StringTable.GetString717();
            this.radioButton2.Size = new System.Drawing.Size(62, 21);
            this.radioButton2.TabIndex = 18;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = StringTable.GetString157();
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown裁剪强度
            // 
            this.numericUpDown裁剪强度.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown裁剪强度.Location = new System.Drawing.Point(80, 143);
            this.numericUpDown裁剪强度.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown裁剪强度.Minimum = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDown裁剪强度.Name = StringTable.GetString355();
            this.numericUpDown裁剪强度.Size = new System.Drawing.Size(56, 23);
            this.numericUpDown裁剪强度.TabIndex = 19;
            this.numericUpDown裁剪强度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown裁剪强度.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label强度
            // 
            this.label强度.AutoSize = true;
            this.label强度.Location = new System.Drawing.Point(139, 146);
            this.label强度.Name = StringTable.GetString354();
            this.label强度.Size = new System.Drawing.Size(111, 17);
            this.label强度.TabIndex = 20;
            this.label强度.Text = StringTable.GetString718();
            // 
            // comboBox比例
            // 
            this.comboBox比例.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox比例.FormattingEnabled = true;
            this.comboBox比例.Items.AddRange(new object[] {
            StringTable.GetString160(),
            StringTable.GetString161(),
            StringTable.GetString162(),
            StringTable.GetString163(),
            StringTable.GetString164(),
            StringTable.GetString117()});
            this.comboBox比例.Location = new System.Drawing.Point(242, 142);
            this.comboBox比例.Name = StringTable.GetString719();
            this.comboBox比例.Size = new System.Drawing.Size(59, 25);
            this.comboBox比例.TabIndex = 21;
            // 
            // button立即裁剪
            // 
            this.button立即裁剪.BackColor = System.Drawing.SystemColors.Highlight;
            this.button立即裁剪.FlatAppearance.BorderSize = 0;
            this.button立即裁剪.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button立即裁剪.ForeColor = System.Drawing.Color.White;
            this.button立即裁剪.Location = new System.Drawing.Point(337, 72);
            this.button立即裁剪.Name = StringTable.GetString720();
            this.button立即裁剪.Size = new System.Drawing.Size(105, 53);
            this.button立即裁剪.TabIndex = 22;
            this.button立即裁剪.Text = StringTable.GetString721();
            this.button立即裁剪.UseVisualStyleBackColor = false;
            this.button立即裁剪.Click += new System.EventHandler(this.button立即裁剪_Click);
            // 
            // button同步
            // 
            this.button同步.Location = new System.Drawing.Point(335, 146);
            this.button同步.Name = StringTable.GetString305();
            this.button同步.Size = new System.Drawing.Size(75, 23);
            this.button同步.TabIndex = 23;
            this.button同步.Text = StringTable.GetString305();
            this.button同步.UseVisualStyleBackColor = true;
            this.button同步.Visible = false;
            this.button同步.Click += new System.EventHandler(this.button立即裁剪_Click_1);
            // 
            // button帮助
            // 
            this.button帮助.FlatAppearance.BorderSize = 0;
            this.button帮助.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button帮助.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button帮助.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.button帮助.Location = new System.Drawing.Point(344, 6);
            this.button帮助.Name = StringTable.GetString565();
            this.button帮助.Size = new System.Drawing.Size(98, 23);
            this.button帮助.TabIndex = 24;
            this.button帮助.Text = StringTable.GetString566();
            this.button帮助.UseVisualStyleBackColor = true;
            this.button帮助.Click += new System.EventHandler(this.button帮助_Click);
            // 
            // 裁剪
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 190);
            this.Controls.Add(this.button帮助);
            this.Controls.Add(this.button同步);
            this.Controls.Add(this.button立即裁剪);
            this.Controls.Add(this.comboBox比例);
            this.Controls.Add(this.label强度);
            this.Controls.Add(this.numericUpDown裁剪强度);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.textBox右);
            this.Controls.Add(this.label右);
            this.Controls.Add(this.textBox左);
            this.Controls.Add(this.label左);
            this.Controls.Add(this.textBox下);
            this.Controls.Add(this.label下);
            this.Controls.Add(this.textBox上);
            this.Controls.Add(this.label上);
            this.Controls.Add(this.label说明);
            this.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString374())));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringTable.GetString36();
            this.Text = StringTable.GetString36();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.裁剪_FormClosing);
            this.Load += new System.EventHandler(this.裁剪_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown裁剪强度)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label说明;
        private System.Windows.Forms.Label label上;
        private System.Windows.Forms.Label label下;
        private System.Windows.Forms.Label label左;
        private System.Windows.Forms.Label label右;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.NumericUpDown numericUpDown裁剪强度;
        private System.Windows.Forms.Label label强度;
        private System.Windows.Forms.ComboBox comboBox比例;
        private System.Windows.Forms.Button button立即裁剪;
        public System.Windows.Forms.TextBox textBox上;
        public System.Windows.Forms.TextBox textBox下;
        public System.Windows.Forms.TextBox textBox左;
        public System.Windows.Forms.TextBox textBox右;
        private System.Windows.Forms.Button button同步;
        private System.Windows.Forms.Button button帮助;
    }
}
