/*
 * Binds to the X++ class named by cClassName. The protected constructor lets subclasses, Graphics
 * among them, pass their own class name to Object_ instead.
 */
namespace AxOpenXML_Part2_dll
{
    public class RunBase : Object_
    {
        public RunBase() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        protected RunBase(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName className) : base(className)
        {
        }

        private static string cClassName = "RunBase";
    }
}
