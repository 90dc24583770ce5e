namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// Derives from DirPartyTable, so the organization chain follows DirPartyTable rather than the
    /// DirParty class.
    /// </summary>
    public class DirOrganizationBase : DirPartyTable
    {
        public DirOrganizationBase()
        {
        }
    }
}
