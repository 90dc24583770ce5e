namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Base for Graphics and, through it, Graphics_ByAgeAllocation.
    /// </summary>
    public class RunBase : Object_
    {
        public RunBase()
        {
        }
    }
}
