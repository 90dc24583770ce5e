/*
 * Binds to the X++ table named by cTableName by handing that name to the OMInternalOrganization
 * base on construction.
 */
namespace AxOpenXML_Part2_dll
{
    public class CompanyInfo : OMInternalOrganization
    {
        public CompanyInfo() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CompanyInfo";
    }
}
