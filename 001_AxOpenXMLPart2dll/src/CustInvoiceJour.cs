namespace AxOpenXML_Part2_dll
{
    public class CustInvoiceJour : Common
    {
        public CustInvoiceJour()
        {
        }
    }
}
