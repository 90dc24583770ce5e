namespace AxOpenXML_Part2_dll
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading;
    using Microsoft.Dynamics.AX.ManagedInterop;
    
    
    /// <summary>
    /// The CustTable table is used to store information about your customers.
    /// </summary>
    public partial class CustTable : Common
    {
        
        #region Event handler support
        
        public event System.ComponentModel.PropertyChangedEventHandler AccountNumChanged
        {
            add
            {
                // Take one snapshot of the field before the loop. Each failed CompareExchange
                // refreshes this value, so a read on every pass would be redundant.
                PropertyChangedEventHandler current = this.e;
                PropertyChangedEventHandler previous;
                // Lock-free subscribe: Delegate.Combine builds a new immutable delegate list, and
                // CompareExchange stores it only if this.e still holds the list it was built from.
                // If another thread changed the field in between, CompareExchange returns that
                // newer list, and the loop rebuilds from it so neither subscription is lost.
                do { previous = current; current = Interlocked.CompareExchange(ref this.e, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                // Snapshot for the remove loop. Removing a handler that was added twice takes out
                // only its last occurrence, so each add needs its own remove.
                PropertyChangedEventHandler current = this.e;
                PropertyChangedEventHandler previous;
                // Lock-free unsubscribe, the same retry pattern as add. Delegate.Remove returns
                // the list unchanged when the handler is absent, so the swap stores the same
                // reference and the loop exits at once. Removing the last handler stores null,
                // which the raising code must treat as "no subscribers".
                do { previous = current; current = Interlocked.CompareExchange(ref this.e, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler InvoiceAccountChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.f;
                PropertyChangedEventHandler previous;
                // Same lock-free combine-and-swap as the other events, applied to this.f.
                // Subscriptions to different columns never contend, because each event has its own
                // backing field.
                do { previous = current; current = Interlocked.CompareExchange(ref this.f, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.f;
                PropertyChangedEventHandler previous;
                // Same lock-free remove as the other events, applied to this.f.
                do { previous = current; current = Interlocked.CompareExchange(ref this.f, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler CustGroupChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.g;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.g. Keep the read, the Combine and the
                // CompareExchange on one field; mixing fields would let a swap succeed against the
                // wrong list.
                do { previous = current; current = Interlocked.CompareExchange(ref this.g, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.g;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.g, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler LineDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.h;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.h.
                do { previous = current; current = Interlocked.CompareExchange(ref this.h, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.h;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.h, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PaymTermIdChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.i;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.i.
                do { previous = current; current = Interlocked.CompareExchange(ref this.i, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.i;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.i, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler CashDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.j;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.j.
                do { previous = current; current = Interlocked.CompareExchange(ref this.j, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.j;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.j, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler CurrencyChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.k;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.k.
                do { previous = current; current = Interlocked.CompareExchange(ref this.k, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.k;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.k, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyAutoCreateOrdersChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.l;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.l.
                do { previous = current; current = Interlocked.CompareExchange(ref this.l, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.l;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.l, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler SalesGroupChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.m;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.m.
                do { previous = current; current = Interlocked.CompareExchange(ref this.m, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.m;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.m, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler BlockedChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.n;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.n.
                do { previous = current; current = Interlocked.CompareExchange(ref this.n, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.n;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.n, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler OneTimeCustomerChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.o;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.o.
                do { previous = current; current = Interlocked.CompareExchange(ref this.o, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.o;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.o, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler AccountStatementChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.p;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.p.
                do { previous = current; current = Interlocked.CompareExchange(ref this.p, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.p;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.p, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler CreditMaxChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.q;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.q.
                do { previous = current; current = Interlocked.CompareExchange(ref this.q, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.q;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.q, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler MandatoryCreditLimitChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.s;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.s. Each event must keep the field it reads,
                // combines and swaps identical across its add and remove accessors.
                do { previous = current; current = Interlocked.CompareExchange(ref this.s, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.s;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.s, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler VendAccountChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.t;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.t.
                do { previous = current; current = Interlocked.CompareExchange(ref this.t, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.t;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.t, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PriceGroupChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.u;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.u.
                do { previous = current; current = Interlocked.CompareExchange(ref this.u, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.u;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.u, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler MultiLineDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.v;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.v.
                do { previous = current; current = Interlocked.CompareExchange(ref this.v, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.v;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.v, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler EndDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.w;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.w.
                do { previous = current; current = Interlocked.CompareExchange(ref this.w, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.w;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.w, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler VATNumChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.x;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.x.
                do { previous = current; current = Interlocked.CompareExchange(ref this.x, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.x;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.x, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler InventLocationChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.y;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.y.
                do { previous = current; current = Interlocked.CompareExchange(ref this.y, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.y;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.y, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler DlvTermChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.z;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.z.
                do { previous = current; current = Interlocked.CompareExchange(ref this.z, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.z;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.z, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler DlvModeChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.aa;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.aa.
                do { previous = current; current = Interlocked.CompareExchange(ref this.aa, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.aa;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.aa, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler MarkupGroupChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.ab;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.ab.
                do { previous = current; current = Interlocked.CompareExchange(ref this.ab, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.ab;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.ab, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler ClearingPeriodChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.ac;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.ac.
                do { previous = current; current = Interlocked.CompareExchange(ref this.ac, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.ac;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.ac, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        #endregion
        
        /// <summary>
        /// Each column property reads and writes through get_Field and set_Field by name. It holds
        /// no state of its own, so the record's field values are the only source of truth.
        /// </summary>
        [ColumnAttribute()]
        public virtual string PassportNo_HU
        {
            get
            {
                // A cast to string yields null when the field value is null and throws when it
                // holds a non-string object, so the getter passes an empty column through as null
                // rather than converting it.
                return ((string)(this.get_Field("PassportNo_HU")));
            }
            set
            {
                // Write the column first, so that both the general notification and the
                // column-specific subscribers read the new value if they call back into the
                // getter.
                this.set_Field("PassportNo_HU", value);
                // General notification, raised before the column-specific handlers in this.fu.
                // Listeners that depend on that order must not be reordered.
                this.OnPropertyChanged("PassportNo_HU");
                // invoke subscribers
                if ((this.fu != null))
                {
                    // The event args carry the column name exactly as passed to set_Field, so a
                    // handler shared across columns can tell which one changed.
                    this.fu(this, new PropertyChangedEventArgs("PassportNo_HU"));
                }
            }
        }
        
        [ColumnAttribute()]
        public virtual string PdsCustRebateGroupId
        {
            get
            {
                return ((string)(this.get_Field("PdsCustRebateGroupId")));
            }
            set
            {
                // The column name string must match the getter, the OnPropertyChanged argument and
                // the event args. A mismatch would write one column while announcing another.
                this.set_Field("PdsCustRebateGroupId", value);
                this.OnPropertyChanged("PdsCustRebateGroupId");
                // invoke subscribers
                if ((this.fv != null))
                {
                    // Column-specific subscribers in this.fv run after the general notification.
                    this.fv(this, new PropertyChangedEventArgs("PdsCustRebateGroupId"));
                }
            }
        }
        
        [ColumnAttribute()]
        public virtual NoYes PdsFreightAccrued
        {
            get
            {
                // Unboxing to NoYes succeeds only if get_Field returns a boxed NoYes or its
                // underlying integer type. Any other boxed type throws InvalidCastException, and
                // null throws NullReferenceException.
                return ((NoYes)(this.get_Field("PdsFreightAccrued")));
            }
            set
            {
                // The enum is boxed when it is passed to set_Field. The getter's cast depends on
                // the stored value coming back as the same enum or its underlying type.
                this.set_Field("PdsFreightAccrued", value);
                // General notification comes before the column-specific handlers in this.fw.
                this.OnPropertyChanged("PdsFreightAccrued");
                // invoke subscribers
                if ((this.fw != null))
                {
                    // Only handlers subscribed through this.fw receive this call. A null field
                    // means nobody is subscribed, and nothing is raised.
                    this.fw(this, new PropertyChangedEventArgs("PdsFreightAccrued"));
                }
            }
        }
        
        [ColumnAttribute()]
        public virtual string PdsRebateTMAGroup
        {
            get
            {
                return ((string)(this.get_Field("PdsRebateTMAGroup")));
            }
            set
            {
                // Same write-then-notify order as the other setters. The column name appears three
                // times and must stay identical in all of them.
                this.set_Field("PdsRebateTMAGroup", value);
                this.OnPropertyChanged("PdsRebateTMAGroup");
                // invoke subscribers
                if ((this.fx != null))
                {
                    // Column-specific subscribers in this.fx run after the general notification.
                    this.fx(this, new PropertyChangedEventArgs("PdsRebateTMAGroup"));
                }
            }
        }
        
        [ColumnAttribute()]
        public virtual string TaxPeriodPaymentCode_PL
        {
            get
            {
                return ((string)(this.get_Field("TaxPeriodPaymentCode_PL")));
            }
            set
            {
                // Same write-then-notify order. The string passed to set_Field is the column name,
                // not a display label, so it must match the table column exactly.
                this.set_Field("TaxPeriodPaymentCode_PL", value);
                this.OnPropertyChanged("TaxPeriodPaymentCode_PL");
                // invoke subscribers
                if ((this.fy != null))
                {
                    // Column-specific subscribers in this.fy run after the general notification.
                    this.fy(this, new PropertyChangedEventArgs("TaxPeriodPaymentCode_PL"));
                }
            }
        }
        
        [ColumnAttribute()]
        public virtual UseCashDisc UseCashDisc
        {
            get
            {
                // Same unboxing rule as PdsFreightAccrued: a stored value that is not a
                // UseCashDisc or its underlying type throws here.
                return ((UseCashDisc)(this.get_Field("UseCashDisc")));
            }
            set
            {
                // Column write comes first, then the general notification, then the subscribers in
                // this.fz, the same order used by every setter here.
                this.set_Field("UseCashDisc", value);
                this.OnPropertyChanged("UseCashDisc");
                // invoke subscribers
                if ((this.fz != null))
                {
                    // Column-specific subscribers in this.fz run after the general notification.
                    this.fz(this, new PropertyChangedEventArgs("UseCashDisc"));
                }
            }
        }
    }
}
