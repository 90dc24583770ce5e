namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Sits between DirOrganizationBase and CompanyInfo in the hierarchy.
    /// </summary>
    public class OMInternalOrganization : DirOrganizationBase
    {
        public OMInternalOrganization()
        {
        }
    }
}
