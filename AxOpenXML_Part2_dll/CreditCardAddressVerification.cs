/*
 * Address verification values; None is zero, separate from No, and is the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum CreditCardAddressVerification {

        None = 0,
        No = 1,
        Yes = 2,
    }
}
