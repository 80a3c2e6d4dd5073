/*
 * Calls PlaceholderHelper.Initialize, then prints four UIStatus values, each as its number and
 * name.
 */
using Stubs;

namespace DalraVel
{
	internal static class Example
	{
		private static void Main()
		{
			PlaceholderHelper.Initialize();
			foreach (UIStatus status in new[] { UIStatus.NORMAL, UIStatus.DEVICE_PLUG, UIStatus.IMPORT_FILE, UIStatus.EXPORT_FILE })
			{
				// The int cast prints the underlying number, and concatenating the enum prints its
				// member name.
				System.Console.WriteLine((int)status + " " + status);
			}
		}
	}
}
