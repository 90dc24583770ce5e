namespace AxOpenXML_Part2_dll
{
    public class DimensionMerge : Object_
    {
        public DimensionMerge()
        {
        }
    }
}
