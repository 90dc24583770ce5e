namespace AxOpenXML_Part2_dll
{
    public class Set : Object_
    {
        public Set()
        {
        }
    }
}
