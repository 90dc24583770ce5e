/*
 * Builds a Common whose XppArtifactName comes from the static string "CustCollectionLetterJour",
 * and adds no members.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustCollectionLetterJour : Common
    {
        public CustCollectionLetterJour() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustCollectionLetterJour";
    }
}
