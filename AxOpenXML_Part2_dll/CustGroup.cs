/*
 * A Common subclass that only hands the name "CustGroup" to its base constructor.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustGroup : Common
    {
        public CustGroup() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustGroup";
    }
}
