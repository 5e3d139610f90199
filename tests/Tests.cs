/*
 * Checks that the extension constants equal the framework's protocol enum values, and that running
 * the entry point adds TLS 1.1 and 1.2 to the enabled protocols.
 */
using System.Net;
using System.Security.Authentication;
using Xunit;

public class Tests
{
	[Fact]
	public void NamesMatchFramework()
	{
		Assert.Equal(SecurityProtocolType.Tls12, SecurityProtocolTypeExtensions.Tls12);
		Assert.Equal(SecurityProtocolType.Tls11, SecurityProtocolTypeExtensions.Tls11);
		Assert.Equal(SecurityProtocolType.SystemDefault, SecurityProtocolTypeExtensions.SystemDefault);
		Assert.Equal(SslProtocols.Tls12, SslProtocolsExtensions.Tls12);
		Assert.Equal(SslProtocols.Tls11, SslProtocolsExtensions.Tls11);
	}

	[Fact]
	public void StartAddsTls12And11()
	{
		// Starting from Tls alone makes any added flags visible.
		ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
		// Entry points are static, so the target is null.
		typeof(SecurityProtocolTypeExtensions).Assembly.EntryPoint.Invoke(null, null);
		// Combined flags print as comma-separated names, so Tls is kept alongside both additions.
		Assert.Equal("Tls, Tls11, Tls12", ServicePointManager.SecurityProtocol.ToString());
	}
}
