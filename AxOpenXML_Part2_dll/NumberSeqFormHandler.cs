/*
 * Supplies "NumberSeqFormHandler" as the XppArtifactName for Object_ and has no other members.
 */
namespace AxOpenXML_Part2_dll
{
    public class NumberSeqFormHandler : Object_
    {
        public NumberSeqFormHandler() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "NumberSeqFormHandler";
    }
}
