namespace AxOpenXML_Part2_dll
{
    public class InterCompanyTradingPartner : Common
    {
        public InterCompanyTradingPartner()
        {
        }
    }
}
