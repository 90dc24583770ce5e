/*
 * Binds to the X++ class named by cClassName. The protected constructor lets subclasses such as
 * Graphics_ByAgeAllocation pass their own class name down to RunBase instead.
 */
namespace AxOpenXML_Part2_dll
{
    public class Graphics : RunBase
    {
        public Graphics() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        protected Graphics(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName className) : base(className)
        {
        }

        private static string cClassName = "Graphics";
    }
}
