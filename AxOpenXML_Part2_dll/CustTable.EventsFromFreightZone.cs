using Microsoft.Dynamics.AX.ManagedInterop;
using Microsoft.Dynamics.AX.Framework.Linq.Data;
using System.ComponentModel;

namespace AxOpenXML_Part2_dll
{
    public partial class CustTable : Common
    {
        /// <summary>
        /// Each of these accessors forwards to its own delegate field of this class. += appends the
        /// handler to the end of that field's invocation list, and -= removes its last occurrence.
        /// Removing the only handler leaves the field null, and a null value leaves the field as it
        /// was.
        /// </summary>
        public event PropertyChangedEventHandler FreightZoneChanged { add { this.FreightZoneEventHandlers += value; } remove { this.FreightZoneEventHandlers -= value; } }
        public event PropertyChangedEventHandler CreditRatingChanged { add { this.CreditRatingEventHandlers += value; } remove { this.CreditRatingEventHandlers -= value; } }
        public event PropertyChangedEventHandler TaxGroupChanged { add { this.TaxGroupEventHandlers += value; } remove { this.TaxGroupEventHandlers -= value; } }
        public event PropertyChangedEventHandler StatisticsGroupChanged { add { this.StatisticsGroupEventHandlers += value; } remove { this.StatisticsGroupEventHandlers -= value; } }
        public event PropertyChangedEventHandler PaymModeChanged { add { this.PaymModeEventHandlers += value; } remove { this.PaymModeEventHandlers -= value; } }
        public event PropertyChangedEventHandler CommissionGroupChanged { add { this.CommissionGroupEventHandlers += value; } remove { this.CommissionGroupEventHandlers -= value; } }
        public event PropertyChangedEventHandler BankAccountChanged { add { this.BankAccountEventHandlers += value; } remove { this.BankAccountEventHandlers -= value; } }
        public event PropertyChangedEventHandler PaymSchedChanged { add { this.PaymSchedEventHandlers += value; } remove { this.PaymSchedEventHandlers -= value; } }
        public event PropertyChangedEventHandler ContactPersonIdChanged { add { this.ContactPersonIdEventHandlers += value; } remove { this.ContactPersonIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler InvoiceAddressChanged { add { this.InvoiceAddressEventHandlers += value; } remove { this.InvoiceAddressEventHandlers -= value; } }
        public event PropertyChangedEventHandler OurAccountNumChanged { add { this.OurAccountNumEventHandlers += value; } remove { this.OurAccountNumEventHandlers -= value; } }
        public event PropertyChangedEventHandler SalesPoolIdChanged { add { this.SalesPoolIdEventHandlers += value; } remove { this.SalesPoolIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler InclTaxChanged { add { this.InclTaxEventHandlers += value; } remove { this.InclTaxEventHandlers -= value; } }
        public event PropertyChangedEventHandler CustItemGroupIdChanged { add { this.CustItemGroupIdEventHandlers += value; } remove { this.CustItemGroupIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler numberSequenceGroupChanged { add { this.numberSequenceGroupEventHandlers += value; } remove { this.numberSequenceGroupEventHandlers -= value; } }
        public event PropertyChangedEventHandler PaymDayIdChanged { add { this.PaymDayIdEventHandlers += value; } remove { this.PaymDayIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler LineOfBusinessIdChanged { add { this.LineOfBusinessIdEventHandlers += value; } remove { this.LineOfBusinessIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler DestinationCodeIdChanged { add { this.DestinationCodeIdEventHandlers += value; } remove { this.DestinationCodeIdEventHandlers -= value; } }
        public event PropertyChangedEventHandler GiroTypeChanged { add { this.GiroTypeEventHandlers += value; } remove { this.GiroTypeEventHandlers -= value; } }
        /// <summary>
        /// These are field-like events, so the language supplies the backing delegate and both
        /// accessors. Inside this class the event name denotes that delegate, which stays null
        /// until a handler is added, so code that raises it must check for null first.
        /// </summary>
        public event PropertyChangedEventHandler SuppItemGroupIdChanged;
        public event PropertyChangedEventHandler GiroTypeInterestNoteChanged;
        public event PropertyChangedEventHandler TaxLicenseNumChanged;
        public event PropertyChangedEventHandler WebSalesOrderDisplayChanged;
        public event PropertyChangedEventHandler PaymSpecChanged;
        public event PropertyChangedEventHandler BankCentralBankPurposeTextChanged;
        public event PropertyChangedEventHandler BankCentralBankPurposeCodeChanged;
    }
}
