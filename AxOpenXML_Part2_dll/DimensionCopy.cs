/*
 * Object_ subclass that forwards the class name "DimensionCopy" to its base and adds nothing.
 */
namespace AxOpenXML_Part2_dll
{
    public class DimensionCopy : Object_
    {
        public DimensionCopy() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "DimensionCopy";
    }
}
