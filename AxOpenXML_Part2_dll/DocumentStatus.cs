namespace AxOpenXML_Part2_dll {

    /// <summary>
    /// Values are the X++ enum's own and leave gaps, so cast them as they are and never renumber.
    /// </summary>
    public enum DocumentStatus {

        None = 0,
        Quotation = 1,
        PurchaseOrder = 2,
        Confirmation = 3,
        PickingList = 4,
        PackingSlip = 5,
        ReceiptsList = 6,
        Invoice = 7,
        ApproveJournal = 8,
        ProjectInvoice = 9,
        ProjectPackingSlip = 10,
        CRMQuotation = 11,
        Lost = 12,
        Cancelled = 13,
        FreeTextInvoice = 14,
        RFQ = 15,
        RFQAccept = 16,
        RFQReject = 17,
        PurchReq = 18,
        RFQReSend = 19,
        ConfirmationRequest = 30,
        Invoice4Paym_RU = 101,
        Facture_RU = 102,
        PlSAD = 103,
        FreeTextInvoice4Paym_RU = 105,
        DeliverySlip_BR = 150,
        InvoiceRegistration_IN = 219,
        BillOfEntry_IN = 220,
        ShippingBill_IN = 221,
        DeliverySlipProject_BR = 222,
    }
}
