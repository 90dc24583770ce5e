/*
 * Common subclass whose only work is passing "LogisticsPostalAddress" as an artifact name to the
 * base constructor.
 */
namespace AxOpenXML_Part2_dll
{
    public class LogisticsPostalAddress : Common
    {
        public LogisticsPostalAddress() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "LogisticsPostalAddress";
    }
}
