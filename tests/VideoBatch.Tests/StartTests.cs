using System.Windows.Forms;
using Xunit;
using static 通用.Tests.TestSupport;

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
				Assert.True(form.label_title.Text == Resources.StringTable.GetString251());
				Assert.True(form.label_title.Text.IndexOf('\0') < 0);
				Assert.Equal(8, FieldValue<ComboBox>(form, "comboBox模式").Items.Count);
				form.Close();
			}
		}
	}
}
