/*
 * Object_ subclass whose constructor only forwards the name "ObjectRun" to the base.
 */
namespace AxOpenXML_Part2_dll
{
    public class ObjectRun : Object_
    {
        public ObjectRun() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "ObjectRun";
    }
}
