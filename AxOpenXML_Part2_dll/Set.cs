/*
 * Forwards the name "Set" to Object_ and declares nothing else.
 */
namespace AxOpenXML_Part2_dll
{
    public class Set : Object_
    {
        public Set() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "Set";
    }
}
