// Stand-in for Infralution.Licensing (commercial licensing library, not served by NuGet): only the type
// AuthenticatedLicense that IPTimelapse declares a field of, and the authentication its registration
// asks for. It carries no licence data, and there is no licence server to authenticate a key with, so
// every key is refused and no licence is ever valid.
namespace Infralution.Licensing
{
    public class AuthenticatedLicense
    {
        // Authenticates the registration key for the product described by the licence parameters:
        // always refused (null).
        public static AuthenticatedLicense Authenticate(string licenseParameters, string key)
        {
            return null;
        }
    }
}
