namespace AxOpenXML_Part2_dll
{
    public class ObjectRun : Object_
    {
        public ObjectRun()
        {
        }
    }
}
