/*
 * Electronic address method values 0 to 5, with None at zero as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum LogisticsElectronicAddressMethodType {

        None = 0,
        Phone = 1,
        Email = 2,
        URL = 3,
        Telex = 4,
        Fax = 5,
    }
}
