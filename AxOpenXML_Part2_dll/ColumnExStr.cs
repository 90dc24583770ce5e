/*
 * Holds one string constant per column, and each value spells its own identifier exactly, so code
 * can name a field through a symbol the compiler checks instead of a repeated literal. Being
 * const, each value is copied into the calling assembly when that assembly is compiled, so a
 * changed value reaches a caller only after the caller is rebuilt. The class holds no state and no
 * members besides these constants.
 */
namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// The column names of the CustTable fields that CustTable.ColumnsFromBirthCountyCode_IT.cs
    /// maps; each equals its property's and its field's name.
    /// </summary>
    public static class ColumnExStr
    {
        /// <summary>
        /// Field names are matched exactly. The shown Record keeps its fields in a Dictionary with
        /// the default, case-sensitive ordinal comparer, so get_Field under a name that differs
        /// even in case returns null rather than failing. set_Field under such a name adds a new
        /// field beside the intended one.
        /// </summary>
        public const string BirthCountyCode_IT = "BirthCountyCode_IT";
        public const string BirthDate_IT = "BirthDate_IT";
        public const string BirthPlace_IT = "BirthPlace_IT";
        public const string EInvoice = "EInvoice";
        public const string CCMNum_BR = "CCMNum_BR";
        public const string CNPJCPFNum_BR = "CNPJCPFNum_BR";
        public const string PBACustGroupId = "PBACustGroupId";
        public const string IENum_BR = "IENum_BR";
        public const string SuframaNumber_BR = "SuframaNumber_BR";
        public const string Suframa_BR = "Suframa_BR";
        public const string CustFinalUser_BR = "CustFinalUser_BR";
        public const string InterestCode_BR = "InterestCode_BR";
        public const string FineCode_BR = "FineCode_BR";
        public const string SuframaPISCOFINS_BR = "SuframaPISCOFINS_BR";
        /// <summary>
        /// TaxWithholdCalculate_TH and TaxWithholdCalculate_IN differ only in their suffix, which
        /// is part of the name, so they stand for two separate fields and neither can be used in
        /// place of the other.
        /// </summary>
        public const string TaxWithholdCalculate_TH = "TaxWithholdCalculate_TH";
        public const string TaxWithholdGroup_TH = "TaxWithholdGroup_TH";
        public const string ConsDay_JP = "ConsDay_JP";
        public const string NIT_BR = "NIT_BR";
        public const string INSSCEI_BR = "INSSCEI_BR";
        public const string CNAE_BR = "CNAE_BR";
        public const string ICMSContributor_BR = "ICMSContributor_BR";
        public const string ServiceCodeOnDlvAddress_BR = "ServiceCodeOnDlvAddress_BR";
        public const string InventProfileType_RU = "InventProfileType_RU";
        public const string InventProfileId_RU = "InventProfileId_RU";
        public const string TaxWithholdCalculate_IN = "TaxWithholdCalculate_IN";
        public const string UnitedVATInvoice_LT = "UnitedVATInvoice_LT";
        public const string EnterpriseCode = "EnterpriseCode";
        /// <summary>
        /// CommercialRegister, CommercialRegisterSection and CommercialRegisterInsetNumber share a
        /// prefix but are three separate names, since matching is on the whole string and never on
        /// a prefix.
        /// </summary>
        public const string CommercialRegisterSection = "CommercialRegisterSection";
        public const string CommercialRegisterInsetNumber = "CommercialRegisterInsetNumber";
        public const string CommercialRegister = "CommercialRegister";
        public const string RegNum_W = "RegNum_W";
        public const string IsResident_LV = "IsResident_LV";
        public const string IntBank_LV = "IntBank_LV";
        public const string PaymentReference_EE = "PaymentReference_EE";
        /// <summary>
        /// The value keeps the spelling Excempt; it must equal the field's name character for
        /// character, so it can change only together with that name.
        /// </summary>
        public const string PackageDepositExcempt_PL = "PackageDepositExcempt_PL";
        public const string FedNonFedIndicator = "FedNonFedIndicator";
        public const string IRS1099CIndicator = "IRS1099CIndicator";
        public const string AgencyLocationCode = "AgencyLocationCode";
        public const string FederalComments = "FederalComments";
        /// <summary>
        /// This is the only value here that starts with a lower-case letter, and under
        /// case-sensitive matching it must stay usePurchRequest, not UsePurchRequest.
        /// </summary>
        public const string usePurchRequest = "usePurchRequest";
        public const string MCRMergedParent = "MCRMergedParent";
        public const string MCRMergedRoot = "MCRMergedRoot";
        public const string Affiliated_RU = "Affiliated_RU";
        public const string CashDiscBaseDays = "CashDiscBaseDays";
        public const string CustTradingPartnerCode = "CustTradingPartnerCode";
        public const string CustWhtContributionType_BR = "CustWhtContributionType_BR";
        public const string DAXIntegrationId = "DAXIntegrationId";
        public const string DefaultDirectDebitMandate = "DefaultDirectDebitMandate";
        public const string DefaultInventStatusId = "DefaultInventStatusId";
        public const string EntryCertificateRequired_W = "EntryCertificateRequired_W";
        public const string ExportSales_PL = "ExportSales_PL";
        public const string ExpressBillOfLading = "ExpressBillOfLading";
        public const string FiscalDocType_PL = "FiscalDocType_PL";
        public const string ForeignResident_RU = "ForeignResident_RU";
        public const string GenerateIncomingFiscalDocument_BR = "GenerateIncomingFiscalDocument_BR";
        public const string InvoicePostingType_RU = "InvoicePostingType_RU";
        public const string IssueOwnEntryCertificate_W = "IssueOwnEntryCertificate_W";
        public const string IssuerCountry_HU = "IssuerCountry_HU";
        public const string LvPaymTransCodes = "LvPaymTransCodes";
        public const string MandatoryVatDate_PL = "MandatoryVatDate_PL";
        public const string PackedExtensions = "PackedExtensions";
    }
}
