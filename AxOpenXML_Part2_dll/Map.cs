/*
 * Object_ subclass that only forwards the name "Map" to its base.
 */
namespace AxOpenXML_Part2_dll
{
    public class Map : Object_
    {
        public Map() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "Map";
    }
}
