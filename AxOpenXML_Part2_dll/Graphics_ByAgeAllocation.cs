/*
 * Passes its own class name through the protected constructor of Graphics, which forwards it to
 * RunBase.
 */
namespace AxOpenXML_Part2_dll
{
    public class Graphics_ByAgeAllocation : Graphics
    {
        public Graphics_ByAgeAllocation() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "Graphics_ByAgeAllocation";
    }
}
