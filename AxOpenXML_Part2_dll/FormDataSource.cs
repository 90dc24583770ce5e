/*
 * Exposes the X++ class named by cClassName by handing that name to the FormObjectSet base when
 * constructed.
 */
namespace AxOpenXML_Part2_dll
{
    public class FormDataSource : FormObjectSet
    {
        public FormDataSource() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "FormDataSource";
    }
}
