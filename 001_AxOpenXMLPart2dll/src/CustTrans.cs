namespace AxOpenXML_Part2_dll
{
    public class CustTrans : Common
    {
        public CustTrans()
        {
        }
    }
}
