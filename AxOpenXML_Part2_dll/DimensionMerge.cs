/*
 * Builds an Object_ whose artifact name comes from the static string "DimensionMerge", with no
 * other members.
 */
namespace AxOpenXML_Part2_dll
{
    public class DimensionMerge : Object_
    {
        public DimensionMerge() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "DimensionMerge";
    }
}
