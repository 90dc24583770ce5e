/*
 * Exposes the X++ class named by cClassName by handing that name to the FormControl base when
 * constructed.
 */
namespace AxOpenXML_Part2_dll
{
    public class FormStringControl : FormControl
    {
        public FormStringControl() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "FormStringControl";
    }
}
