namespace AxOpenXML_Part2_dll
{
    public class CustGroup : Common
    {
        public CustGroup()
        {
        }
    }
}
