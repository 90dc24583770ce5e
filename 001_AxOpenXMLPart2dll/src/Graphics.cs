namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Sits between RunBase and Graphics_ByAgeAllocation in the hierarchy.
    /// </summary>
    public class Graphics : RunBase
    {
        public Graphics()
        {
        }
    }
}
