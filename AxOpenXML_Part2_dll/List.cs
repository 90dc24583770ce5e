/*
 * An Object_ named "List" through XppArtifactName, declaring no fields or methods besides that
 * name.
 */
using System.Collections.Generic;

namespace AxOpenXML_Part2_dll
{
    public class List : Object_
    {
        public List() : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName))
        {
        }

        private static string cClassName = "List";
    }
}
