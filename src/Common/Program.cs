/*
 * Runs startup initialization, then prints the resulting ServicePointManager security protocol
 * setting.
 */
using System.Net;

namespace Common
{
	internal static class Program
	{
		private static void Main()
		{
			Startup.Initialize();
			System.Console.WriteLine(ServicePointManager.SecurityProtocol);
		}
	}
}
