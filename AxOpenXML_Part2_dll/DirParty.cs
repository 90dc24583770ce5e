/*
 * Exposes the X++ class named by cClassName by passing that name to the Object_ base on
 * construction.
 */
namespace AxOpenXML_Part2_dll
{
    public class DirParty : Object_
    {
        public DirParty() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "DirParty";
    }
}
