/*
 * Party base types start at 1, so the default value 0 has no named member.
 */
namespace AxOpenXML_Part2_dll {

    public enum DirPartyBaseType {

        Person = 1,
        Organization = 2,
    }
}
