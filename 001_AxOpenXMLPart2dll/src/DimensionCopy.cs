namespace AxOpenXML_Part2_dll
{
    public class DimensionCopy : Object_
    {
        public DimensionCopy()
        {
        }
    }
}
