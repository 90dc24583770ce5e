/*
 * Binds to the X++ table named by cTableName when constructed directly. The protected constructor
 * lets subclasses pass their own table name to DirPartyTable instead.
 */
namespace AxOpenXML_Part2_dll
{
    public class DirOrganizationBase : DirPartyTable
    {
        public DirOrganizationBase() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        protected DirOrganizationBase(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName tableName) : base(tableName)
        {
        }

        private static string cTableName = "DirOrganizationBase";
    }
}
