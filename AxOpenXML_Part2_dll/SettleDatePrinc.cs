/*
 * Three settlement date choices, with DateOfPayment at zero as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum SettleDatePrinc {

        DateOfPayment = 0,
        DaysDate = 1,
        SelectDate = 2,
    }
}
