/*
 * Calling the empty Initialize runs the static constructor once, OR-ing TLS 1.2 and 1.1 into the
 * protocols already enabled.
 */
using System.Net;

namespace Common
{
	internal class Startup
	{
		internal static void Initialize()
		{
		}

		static Startup()
		{
			ServicePointManager.SecurityProtocol |= SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;
		}
	}
}
