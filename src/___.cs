/*
 * A form with a resolution drop-down whose selection change calls button分辨率_Click, which has an
 * empty body.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 分辨率 : System.Windows.Forms.Form
    {
        public 分辨率()
        {
            InitializeComponent();
        }

        void button分辨率_Click(object sender, EventArgs e)
        {
            
        }
    }
}
