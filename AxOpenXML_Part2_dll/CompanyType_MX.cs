/*
 * Company type values, with Blank at zero as the enum's default value.
 */
namespace AxOpenXML_Part2_dll {

    public enum CompanyType_MX {

        Blank = 0,
        LegalEntity = 1,
        LegalPerson = 2,
        ForeignCompany = 3,
    }
}
