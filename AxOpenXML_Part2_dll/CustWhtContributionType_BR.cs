/*
 * Contribution type values numbered explicitly from 0 to 5, with Other at zero as the enum's
 * default value.
 */
namespace AxOpenXML_Part2_dll {

    public enum CustWhtContributionType_BR {

        Other = 0,
        FederalAgencyAutarchyOrFoundation = 1,
        OtherFederalAdministrationEntity = 2,
        PrivateCompany = 3,
        Cooperative = 4,
        MachineOrVehicleManufacturer = 5,
    }
}
