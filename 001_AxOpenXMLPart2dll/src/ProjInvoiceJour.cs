namespace AxOpenXML_Part2_dll
{
    public class ProjInvoiceJour : Common
    {
        public ProjInvoiceJour()
        {
        }
    }
}
