/*
 * Static connection and retry settings; unassigned numbers default to zero, strings to null.
 */
namespace Galdalin.POS.BLL
{
	public class RuntimeSettings
	{
		internal static int Timeout;

		internal static string ServerName;

		internal static string DatabaseName;

		internal static string UserName;

		internal static int Port;

		internal static int RetryCount;
	}
}
