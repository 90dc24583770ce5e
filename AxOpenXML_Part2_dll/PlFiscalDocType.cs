/*
 * Two document kinds, with Invoice at zero as the default of an unset value.
 */
namespace AxOpenXML_Part2_dll {

    public enum PlFiscalDocType {

        Invoice = 0,
        FiscalDocument = 1,
    }
}
