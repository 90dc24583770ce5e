/*
 * Gives the Common base the artifact name "TaxInformationCustTable_IN" through the static field
 * and declares no other members.
 */
namespace AxOpenXML_Part2_dll
{
    public class TaxInformationCustTable_IN : Common
    {
        public TaxInformationCustTable_IN() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "TaxInformationCustTable_IN";
    }
}
