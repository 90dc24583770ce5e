namespace AxOpenXML_Part2_dll
{
    public class LogisticsPostalAddress : Common
    {
        public LogisticsPostalAddress()
        {
        }
    }
}
