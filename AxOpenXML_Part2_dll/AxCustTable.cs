/*
 * Exposes the X++ class named by cClassName by passing that name to the base constructor when the
 * parameterless constructor runs.
 */
namespace AxOpenXML_Part2_dll
{
    public class AxCustTable : AxInternalBase
    {
        public AxCustTable() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "AxCustTable";
    }
}
