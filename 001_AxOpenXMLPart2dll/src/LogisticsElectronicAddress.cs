namespace AxOpenXML_Part2_dll
{
    public class LogisticsElectronicAddress : Common
    {
        public LogisticsElectronicAddress()
        {
        }
    }
}
