using System.Windows.Forms;

namespace 通用
{
	public class 视频变速 : Form
	{
	}
}
