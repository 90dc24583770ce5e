namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Base for FormStringControl.
    /// </summary>
    public class FormControl : Object_
    {
        public FormControl()
        {
        }
    }
}
