namespace AxOpenXML_Part2_dll
{
    public class CustSettlement : Common
    {
        public CustSettlement()
        {
        }
    }
}
