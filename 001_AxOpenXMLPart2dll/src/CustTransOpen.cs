namespace AxOpenXML_Part2_dll
{
    public class CustTransOpen : Common
    {
        public CustTransOpen()
        {
        }
    }
}
