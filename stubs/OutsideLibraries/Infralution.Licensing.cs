// Stand-in for Infralution.Licensing (commercial licensing library, not served by NuGet): only the type
// AuthenticatedLicense that 003_IPTimelapse declares a field of. It carries no licence data and validates
// nothing, so no licence is ever valid.
namespace Infralution.Licensing
{
    public class AuthenticatedLicense
    {
    }
}
