namespace AxOpenXML_Part2_dll
{
    public class MCRCustTable : Common
    {
        public MCRCustTable()
        {
        }
    }
}
