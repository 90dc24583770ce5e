/*
 * Declares one change-notification event for each of a set of CustTable fields, from
 * InventProfileId_RU through DefaultInventStatusId, on the partial class that derives from Common.
 * A listener subscribes to the event of the single field it cares about rather than to one shared
 * event. Each is a field-like event, so its delegate is null until a handler is added, and a
 * handler added twice runs twice.
 */
namespace AxOpenXML_Part2_dll
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.AX.ManagedInterop;


    /// <summary>
    /// <para>Represents X++ <c>CustTable</c> table.</para>
    /// </summary>
    /// <remarks>
    /// This class contains necessary metadata regarding X++ <c>CustTable</c> table.
    /// </remarks>
    public partial class CustTable : Common
    {
        #region Field Property Delegates
        
        /// <summary>
        /// Code that raises this or any sibling event must read the delegate into a local or use
        /// ?.Invoke, because with no subscribers it is null and a direct call throws
        /// NullReferenceException.
        /// </summary>
        public event PropertyChangedEventHandler InventProfileId_RUChanged;
        
        public event PropertyChangedEventHandler TaxWithholdCalculate_INChanged;
        
        public event PropertyChangedEventHandler UnitedVATInvoice_LTChanged;
        
        public event PropertyChangedEventHandler EnterpriseCodeChanged;
        
        public event PropertyChangedEventHandler CommercialRegisterSectionChanged;
        
        public event PropertyChangedEventHandler CommercialRegisterInsetNumberChanged;
        
        public event PropertyChangedEventHandler CommercialRegisterChanged;
        
        public event PropertyChangedEventHandler RegNum_WChanged;
        
        public event PropertyChangedEventHandler IsResident_LVChanged;
        
        public event PropertyChangedEventHandler IntBank_LVChanged;
        
        public event PropertyChangedEventHandler PaymentReference_EEChanged;
        
        public event PropertyChangedEventHandler PackageDepositExcempt_PLChanged;
        
        public event PropertyChangedEventHandler FedNonFedIndicatorChanged;
        
        public event PropertyChangedEventHandler IRS1099CIndicatorChanged;
        
        public event PropertyChangedEventHandler AgencyLocationCodeChanged;
        
        public event PropertyChangedEventHandler FederalCommentsChanged;
        
        /// <summary>
        /// Unlike its neighbours this name starts with a lowercase letter, so subscribers must use
        /// exactly this spelling.
        /// </summary>
        public event PropertyChangedEventHandler usePurchRequestChanged;
        
        public event PropertyChangedEventHandler MCRMergedParentChanged;
        
        public event PropertyChangedEventHandler MCRMergedRootChanged;
        
        public event PropertyChangedEventHandler Affiliated_RUChanged;
        
        public event PropertyChangedEventHandler CashDiscBaseDaysChanged;
        
        public event PropertyChangedEventHandler CustTradingPartnerCodeChanged;
        
        public event PropertyChangedEventHandler CustWhtContributionType_BRChanged;
        
        public event PropertyChangedEventHandler DAXIntegrationIdChanged;
        
        public event PropertyChangedEventHandler DefaultDirectDebitMandateChanged;
        
        public event PropertyChangedEventHandler DefaultInventStatusIdChanged;

        #endregion
    }
}
