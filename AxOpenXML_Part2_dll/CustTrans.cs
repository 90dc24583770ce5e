/*
 * Derives from Common and only forwards "CustTrans" as an XppArtifactName to the base.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustTrans : Common
    {
        public CustTrans() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustTrans";
    }
}
