/*
 * Indicator values 0 to 3, with None at zero as the default value.
 */
namespace AxOpenXML_Part2_dll {

    public enum FederalNonFederalIndicatorCode {

        None = 0,
        Federal = 1,
        NonFederal = 2,
        NonFederalException = 3,
    }
}
