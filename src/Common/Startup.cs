using System.Diagnostics.CodeAnalysis;

namespace Common
{
	/// <summary>
	/// Calling Initialize runs the explicit static constructor once, before first use.
	/// </summary>
	internal class Startup
	{
		internal static void Initialize()
		{
		}

		static Startup()
		{
		}
	}
}
