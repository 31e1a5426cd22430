/*
 * Shared static values that App fills at startup and MainWindow reads when it builds the code.
 */
namespace OpticTan
{
	internal class Global
	{
		public static string Version;

		public static string StartCode;

		public static string Bde1 = "";

		public static string Bde2 = "";

		public static string Bde3 = "";
	}
}
