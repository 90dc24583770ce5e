using Microsoft.Dynamics.AX.ManagedInterop;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.ComponentModel;

namespace AxOpenXML_Part2_dll
{
    public partial class CustTable : Common
    {
        // CHANGED - Creating FreightZoneChanged
        public event PropertyChangedEventHandler FreightZoneChanged { add { this.FreightZoneEventHandlers += value; } remove { this.FreightZoneEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating CreditRatingChanged
        public event PropertyChangedEventHandler CreditRatingChanged { add { this.CreditRatingEventHandlers += value; } remove { this.CreditRatingEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating TaxGroupChanged
        public event PropertyChangedEventHandler TaxGroupChanged { add { this.TaxGroupEventHandlers += value; } remove { this.TaxGroupEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating StatisticsGroupChanged
        public event PropertyChangedEventHandler StatisticsGroupChanged { add { this.StatisticsGroupEventHandlers += value; } remove { this.StatisticsGroupEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating PaymModeChanged
        public event PropertyChangedEventHandler PaymModeChanged { add { this.PaymModeEventHandlers += value; } remove { this.PaymModeEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating CommissionGroupChanged
        public event PropertyChangedEventHandler CommissionGroupChanged { add { this.CommissionGroupEventHandlers += value; } remove { this.CommissionGroupEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating BankAccountChanged
        public event PropertyChangedEventHandler BankAccountChanged { add { this.BankAccountEventHandlers += value; } remove { this.BankAccountEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating PaymSchedChanged
        public event PropertyChangedEventHandler PaymSchedChanged { add { this.PaymSchedEventHandlers += value; } remove { this.PaymSchedEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating ContactPersonIdChanged
        public event PropertyChangedEventHandler ContactPersonIdChanged { add { this.ContactPersonIdEventHandlers += value; } remove { this.ContactPersonIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating InvoiceAddressChanged
        public event PropertyChangedEventHandler InvoiceAddressChanged { add { this.InvoiceAddressEventHandlers += value; } remove { this.InvoiceAddressEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating OurAccountNumChanged
        public event PropertyChangedEventHandler OurAccountNumChanged { add { this.OurAccountNumEventHandlers += value; } remove { this.OurAccountNumEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating SalesPoolIdChanged
        public event PropertyChangedEventHandler SalesPoolIdChanged { add { this.SalesPoolIdEventHandlers += value; } remove { this.SalesPoolIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating InclTaxChanged
        public event PropertyChangedEventHandler InclTaxChanged { add { this.InclTaxEventHandlers += value; } remove { this.InclTaxEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating CustItemGroupIdChanged
        public event PropertyChangedEventHandler CustItemGroupIdChanged { add { this.CustItemGroupIdEventHandlers += value; } remove { this.CustItemGroupIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating numberSequenceGroupChanged
        public event PropertyChangedEventHandler numberSequenceGroupChanged { add { this.numberSequenceGroupEventHandlers += value; } remove { this.numberSequenceGroupEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating PaymDayIdChanged
        public event PropertyChangedEventHandler PaymDayIdChanged { add { this.PaymDayIdEventHandlers += value; } remove { this.PaymDayIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating LineOfBusinessIdChanged
        public event PropertyChangedEventHandler LineOfBusinessIdChanged { add { this.LineOfBusinessIdEventHandlers += value; } remove { this.LineOfBusinessIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating DestinationCodeIdChanged
        public event PropertyChangedEventHandler DestinationCodeIdChanged { add { this.DestinationCodeIdEventHandlers += value; } remove { this.DestinationCodeIdEventHandlers -= value; } }
        // END CHANGED
        // CHANGED - Creating GiroTypeChanged
        public event PropertyChangedEventHandler GiroTypeChanged { add { this.GiroTypeEventHandlers += value; } remove { this.GiroTypeEventHandlers -= value; } }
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
