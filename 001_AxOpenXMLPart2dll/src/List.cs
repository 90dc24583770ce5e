using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace AxOpenXML_Part2_dll
{
    public class List : Object_
    {
        public List()
        {
        }
    }
}
