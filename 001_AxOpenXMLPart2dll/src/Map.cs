namespace AxOpenXML_Part2_dll
{
    public class Map : Object_
    {
        public Map()
        {
        }
    }
}
