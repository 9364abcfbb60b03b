using System.Windows.Forms;
using Xunit;

// The tests share the program's settings folder and the media tool: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
