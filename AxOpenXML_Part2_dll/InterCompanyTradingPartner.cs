/*
 * Common subclass that supplies "InterCompanyTradingPartner" as the XppArtifactName for its base
 * and defines nothing else.
 */
namespace AxOpenXML_Part2_dll
{
    public class InterCompanyTradingPartner : Common
    {
        public InterCompanyTradingPartner() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "InterCompanyTradingPartner";
    }
}
