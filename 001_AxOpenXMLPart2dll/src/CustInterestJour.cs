namespace AxOpenXML_Part2_dll
{
    public class CustInterestJour : Common
    {
        public CustInterestJour()
        {
        }
    }
}
