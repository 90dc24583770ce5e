/*
 * CVC choice values, with None at zero separate from the explicit No and Yes.
 */
namespace AxOpenXML_Part2_dll {

    public enum CreditCardCVC {

        None = 0,
        No = 1,
        Yes = 2,
    }
}
