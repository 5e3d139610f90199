/*
 * Declares the same two TLS constants as SslProtocols values, using the same numbers.
 */
namespace System.Security.Authentication
{
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls12 = (SslProtocols)3072,
            Tls11 = (SslProtocols)768;
    }
}
