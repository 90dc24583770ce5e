/*
 * Manages subscriptions for a set of CustTable change events, each backed by its own
 * PropertyChangedEventHandler field. Every add and remove accessor updates its field without a
 * lock. It reads the current delegate list, builds a new list with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange only if the field has not
 * changed since the read, retrying otherwise. Delegates are immutable, so code holding an older
 * list keeps a consistent snapshot while a newer one is stored. No handler is invoked here; only
 * the subscriber lists are maintained.
 */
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
        /// Subscription point for InterCompanyAllowIndirectCreation changes. `+=` runs the add
        /// accessor and `-=` runs the remove accessor, and both update
        /// InterCompanyAllowIndirectCreationEventHandlers with a compare-and-swap loop instead of a
        /// lock, so threads subscribing at the same moment cannot drop each other's handlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyAllowIndirectCreationChanged
        {
            // Trace from an empty field: adding handler A reads null, combines to A, and the
            // exchange stores A and returns null. Because that equals the snapshot, the loop ends
            // after one pass.
            add
            {
                // The field is read once before the loop. Later passes reuse the value
                // CompareExchange hands back rather than reading the field again.
                System.ComponentModel.PropertyChangedEventHandler h = this.InterCompanyAllowIndirectCreationEventHandlers;
                // Declared outside the do block so the while condition can compare it with the
                // exchange result.
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    // The snapshot this pass builds on. The exchange succeeds only if the field
                    // still holds exactly this list.
                    u = h;
                    // Combine returns a new delegate and leaves u as it was, so if this pass
                    // fails, u2 is simply discarded and nothing visible has changed.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // Stores u2 only if the field still holds u, and returns whatever the field
                    // held. Trace: thread 1 reads null, then thread 2 stores B first. Thread 1's
                    // exchange returns B, which differs from null, so thread 1 retries with u = B
                    // and stores the list B, A.
                    h = System.Threading.Interlocked.CompareExchange(ref this.InterCompanyAllowIndirectCreationEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Mirror of add, using Delegate.Remove. With A, B, A subscribed, removing A drops the
            // last A and leaves A, B.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.InterCompanyAllowIndirectCreationEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Delegate.Remove returns u unchanged when value is absent, and returns null
                    // when value was the only handler.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    // The reduced list is published only if no other add or remove landed on this
                    // field since the snapshot was taken.
                    h = System.Threading.Interlocked.CompareExchange(ref this.InterCompanyAllowIndirectCreationEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as above, on field PackMaterialFeeLicenseNumEventHandlers. Add and remove must name the same
        /// field, or a handler added here could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PackMaterialFeeLicenseNumChanged
        {
            // When no other thread touches PackMaterialFeeLicenseNumEventHandlers, the loop runs
            // exactly once. A second pass happens only when another thread wrote the field between
            // the read and the exchange.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.PackMaterialFeeLicenseNumEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Combine appends value after the existing list. With A subscribed, adding B
                    // gives A, B, which is the order a multicast invocation follows.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // The returned value becomes the next snapshot if it differs from u, so a
                    // retry builds on the list the other thread published.
                    h = System.Threading.Interlocked.CompareExchange(ref this.PackMaterialFeeLicenseNumEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removing from an empty field passes null to Delegate.Remove, which returns null. The
            // exchange then stores null over null and the loop ends at once.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.PackMaterialFeeLicenseNumEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Equality of delegates is by target and method, so a freshly created delegate
                    // for the same instance method removes the one added earlier.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.PackMaterialFeeLicenseNumEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on TaxBorderNumber_FIEventHandlers. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler TaxBorderNumber_FIChanged
        {
            // If value is itself a multicast delegate such as X, Y, Combine appends both. Adding
            // it to A gives A, X, Y in TaxBorderNumber_FIEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.TaxBorderNumber_FIEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The cast back to PropertyChangedEventHandler cannot fail here, since both
                    // arguments already have that type.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.TaxBorderNumber_FIEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removing a multicast value takes out its whole list only where it appears as a
            // contiguous run in the same order. Removing X, Y from A, X, Y leaves A, while
            // removing Y, X leaves the list unchanged.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.TaxBorderNumber_FIEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The result is a new list or the same instance. The field itself is only ever
                    // changed by the exchange below.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.TaxBorderNumber_FIEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on EinvoiceEANNumEventHandlers. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler EinvoiceEANNumChanged
        {
            // Updates EinvoiceEANNumEventHandlers. Each failed pass means another thread's update
            // succeeded, so some thread always makes progress even though a single caller may
            // retry.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.EinvoiceEANNumEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    // Taking u from h at the top of each pass keeps the snapshot and the exchange
                    // comparand identical.
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // Writing the field with a plain assignment instead would let two concurrent
                    // adds both read null and have the second store overwrite the first handler.
                    h = System.Threading.Interlocked.CompareExchange(ref this.EinvoiceEANNumEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // A handler removed while another thread is running an earlier copy of the list still
            // runs in that copy. Only lists read after the exchange lack it.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.EinvoiceEANNumEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    // If the exchange returns something other than u, the field was changed
                    // meanwhile, and the removal is recomputed against that newer list.
                    h = System.Threading.Interlocked.CompareExchange(ref this.EinvoiceEANNumEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on FiscalCodeEventHandlers. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler FiscalCodeChanged
        {
            // Adds to FiscalCodeEventHandlers. The field never holds a partly built list, because
            // the whole new delegate is created before the single reference swap.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.FiscalCodeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // With value null, Combine returns u itself, so the exchange stores the same
                    // list back and the loop exits.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.FiscalCodeEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from FiscalCodeEventHandlers. Adding a handler and then removing it returns
            // the field to a list equal to the one before the add.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.FiscalCodeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace with A, B subscribed: removing B yields A, and removing A afterwards
                    // yields null.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.FiscalCodeEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on DlvReasonEventHandlers. Once the last handler is removed the field goes back to null, just
        /// as before any subscription.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler DlvReasonChanged
        {
            // Adds to DlvReasonEventHandlers. Reading h outside the loop means the first pass
            // costs one field read, one Combine and one exchange.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.DlvReasonEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Each pass allocates a new combined delegate. A pass that loses the race
                    // throws that allocation away.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // Compare-and-swap on DlvReasonEventHandlers. The loop condition below checks
                    // whether this call was the one that wrote u2.
                    h = System.Threading.Interlocked.CompareExchange(ref this.DlvReasonEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Same loop with Delegate.Remove. Contention from an add and a remove on this field
            // resolves the same way as two adds.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.DlvReasonEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // When value occurs more than once, only the last occurrence is removed. For
                    // example, A, B, A becomes A, B.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.DlvReasonEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ForecastDMPIncludeEventHandlers. The retry loop is what keeps concurrent subscriptions from
        /// overwriting each other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ForecastDMPIncludeChanged
        {
            // Adds to ForecastDMPIncludeEventHandlers. Two threads adding A and B concurrently end
            // with both present, in the order their exchanges succeeded.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ForecastDMPIncludeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // A new list is built from the snapshot, never from a fresh field read, so u2
                    // matches the state the exchange checks against.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ForecastDMPIncludeEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ForecastDMPIncludeEventHandlers. A remove racing an add of a different
            // handler cannot undo that add, because the losing side recomputes from the winner's
            // list.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ForecastDMPIncludeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Delegate.Remove on a null snapshot returns null for any value.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ForecastDMPIncludeEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on GiroTypeCollectionletterEventHandlers. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeCollectionletterChanged
        {
            // Adds to GiroTypeCollectionletterEventHandlers. The same handler may be added any
            // number of times, and each add appends one more entry.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeCollectionletterEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: with A subscribed, adding A again gives A, A, so one raise would call
                    // A twice.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeCollectionletterEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from GiroTypeCollectionletterEventHandlers, one occurrence per call.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeCollectionletterEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // With A, A subscribed, a single removal leaves A.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeCollectionletterEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on SalesCalendarIdEventHandlers. Combining with a null handler leaves the list as it was, so a null
        /// subscription is a no-op.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SalesCalendarIdChanged
        {
            // Adds to SalesCalendarIdEventHandlers. The loop exits only once the field has been
            // set to a list built from its own latest value.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SalesCalendarIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Combine with a null u returns value alone, so the first subscriber becomes
                    // the whole list.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SalesCalendarIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from SalesCalendarIdEventHandlers. Removing null returns u, so the exchange
            // rewrites the same list and ends at once.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SalesCalendarIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // When value is the only entry, Remove returns null and the field returns to
                    // empty.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SalesCalendarIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on CustClassificationIdEventHandlers. Each retry starts from the value the failed exchange returned, never
        /// from a stale read.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CustClassificationIdChanged
        {
            // Adds to CustClassificationIdEventHandlers. No lock object is needed, so adds on
            // different events of the same record never wait on each other.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.CustClassificationIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // u2 is a complete list ready to publish. Readers of the field see either u or
                    // u2, never a mix.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    // A reference write is atomic, and the exchange makes the read-compare-write
                    // one step.
                    h = System.Threading.Interlocked.CompareExchange(ref this.CustClassificationIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from CustClassificationIdEventHandlers using the same compare-and-swap.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.CustClassificationIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace with A, B, C: removing B yields A, C, and the order of the remaining
                    // handlers is kept.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.CustClassificationIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on InterCompanyDirectDeliveryEventHandlers. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyDirectDeliveryChanged
        {
            // Adds to InterCompanyDirectDeliveryEventHandlers. The accessor returns only after its
            // handler is in the published list.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.InterCompanyDirectDeliveryEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The new handler goes at the end of the list, after every handler already
                    // present.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.InterCompanyDirectDeliveryEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from InterCompanyDirectDeliveryEventHandlers. It returns only after a list
            // without value, or the unchanged list if value was absent, has been stored.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.InterCompanyDirectDeliveryEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: with B, A, B subscribed, removing B leaves B, A.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.InterCompanyDirectDeliveryEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on EnterpriseNumberEventHandlers. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler EnterpriseNumberChanged
        {
            // Adds to EnterpriseNumberEventHandlers. The loop has no retry limit and ends as soon
            // as one exchange finds the field unchanged.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.EnterpriseNumberEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Combine of a null u and a null value returns null, so the field stays empty.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.EnterpriseNumberEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from EnterpriseNumberEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.EnterpriseNumberEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Only handlers equal to value are affected. Other handlers on this event keep
                    // their positions.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.EnterpriseNumberEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ShipCarrierAccountEventHandlers. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountChanged
        {
            // Adds to ShipCarrierAccountEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierAccountEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace with A, B present: adding C gives A, B, C as a new list, while the old
                    // A, B list stays intact for any reader holding it.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierAccountEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ShipCarrierAccountEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierAccountEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    // On failure, h already holds the newer list, so the next pass does not need
                    // another read of the field.
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierAccountEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on GiroTypeProjInvoiceEventHandlers. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeProjInvoiceChanged
        {
            // Adds to GiroTypeProjInvoiceEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeProjInvoiceEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // A handler added twice here appears twice in the result. For example, adding
                    // A twice to an empty list gives A, A.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeProjInvoiceEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from GiroTypeProjInvoiceEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeProjInvoiceEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: removing A from A, A yields A, and removing A again yields null.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeProjInvoiceEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on InventSiteIdEventHandlers. Once the last handler is removed the field goes back to null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InventSiteIdChanged
        {
            // Adds to InventSiteIdEventHandlers. The sequence is read, combine, then exchange, and
            // it repeats only when the exchange shows the read was stale.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.InventSiteIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The combined list is computed from u and value only, with no side effects,
                    // so repeating it on a retry is harmless.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.InventSiteIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from InventSiteIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.InventSiteIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Removing a handler absent from A, B returns that same A, B instance, so the
                    // exchange succeeds without changing anything.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.InventSiteIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on OrderEntryDeadlineGroupIdEventHandlers. The retry loop keeps concurrent subscriptions from overwriting each
        /// other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler OrderEntryDeadlineGroupIdChanged
        {
            // Adds to OrderEntryDeadlineGroupIdEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.OrderEntryDeadlineGroupIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // If another thread added B between the read and the exchange, this pass's u2
                    // lacks B and must not be stored. The exchange rejects it.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OrderEntryDeadlineGroupIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from OrderEntryDeadlineGroupIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.OrderEntryDeadlineGroupIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: with A, B subscribed and another thread adding C meanwhile, the first
                    // exchange fails, and the retry removes A from A, B, C to give B, C.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.OrderEntryDeadlineGroupIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ShipCarrierIdEventHandlers. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierIdChanged
        {
            // Adds to ShipCarrierIdEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The field stays null until the first successful add here.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ShipCarrierIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Remove compares handlers by target and method, not by the instance
                    // subscribed.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ShipCarrierFuelSurchargeEventHandlers. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierFuelSurchargeChanged
        {
            // Adds to ShipCarrierFuelSurchargeEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierFuelSurchargeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: adding A to B, C gives B, C, A.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierFuelSurchargeEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ShipCarrierFuelSurchargeEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierFuelSurchargeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // When u is null or lacks value, Remove hands back u, and the loop ends after
                    // one exchange.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierFuelSurchargeEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ShipCarrierBlindShipmentEventHandlers. Combining with a null handler leaves the list as it was.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierBlindShipmentChanged
        {
            // Adds to ShipCarrierBlindShipmentEventHandlers. Concurrent adds here and on other
            // events do not contend, since each exchange targets a different field.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierBlindShipmentEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: adding A to an empty list gives A, and adding B next gives A, B.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierBlindShipmentEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ShipCarrierBlindShipmentEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierBlindShipmentEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: removing A from A, B gives B.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierBlindShipmentEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on ShipCarrierAccountCodeEventHandlers. Each event has its own field, so subscribing here never triggers
        /// handlers of the other events.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountCodeChanged
        {
            // Adds to ShipCarrierAccountCodeEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierAccountCodeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // A multicast value is appended in its own order. For example, X, Y added to A
                    // gives A, X, Y.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierAccountCodeEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from ShipCarrierAccountCodeEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.ShipCarrierAccountCodeEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Removing X alone from A, X, Y gives A, Y.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.ShipCarrierAccountCodeEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on GiroTypeFreeTextInvoiceEventHandlers. Both add and remove name GiroTypeFreeTextInvoiceEventHandlers, so a handler added here can be removed
        /// again.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler GiroTypeFreeTextInvoiceChanged
        {
            // Adds to GiroTypeFreeTextInvoiceEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeFreeTextInvoiceEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // The snapshot u is never modified. Combine always produces the longer list as
                    // a separate delegate.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeFreeTextInvoiceEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from GiroTypeFreeTextInvoiceEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.GiroTypeFreeTextInvoiceEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: removing C from A, B gives back the same A, B list.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GiroTypeFreeTextInvoiceEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on SyncEntityIdEventHandlers. Removing a handler that is not subscribed leaves the list unchanged
        /// and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SyncEntityIdChanged
        {
            // Adds to SyncEntityIdEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SyncEntityIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: with A present and a concurrent add of B winning first, the retry
                    // combines A, B with this value.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SyncEntityIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from SyncEntityIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SyncEntityIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // A successful exchange returns u, which ends the loop.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SyncEntityIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on SyncVersionEventHandlers. Once the last handler is removed the field goes back to null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SyncVersionChanged
        {
            // Adds to SyncVersionEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SyncVersionEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Adding A to null yields A alone, so the field changes from empty to one
                    // subscriber.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SyncVersionEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from SyncVersionEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SyncVersionEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // If the exchange lost a race, the loop recomputes the removal against the
                    // list another thread stored.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SyncVersionEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on MemoEventHandlers. Add and remove must name the same field, or a handler added here
        /// could never be removed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler MemoChanged
        {
            // Adds to MemoEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.MemoEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: with A, B present, adding A gives A, B, A.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.MemoEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from MemoEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.MemoEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: removing A from A, B, A drops the last A, giving A, B.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.MemoEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on SalesDistrictIdEventHandlers. A handler subscribed twice here needs two removals before it stops
        /// running.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SalesDistrictIdChanged
        {
            // Adds to SalesDistrictIdEventHandlers.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SalesDistrictIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // A null value leaves u as the result, and the exchange then succeeds without
                    // a change.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SalesDistrictIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from SalesDistrictIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SalesDistrictIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Removing the sole handler returns null, so the field ends empty.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SalesDistrictIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
        
        /// <summary>
        /// Same pattern on SegmentIdEventHandlers. The retry loop keeps concurrent subscriptions from overwriting each
        /// other, so it must not be reduced to a plain assignment.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SegmentIdChanged
        {
            // Adds to SegmentIdEventHandlers. It follows the same read, combine, exchange and
            // retry sequence as every other event here.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SegmentIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: adding A to an empty list gives A, and the exchange returns null,
                    // ending the loop.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SegmentIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
            // Removes from SegmentIdEventHandlers.
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler h = this.SegmentIdEventHandlers;
                System.ComponentModel.PropertyChangedEventHandler u;
                do
                {
                    u = h;
                    // Trace: removing A from A, B gives B, and removing B afterwards gives null.
                    System.ComponentModel.PropertyChangedEventHandler u2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(u, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.SegmentIdEventHandlers, u2, u);
                }
                while ((h != u));
            }
        }
    }
}
