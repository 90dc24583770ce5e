/*
 * Cash discount usage values, with Normal at zero as the default when unset.
 */
namespace AxOpenXML_Part2_dll {

    public enum UseCashDisc {

        Normal = 0,
        Always = 1,
        Never = 2,
    }
}
