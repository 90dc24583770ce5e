/*
 * Forwards "LogisticsElectronicAddress", wrapped in an XppArtifactName, to the Common base and
 * adds no other members.
 */
namespace AxOpenXML_Part2_dll
{
    public class LogisticsElectronicAddress : Common
    {
        public LogisticsElectronicAddress() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "LogisticsElectronicAddress";
    }
}
