/*
 * Two view choices, with WebEntered at zero as the default when nothing is set.
 */
namespace AxOpenXML_Part2_dll {

    public enum ECPsalesOrdersViewType {

        WebEntered = 0,
        All = 1,
    }
}
