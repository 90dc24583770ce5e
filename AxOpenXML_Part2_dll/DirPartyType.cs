/*
 * Party type values 0 to 5, with None at zero as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum DirPartyType {

        None = 0,
        Person = 1,
        Organization = 2,
        LegalEntity = 3,
        Team = 4,
        OperatingUnit = 5,
    }
}
