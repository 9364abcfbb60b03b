/*
 * The feedback text that the main window's feedback label shows.
 */
using Resources;

namespace 通用
{
	internal static class AppInfo
	{
		public static string main() => StringTable.GetString445();
	}
}
