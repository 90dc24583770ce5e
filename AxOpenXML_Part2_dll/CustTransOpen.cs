/*
 * Holds no state beyond handing "CustTransOpen" to the Common base constructor as an artifact
 * name.
 */
namespace AxOpenXML_Part2_dll
{
    public class CustTransOpen : Common
    {
        public CustTransOpen() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }

        private static string cTableName = "CustTransOpen";
    }
}
