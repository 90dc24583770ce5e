/*
 * Payment stub values are numbered explicitly from 0 to 11, with None at zero serving as the
 * default value.
 */
namespace AxOpenXML_Part2_dll {

    public enum PaymentStub {

        None = 0,
        FIK = 1,
        BBS = 2,
        ESR_blue_PTT = 3,
        ESR_red_bank = 4,
        FIK762 = 5,
        ESR_orange = 6,
        BelSMS101 = 7,
        BelSMS102 = 8,
        Finnish = 9,
        FIK751 = 10,
        FIK752 = 11,
    }
}
