using Resources;

namespace 通用
{
    partial class 分辨率
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox分辨率;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(分辨率));
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox分辨率 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = StringTable.GetString360();
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = StringTable.GetString288();
            // 
            // comboBox分辨率
            // 
            this.comboBox分辨率.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox分辨率.FormattingEnabled = true;
            this.comboBox分辨率.Items.AddRange(new object[] {
            StringTable.GetString540(),
            StringTable.GetString541(),
            StringTable.GetString542(),
            StringTable.GetString543(),
            StringTable.GetString544(),
            StringTable.GetString545(),
            StringTable.GetString73()});
            this.comboBox分辨率.Location = new System.Drawing.Point(62, 5);
            this.comboBox分辨率.Name = StringTable.GetString546();
            this.comboBox分辨率.Size = new System.Drawing.Size(133, 25);
            this.comboBox分辨率.TabIndex = 1;
            this.comboBox分辨率.SelectedIndexChanged += new System.EventHandler(this.button分辨率_Click);
            // 
            // 分辨率
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(209, 39);
            this.Controls.Add(this.comboBox分辨率);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font(StringTable.GetString271(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString374())));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringTable.GetString288();
            this.Text = StringTable.GetString288();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
