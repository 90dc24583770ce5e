namespace AxOpenXML_Part2_dll
{
    public class AxInternalBase : Object_
    {
        public AxInternalBase()
        {
        }
    }
}
