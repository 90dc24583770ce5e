namespace AxOpenXML_Part2_dll
{
    public class NumberSeqFormHandler : Object_
    {
        public NumberSeqFormHandler()
        {
        }
    }
}
