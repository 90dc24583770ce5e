/*
 * Concurrency model values, with Auto at zero as the default of an unset field.
 */
namespace AxOpenXML_Part2_dll {

    public enum ConcurrencyModel {

        Auto = 0,
        Optimistic = 1,
        Pessimistic = 2,
    }
}
