/*
 * Blocking values 0 to 5, with No at zero as the default and Never at 5.
 */
namespace AxOpenXML_Part2_dll {

    public enum CustVendorBlocked {

        No = 0,
        Invoice = 1,
        All = 2,
        Payment = 3,
        Requisition = 4,
        Never = 5,
    }
}
