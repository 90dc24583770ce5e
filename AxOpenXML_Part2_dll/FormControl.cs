/*
 * Object_ subclass named "FormControl". FormStringControl reaches Object_ through the protected
 * constructor, which forwards the caller's name instead of this one.
 */
namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Base for FormStringControl.
    /// </summary>
    public class FormControl : Object_
    {
        public FormControl() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        protected FormControl(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName className) : base(className)
        {
        }

        private static string cClassName = "FormControl";
    }
}
