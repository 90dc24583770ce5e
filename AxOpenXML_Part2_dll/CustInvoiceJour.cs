/*
 * Common subclass whose only constructor names its base with the string "CustInvoiceJour" through
 * XppArtifactName.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustInvoiceJour : Common
    {
        public CustInvoiceJour() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustInvoiceJour";
    }
}
