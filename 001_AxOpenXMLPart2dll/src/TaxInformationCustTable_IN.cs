namespace AxOpenXML_Part2_dll
{
    public class TaxInformationCustTable_IN : Common
    {
        public TaxInformationCustTable_IN()
        {
        }
    }
}
