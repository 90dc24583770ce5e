/*
 * Values are explicit and sparse: General is 1, then the values jump to 41, 43 and 44.
 */
namespace AxOpenXML_Part2_dll {

    public enum InventProfileType_RU {

        NotSpecified = 0,
        General = 1,
        CommissionAgent = 41,
        CommissionPrincipalAgent = 43,
        Bailee = 44,
    }
}
