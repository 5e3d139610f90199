/*
 * Declares SecurityProtocolType constants as numeric casts, for OR-ing into
 * ServicePointManager.SecurityProtocol; SystemDefault is zero.
 */
namespace System.Net
{
    public static class SecurityProtocolTypeExtensions
    {
        public const SecurityProtocolType Tls12 = (SecurityProtocolType)3072,
          Tls11 = (SecurityProtocolType)768,
          SystemDefault = (SecurityProtocolType)0;
    }
}
