namespace AxOpenXML_Part2_dll
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.Framework.Linq.Data;
    using Microsoft.Dynamics.AX.ManagedInterop;
    
    
    public partial class CustTable : Common
    {
        
        /// <summary>
        /// Subscriptions to this event use a compare-and-swap loop instead of a lock, so add and
        /// remove can run on several threads at once without losing a handler. Every event below
        /// repeats this shape against its own field, so a change to one accessor pair should be
        /// made to all of them to keep them behaving alike.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyAllowIndirectCreationChanged
        {
            // Delegates are immutable, so adding builds a new combined delegate and publishes it
            // in one atomic step. The old invocation list stays intact for any caller that has
            // already read it.
            add
            {
                // The field is read once before the loop. Each retry uses the value
                // CompareExchange returned rather than reading the field again.
                System.ComponentModel.PropertyChangedEventHandler h = this.be;
                System.ComponentModel.PropertyChangedEventHandler u;
                // The loop ends only when the write went through. For example, two threads both
                // read a list holding A. One publishes A+B first, so the other's exchange returns
                // A+B rather than A. That thread retries and combines C onto A+B, giving A+B+C
                // instead of dropping B.
                do
                {
                    u = h;
                    // Combine(null, value) yields value alone, and a null value leaves u
                    // unchanged, so neither the first subscription nor a null subscription needs
                    // special handling. Adding the same handler twice puts it in the list twice,
                    // and it will run twice.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // Stores u2 only if the field still equals the snapshot u, and always returns
                    // what the field held before the call. Comparing that result with u tells
                    // whether the store happened.
                    h = System.Threading.Interlocked.CompareExchange(ref this.be, u2, u);
                }
                while ((h != u));
            }
            // Mirrors add but uses Delegate.Remove. The same retry rule stops a removal from
            // undoing an add that lands at the same moment.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.be;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Remove drops only the last matching occurrence, so one of two duplicate
                    // subscriptions stays. If the handler was never added, Remove returns u
                    // itself, the exchange writes back the same reference, and the loop ends on
                    // the first pass. Removing the only handler leaves null.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    // A failed exchange here means another add or remove landed first. Retrying
                    // against the returned value keeps both changes.
                    h = System.Threading.Interlocked.CompareExchange(ref this.be, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as above, on field bf. Add and remove must name the same
        /// field, or a handler added here could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PackMaterialFeeLicenseNumChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bf;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bf, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bf;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bf, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bg. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler TaxBorderNumber_FIChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bg;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bg, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bg;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bg, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bh. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler EinvoiceEANNumChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bh;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bh, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bh;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bh, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bi. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler FiscalCodeChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bi;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bi, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bi;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bi, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bj. Once the last handler is removed the field goes back to null, just
        /// as before any subscription.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler DlvReasonChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bj;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bj, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bj;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bj, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bk. The retry loop is what keeps concurrent subscriptions from
        /// overwriting each other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ForecastDMPIncludeChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bk;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bk, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bk;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bk, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bl. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeCollectionletterChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bl;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bl, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bl;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bl, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bm. Combining with a null handler leaves the list as it was, so a null
        /// subscription is a no-op.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SalesCalendarIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bm;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bm, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bm;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bm, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bn. Each retry starts from the value the failed exchange returned, never
        /// from a stale read.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CustClassificationIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bn;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bn, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bn;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bn, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bo. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyDirectDeliveryChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bo;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bo, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bo;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bo, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bp. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler EnterpriseNumberChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bp;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bp, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bp;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bp, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bq. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bq;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bq, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bq;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bq, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on br. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeProjInvoiceChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.br;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.br, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.br;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.br, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bs. Once the last handler is removed the field goes back to null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InventSiteIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bs;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bs, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bs;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bs, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bt. The retry loop keeps concurrent subscriptions from overwriting each
        /// other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler OrderEntryDeadlineGroupIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bt;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bt, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bt;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bt, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bu. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bu;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bu, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bu;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bu, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bv. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierFuelSurchargeChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bv;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bv, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bv;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bv, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bw. Combining with a null handler leaves the list as it was.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierBlindShipmentChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bw;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bw, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bw;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bw, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bx. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountCodeChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bx;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bx, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bx;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bx, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on bz. Both add and remove name bz, so a handler added here can be removed
        /// again.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeFreeTextInvoiceChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bz;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bz, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.bz;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.bz, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ca. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SyncEntityIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ca;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ca, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ca;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ca, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on cb. Once the last handler is removed the field goes back to null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SyncVersionChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cb;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cb, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cb;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cb, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on cc. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler MemoChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cc;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cc, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cc;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cc, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on cd. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SalesDistrictIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cd;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cd, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.cd;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.cd, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ce. The retry loop keeps concurrent subscriptions from overwriting each
        /// other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SegmentIdChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ce;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ce, u2, u);
                }
                while ((h != u));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ce;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ce, u2, u);
                }
                while ((h != u));
            }
        }
    }
}
