/*
 * Values are explicit, so BillingPostalCode keeps 3 even though it is declared before
 * BillingAddress at 2.
 */
namespace AxOpenXML_Part2_dll {

    public enum CreditCardAddressVerificationLevel {

        Accept = 0,
        AccountHolderName = 1,
        BillingPostalCode = 3,
        BillingAddress = 2,
    }
}
