/*
 * A two-value flag in which No is zero, matching the default of an unset value.
 */
namespace AxOpenXML_Part2_dll {

    public enum NoYes {

        No = 0,
        Yes = 1,
    }
}
