/*
 * Account statement values numbered 0 to 4 from Always to Never, with Always as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum CustAccountStatement {

        Always = 0,
        Quarter = 1,
        Biannually = 2,
        Yearly = 3,
        Never = 4,
    }
}
