/*
 * Two posting types, with Standard at zero as the default when unset.
 */
namespace AxOpenXML_Part2_dll {

    public enum SalesInvoicePostingType_RU {

        Standard = 0,
        GoodsInRoute = 1,
    }
}
