/*
 * Names itself "FormObjectSet" to Object_ by default. FormDataSource uses the protected
 * constructor, so its own name reaches the base instead of this one.
 */
namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Base for FormDataSource.
    /// </summary>
    public class FormObjectSet : Object_
    {
        public FormObjectSet() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        protected FormObjectSet(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName className) : base(className)
        {
        }

        private static string cClassName = "FormObjectSet";
    }
}
