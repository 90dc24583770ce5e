/*
 * Passes the name "LabelBulkEditor" to the Object_ base constructor and declares no other members.
 */
namespace AxOpenXML_Part2_dll
{
    public class LabelBulkEditor : Object_
    {
        public LabelBulkEditor() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "LabelBulkEditor";
    }
}
