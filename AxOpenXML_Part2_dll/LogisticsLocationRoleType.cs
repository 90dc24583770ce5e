namespace AxOpenXML_Part2_dll {

    /// <summary>
    /// Values are the X++ enum's own and leave gaps, so cast them as they are and never renumber.
    /// </summary>
    public enum LogisticsLocationRoleType {

        None = 0,
        Invoice = 1,
        Delivery = 2,
        SWIFT = 4,
        Payment = 5,
        Service = 6,
        Home = 7,
        Other = 8,
        Business = 9,
        RemitTo = 10,
        ShipCarrierThirdPartyShipping = 11,
        Statement = 12,
        FixedAsset = 15,
        OneTime = 16,
        Recruit = 17,
        SMS = 18,
        Lading_W = 101,
        Unlading_W = 102,
        Consignment_IN = 103,
        RealAddress_RU = 150,
    }
}
