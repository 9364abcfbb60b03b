using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainWindowStartsAndShowsItsTexts()
		{
			using (var form = new 启动窗口())
			{
				form.Show();
				Application.DoEvents();
				Assert.False(string.IsNullOrEmpty(form.label_title.Text));
				form.Close();
			}
		}
	}
}
