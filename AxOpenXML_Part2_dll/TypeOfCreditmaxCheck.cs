/*
 * Credit limit check values 0 to 3, with None at zero as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum TypeOfCreditmaxCheck {

        None = 0,
        Balance = 1,
        BalanceDelivered = 2,
        BalanceAll = 3,
    }
}
