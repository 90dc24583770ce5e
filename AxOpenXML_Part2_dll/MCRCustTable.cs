/*
 * Derives from Common and gives the base the artifact name "MCRCustTable", and nothing more.
 */
namespace AxOpenXML_Part2_dll
{
    public class MCRCustTable : Common
    {
        public MCRCustTable() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "MCRCustTable";
    }
}
