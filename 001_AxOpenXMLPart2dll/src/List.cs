using System.Collections.Generic;

namespace AxOpenXML_Part2_dll
{
    public class List : Object_
    {
        public List()
        {
        }
    }
}
