/*
 * Enumerations for the license service mode and the preferred protocol.
 */
namespace Melnotro.NetConfiguration.Classes
{
    public enum LicenseServiceMode
    {
        SingleEVS=0,
        MultipleEVS=1
    }

    public enum PreferredProtocol {
        Http = 0,
        Https = 1
    }
}
