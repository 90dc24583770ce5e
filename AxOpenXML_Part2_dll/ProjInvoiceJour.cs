/*
 * Common subclass that hands "ProjInvoiceJour", wrapped as an XppArtifactName, to its base and
 * does nothing else.
 */
namespace AxOpenXML_Part2_dll
{
    public class ProjInvoiceJour : Common
    {
        public ProjInvoiceJour() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "ProjInvoiceJour";
    }
}
