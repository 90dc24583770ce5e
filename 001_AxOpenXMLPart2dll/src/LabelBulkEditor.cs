namespace AxOpenXML_Part2_dll
{
    public class LabelBulkEditor : Object_
    {
        public LabelBulkEditor()
        {
        }
    }
}
