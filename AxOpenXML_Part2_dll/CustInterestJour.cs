/*
 * Passes "CustInterestJour", wrapped in an XppArtifactName, to the Common base constructor and
 * adds nothing else.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustInterestJour : Common
    {
        public CustInterestJour() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustInterestJour";
    }
}
