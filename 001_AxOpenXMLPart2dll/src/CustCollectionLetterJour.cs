namespace AxOpenXML_Part2_dll
{
    public class CustCollectionLetterJour : Common
    {
        public CustCollectionLetterJour()
        {
        }
    }
}
