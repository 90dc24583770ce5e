using Microsoft.Dynamics.AX.ManagedInterop;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.ComponentModel;

namespace AxOpenXML_Part2_dll
{
    public partial class CustTable : Common
    {
        // CHANGED - Creating FreightZoneChanged
        public event PropertyChangedEventHandler FreightZoneChanged;
        // END CHANGED
        // CHANGED - Creating CreditRatingChanged
        public event PropertyChangedEventHandler CreditRatingChanged;
        // END CHANGED
        // CHANGED - Creating TaxGroupChanged
        public event PropertyChangedEventHandler TaxGroupChanged;
        // END CHANGED
        // CHANGED - Creating StatisticsGroupChanged
        public event PropertyChangedEventHandler StatisticsGroupChanged;
        // END CHANGED
        // CHANGED - Creating PaymModeChanged
        public event PropertyChangedEventHandler PaymModeChanged;
        // END CHANGED
        // CHANGED - Creating CommissionGroupChanged
        public event PropertyChangedEventHandler CommissionGroupChanged;
        // END CHANGED
        // CHANGED - Creating BankAccountChanged
        public event PropertyChangedEventHandler BankAccountChanged;
        // END CHANGED
        // CHANGED - Creating PaymSchedChanged
        public event PropertyChangedEventHandler PaymSchedChanged;
        // END CHANGED
        // CHANGED - Creating ContactPersonIdChanged
        public event PropertyChangedEventHandler ContactPersonIdChanged;
        // END CHANGED
        // CHANGED - Creating InvoiceAddressChanged
        public event PropertyChangedEventHandler InvoiceAddressChanged;
        // END CHANGED
        // CHANGED - Creating OurAccountNumChanged
        public event PropertyChangedEventHandler OurAccountNumChanged;
        // END CHANGED
        // CHANGED - Creating SalesPoolIdChanged
        public event PropertyChangedEventHandler SalesPoolIdChanged;
        // END CHANGED
        // CHANGED - Creating InclTaxChanged
        public event PropertyChangedEventHandler InclTaxChanged;
        // END CHANGED
        // CHANGED - Creating CustItemGroupIdChanged
        public event PropertyChangedEventHandler CustItemGroupIdChanged;
        // END CHANGED
        // CHANGED - Creating numberSequenceGroupChanged
        public event PropertyChangedEventHandler numberSequenceGroupChanged;
        // END CHANGED
        // CHANGED - Creating PaymDayIdChanged
        public event PropertyChangedEventHandler PaymDayIdChanged;
        // END CHANGED
        // CHANGED - Creating LineOfBusinessIdChanged
        public event PropertyChangedEventHandler LineOfBusinessIdChanged;
        // END CHANGED
        // CHANGED - Creating DestinationCodeIdChanged
        public event PropertyChangedEventHandler DestinationCodeIdChanged;
        // END CHANGED
        // CHANGED - Creating GiroTypeChanged
        public event PropertyChangedEventHandler GiroTypeChanged;
        // END CHANGED
        // CHANGED - Creating SuppItemGroupIdChanged
        public event PropertyChangedEventHandler SuppItemGroupIdChanged;
        // END CHANGED
        // CHANGED - Creating GiroTypeInterestNoteChanged
        public event PropertyChangedEventHandler GiroTypeInterestNoteChanged;
        // END CHANGED
        // CHANGED - Creating TaxLicenseNumChanged
        public event PropertyChangedEventHandler TaxLicenseNumChanged;
        // END CHANGED
        // CHANGED - Creating WebSalesOrderDisplayChanged
        public event PropertyChangedEventHandler WebSalesOrderDisplayChanged;
        // END CHANGED
        // CHANGED - Creating PaymSpecChanged
        public event PropertyChangedEventHandler PaymSpecChanged;
        // END CHANGED
        // CHANGED - Creating BankCentralBankPurposeTextChanged
        public event PropertyChangedEventHandler BankCentralBankPurposeTextChanged;
        // END CHANGED
        // CHANGED - Creating BankCentralBankPurposeCodeChanged
        public event PropertyChangedEventHandler BankCentralBankPurposeCodeChanged;
        // END CHANGED
    }
}
