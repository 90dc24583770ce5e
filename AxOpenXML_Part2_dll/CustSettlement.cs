/*
 * Creates a Common tied to the name "CustSettlement", with the static field supplying that name to
 * the base.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustSettlement : Common
    {
        public CustSettlement() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustSettlement";
    }
}
