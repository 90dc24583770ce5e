/*
 * Middle link of the chain from DirPartyTable through DirOrganizationBase and
 * OMInternalOrganization to CompanyInfo. The public constructor names this class, while
 * CompanyInfo uses the protected one, so "CompanyInfo" rather than "OMInternalOrganization"
 * travels up to DirPartyTable.
 */
namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Sits between DirOrganizationBase and CompanyInfo in the hierarchy.
    /// </summary>
    public class OMInternalOrganization : DirOrganizationBase
    {
        public OMInternalOrganization() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        protected OMInternalOrganization(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName tableName) : base(tableName)
        {
        }

        private static string cTableName = "OMInternalOrganization";
    }
}
