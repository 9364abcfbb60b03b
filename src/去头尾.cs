using System.Windows.Forms;

namespace 通用
{
	public class 去头尾 : Form
	{
	}
}
