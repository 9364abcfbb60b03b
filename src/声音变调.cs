using System.Windows.Forms;

namespace 通用
{
	public class 声音变调 : Form
	{
	}
}
