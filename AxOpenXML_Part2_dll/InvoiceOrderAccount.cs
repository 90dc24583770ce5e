/*
 * A choice between invoice and order account, with InvoiceAccount at zero as the default.
 */
namespace AxOpenXML_Part2_dll {

    public enum InvoiceOrderAccount {

        InvoiceAccount = 0,
        OrderAccount = 1,
    }
}
