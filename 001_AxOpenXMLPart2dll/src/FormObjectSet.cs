namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Base for FormDataSource.
    /// </summary>
    public class FormObjectSet : Object_
    {
        public FormObjectSet()
        {
        }
    }
}
