/*
 * Wraps "AxInternalBase" as an XppArtifactName for Object_. AxCustTable uses the protected
 * constructor, which forwards its own name instead.
 */
namespace AxOpenXML_Part2_dll
{
    public class AxInternalBase : Object_
    {
        public AxInternalBase() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        protected AxInternalBase(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName className) : base(className)
        {
        }

        private static string cClassName = "AxInternalBase";
    }
}
