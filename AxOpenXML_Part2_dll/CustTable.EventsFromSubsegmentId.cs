/*
 * Implements the subscription side of twenty-six property-change events on CustTable, each with
 * its own PropertyChangedEventHandler field and explicit add and remove accessors. Every accessor
 * follows one optimistic cycle: it reads the field, builds a new invocation list with
 * Delegate.Combine or Delegate.Remove, and publishes it through Interlocked.CompareExchange. If
 * another thread changed the field first, it retries from whatever value that call observed.
 * Nothing here invokes a handler or reads a property value; the accessors only decide who is on
 * each list. They need no call order, and subscribes and unsubscribes may interleave freely across
 * threads and across events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Linq.Expressions;

using Microsoft.Dynamics.AX.ManagedInterop;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace AxOpenXML_Part2_dll
{
    public partial class CustTable : Common
    {
        /// <summary>
        /// Each event in this part keeps its subscribers in its own PropertyChangedEventHandler
        /// field, SubsegmentIdEventHandlers here, and both accessors update it without a lock. They never change a
        /// delegate in place. A multicast delegate is immutable, so Combine and Remove return
        /// either a new instance or the one passed in. The field therefore always holds one
        /// complete invocation list, and code reading it sees either the list before a change or
        /// the list after it, never half of one.
        /// </summary>
        public event PropertyChangedEventHandler SubsegmentIdChanged
        {
            // Appends value to the SubsegmentId list and returns only after a list containing it
            // has been stored in the field. A null value is accepted: Combine returns the current
            // list, the swap stores that same instance, and the loop exits on its first pass.
            add
            {
                // The first snapshot is read outside the loop; later passes reuse the value
                // CompareExchange returned rather than reading the field again.
                PropertyChangedEventHandler eventHandler = this.SubsegmentIdEventHandlers;
                // Holds the list this pass expects the field to still contain; the loop's exit
                // test compares against it.
                PropertyChangedEventHandler propertyChangedEventHandler1;
                // Runs at least once and repeats only when another accessor changed the field
                // between this pass's snapshot and its swap.
                do
                {
                    // Fixes the expected value before the candidate is built from it, so the
                    // candidate and the comparison refer to one snapshot.
                    propertyChangedEventHandler1 = eventHandler;
                    // Combine returns Delegate, hence the cast; both operands are
                    // PropertyChangedEventHandler, so the types always match. From a null field
                    // the result is value itself; from [A] it is a new list [A, value], with [A]
                    // left as it was.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // Stores the candidate only if the field still references the snapshot, and in
                    // every case returns what the field held at that instant. Trace: thread 1,
                    // adding C, snapshots [A]; thread 2 swaps in [A, B]; thread 1's swap fails and
                    // returns [A, B], so its next pass builds [A, B, C] and neither change is
                    // lost.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.SubsegmentIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Takes value off the SubsegmentId list using the same loop as add; only the list
            // operation differs, so the retry rule and the reference comparison at the end carry
            // over unchanged.
            remove
            {
                // May be null when no one is subscribed; Remove on a null source returns null, so
                // the pass stores null over null and ends.
                PropertyChangedEventHandler eventHandler = this.SubsegmentIdEventHandlers;
                // Expected value for the swap, refreshed on every pass.
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    // After a failed pass this is the list another thread published, not the one
                    // read on entry.
                    propertyChangedEventHandler1 = eventHandler;
                    // Remove never alters its input. It returns a new shorter list, the snapshot
                    // itself when value is null or not found, or null when no entries would
                    // remain.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    // A failed swap here means another add or remove landed first; its list
                    // becomes the next snapshot, so that change survives this removal.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.SubsegmentIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// RFIDItemTaggingChanged keeps its handlers in RFIDItemTaggingEventHandlers and updates them with the same lock-free
        /// cycle as SubsegmentIdChanged. Subscribing or unsubscribing never raises the event; it
        /// only changes who is called later.
        /// </summary>
        public event PropertyChangedEventHandler RFIDItemTaggingChanged
        {
            // Adds value to RFIDItemTaggingEventHandlers. A multicast value is appended with all
            // its entries in their own order: subscribing [X, Y] to [A] yields [A, X, Y].
            add
            {
                PropertyChangedEventHandler eventHandler = this.RFIDItemTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                // A candidate built in a pass whose swap fails is dropped and never published.
                do
                {
                    // After the first pass eventHandler holds what CompareExchange observed, so no
                    // second read of the field is needed.
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // The loop's exit test casts both sides to object so it compares references,
                    // matching CompareExchange. The delegate == operator compares invocation lists
                    // by content, so without the casts an equal but distinct list left by another
                    // thread could end the loop although this swap did not happen.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDItemTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Removes value from RFIDItemTaggingEventHandlers. A multicast value must appear as a
            // contiguous run: [A, X, Y, B] minus [X, Y] gives [A, B], while [A, Y, X] minus [X, Y]
            // comes back unchanged.
            remove
            {
                // A stale value read here costs only one failed swap, after which the loop
                // continues from the value CompareExchange returns.
                PropertyChangedEventHandler eventHandler = this.RFIDItemTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // When value is not in the list, Remove hands back the snapshot instance, the
                    // swap stores the same reference, and the loop ends after one pass.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDItemTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// RFIDCaseTaggingChanged stores its handlers in RFIDCaseTaggingEventHandlers. The lists of the different events are
        /// independent, so adding or removing here leaves every other event's subscribers as they
        /// were.
        /// </summary>
        public event PropertyChangedEventHandler RFIDCaseTaggingChanged
        {
            // Appends value to RFIDCaseTaggingEventHandlers. Only concurrent accessors of this
            // same field cause retries; activity on the other twenty-five events never makes this
            // loop repeat.
            add
            {
                PropertyChangedEventHandler eventHandler = this.RFIDCaseTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                // Lock-free but not wait-free: under constant contention one caller may repeat,
                // yet every failed pass means some other accessor's swap succeeded.
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // Success is signalled by CompareExchange returning exactly the snapshot this
                    // pass started from.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDCaseTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Removes value from RFIDCaseTaggingEventHandlers. Removing the only remaining handler
            // makes Remove return null, so the field returns to its unsubscribed state and the
            // next add starts from null again.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.RFIDCaseTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // With the handler subscribed once as [H], Remove yields null; with [H, K] it
                    // yields [K].
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDCaseTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// RFIDPalletTaggingChanged stores its handlers in RFIDPalletTaggingEventHandlers, with the same add and remove
        /// semantics as the events above.
        /// </summary>
        public event PropertyChangedEventHandler RFIDPalletTaggingChanged
        {
            // Appends value to RFIDPalletTaggingEventHandlers. Two subscribers racing on an empty
            // list both build a one-entry list from null; one swap wins, the other's returns the
            // winner's list, and its second pass builds the two-entry list.
            add
            {
                PropertyChangedEventHandler eventHandler = this.RFIDPalletTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Combine(null, value) returns value itself, so the first subscriber's
                    // delegate is stored directly with no new list built.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDPalletTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Removes value from RFIDPalletTaggingEventHandlers. For a handler not yet subscribed
            // that races an add of itself, the swap order decides: add then remove leaves it off,
            // remove then add leaves it on.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.RFIDPalletTaggingEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // The candidate comes from this pass's snapshot only; on a failed swap it is
                    // discarded and rebuilt from the newer list.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.RFIDPalletTaggingEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CompanyChainIdChanged stores its handlers in CompanyChainIdEventHandlers. Adding the same handler twice makes it
        /// run twice per notification.
        /// </summary>
        public event PropertyChangedEventHandler CompanyChainIdChanged
        {
            // Appends value to CompanyChainIdEventHandlers. A handler subscribed n times needs n
            // removals before it stops running.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CompanyChainIdEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // CompareExchange is a full memory barrier, so a thread reading the field
                    // after this swap succeeds sees the completely built list.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyChainIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Removes value from CompanyChainIdEventHandlers. With the handler added twice as [H,
            // H], one remove leaves [H], and a second is needed before the field is null again.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CompanyChainIdEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Remove does not throw for a null or absent value; both cases return the
                    // snapshot, and the loop exits after storing it back.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyChainIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CompanyIdSiretChanged stores its handlers in CompanyIdSiretEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CompanyIdSiretChanged
        {
            // Subscribes value to CompanyIdSiretEventHandlers. The accessor cannot give up on
            // contention; it keeps looping until its own swap is accepted, then returns.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CompanyIdSiretEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Each failed pass throws away the list it built here; only the list from the
                    // successful pass is ever visible.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyIdSiretEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CompanyIdSiretEventHandlers. The remaining handlers keep
            // their order: [A, B, C] minus B leaves [A, C], with A still first.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CompanyIdSiretEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    // If another thread removed the same handler first, this swap fails, the next
                    // pass finds no match, and the field stays as that thread left it.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyIdSiretEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// PartyChanged stores its handlers in PartyEventHandlers. A handler removed on another thread while this
        /// list is being invoked may still be called once, because the invoker holds the earlier
        /// immutable list.
        /// </summary>
        public event PropertyChangedEventHandler PartyChanged
        {
            // Subscribes value to PartyEventHandlers; the new entry goes after every handler
            // already on the list.
            add
            {
                PropertyChangedEventHandler eventHandler = this.PartyEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // The field is passed by ref so the comparison and the store act on the field
                    // itself, not on the local snapshot.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from PartyEventHandlers. The swap only changes what the field
            // references; a list instance already read from it keeps all its entries.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.PartyEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // With [A, B] and value B, Remove builds [A]; if C was added concurrently the
                    // swap fails and the retry works from [A, B, C], giving [A, C].
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// IdentificationNumberChanged stores its handlers in IdentificationNumberEventHandlers, with the same add and remove
        /// semantics.
        /// </summary>
        public event PropertyChangedEventHandler IdentificationNumberChanged
        {
            // Subscribes value to IdentificationNumberEventHandlers. No lock object is used, so a
            // subscriber never blocks waiting for another thread to leave a critical section.
            add
            {
                PropertyChangedEventHandler eventHandler = this.IdentificationNumberEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // A successful swap does not modify the old snapshot; any code still holding
                    // it keeps a valid list.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.IdentificationNumberEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from IdentificationNumberEventHandlers. An absent or null value
            // leaves the list as is, and removing the last handler empties it to null.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.IdentificationNumberEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Entries match by target and method, so unsubscribing needs a delegate for
                    // the same method on the same object, not necessarily the same delegate
                    // instance.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.IdentificationNumberEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// PartyCountryChanged stores its handlers in PartyCountryEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler PartyCountryChanged
        {
            // Subscribes value to PartyCountryEventHandlers and returns once a list containing it
            // is stored.
            add
            {
                // The field read here and the field passed by ref below must be the same one;
                // mixing two would build this event's list from another event's subscribers.
                PropertyChangedEventHandler eventHandler = this.PartyCountryEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyCountryEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from PartyCountryEventHandlers; if value was never subscribed,
            // the loop stores the unchanged list and returns.
            remove
            {
                // As in add, this read and the ref argument of the swap must name the same field.
                PropertyChangedEventHandler eventHandler = this.PartyCountryEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyCountryEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// PartyStateChanged stores its handlers in PartyStateEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler PartyStateChanged
        {
            // Subscribes value to PartyStateEventHandlers. If both the field and value are null,
            // Combine returns null, null is stored over null, and the event stays without
            // subscribers.
            add
            {
                PropertyChangedEventHandler eventHandler = this.PartyStateEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // The generic overload keeps the return typed as PropertyChangedEventHandler,
                    // so the result can be assigned to eventHandler without a cast.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyStateEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from PartyStateEventHandlers; a handler subscribed only to other
            // events of this class finds no match here.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.PartyStateEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Trace: field [A, B], value A; Remove returns a new [B], the swap succeeds if
                    // the field still holds [A, B], and the loop ends.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PartyStateEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// OrgIdChanged stores its handlers in OrgIdEventHandlers. Handlers run in subscription order, and removal
        /// takes out the last matching entry.
        /// </summary>
        public event PropertyChangedEventHandler OrgIdChanged
        {
            // Subscribes value to OrgIdEventHandlers; the new entry is placed after all earlier
            // ones.
            add
            {
                PropertyChangedEventHandler eventHandler = this.OrgIdEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // On failure the returned list may be longer or shorter than the snapshot,
                    // depending on whether the competing call added or removed.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OrgIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from OrgIdEventHandlers. Example: [A, B, A] minus A gives [A, B],
            // keeping the first A ahead of B.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.OrgIdEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Two threads removing different handlers both succeed in turn, because the
                    // loser rebuilds its result from the winner's list.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.OrgIdEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// PaymIdTypeChanged stores its handlers in PaymIdTypeEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler PaymIdTypeChanged
        {
            // Subscribes value to PaymIdTypeEventHandlers. Without contention this is one pass:
            // snapshot, Combine, a successful swap, and the exit test.
            add
            {
                PropertyChangedEventHandler eventHandler = this.PaymIdTypeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // Arguments are the field, the value to store and the value expected. Swapping
                    // the last two would compare against a list the field never holds, so the loop
                    // would exit without storing value.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PaymIdTypeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from PaymIdTypeEventHandlers; without contention it also finishes
            // in one pass.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.PaymIdTypeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Remove never produces a delegate with zero entries; taking out the last one
                    // yields null.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.PaymIdTypeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// FactoringAccountChanged stores its handlers in FactoringAccountEventHandlers, with the same lock-free add and
        /// remove.
        /// </summary>
        public event PropertyChangedEventHandler FactoringAccountChanged
        {
            // Subscribes value to FactoringAccountEventHandlers. One handler may be on this list
            // and on other events' lists at once, each list holding its own reference.
            add
            {
                PropertyChangedEventHandler eventHandler = this.FactoringAccountEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Combine leaves both inputs intact, so after a failed swap the snapshot is
                    // still exactly what other readers see.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.FactoringAccountEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from FactoringAccountEventHandlers only; the same handler stays
            // subscribed to any other event it was added to.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.FactoringAccountEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    // As with every swap here, success is judged by reference, not by comparing
                    // list contents.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.FactoringAccountEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// DefaultDimensionChanged stores its handlers in DefaultDimensionEventHandlers, with the same lock-free add and
        /// remove.
        /// </summary>
        public event PropertyChangedEventHandler DefaultDimensionChanged
        {
            // Subscribes value to DefaultDimensionEventHandlers. Two threads adding different
            // handlers at once both end up on the list, in the order their swaps succeed.
            add
            {
                PropertyChangedEventHandler eventHandler = this.DefaultDimensionEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // With value null the candidate is the snapshot itself, and the pass completes
                    // without changing the list.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.DefaultDimensionEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from DefaultDimensionEventHandlers; removing A from the one-entry
            // list [A] yields null, not an empty list.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.DefaultDimensionEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // If value is a multicast delegate whose entries are not all present as one
                    // run in the same order, nothing is removed.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.DefaultDimensionEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CustExcludeCollectionFeeChanged stores its handlers in CustExcludeCollectionFeeEventHandlers, with the same lock-free add
        /// and remove.
        /// </summary>
        public event PropertyChangedEventHandler CustExcludeCollectionFeeChanged
        {
            // Subscribes value to CustExcludeCollectionFeeEventHandlers. Because the stored list
            // is replaced rather than edited, a list instance read earlier never gains this entry.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CustExcludeCollectionFeeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // A failed swap leaves the field as it was; the only thing this pass leaves
                    // behind is the discarded candidate.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CustExcludeCollectionFeeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CustExcludeCollectionFeeEventHandlers; a list instance read
            // earlier still contains the removed handler.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CustExcludeCollectionFeeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Trace: field [A], value A; Remove returns null and the swap stores null when
                    // the field still holds [A].
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CustExcludeCollectionFeeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CustExcludeInterestChargesChanged stores its handlers in CustExcludeInterestChargesEventHandlers, with the same lock-free add
        /// and remove.
        /// </summary>
        public event PropertyChangedEventHandler CustExcludeInterestChargesChanged
        {
            // Subscribes value to CustExcludeInterestChargesEventHandlers with the same snapshot,
            // Combine and swap cycle; the number of retries depends only on how often other
            // accessors of this field succeed in between.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CustExcludeInterestChargesEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CustExcludeInterestChargesEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CustExcludeInterestChargesEventHandlers. Calling it twice
            // for a handler added once removes it once, then leaves the list unchanged.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CustExcludeInterestChargesEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Remove's result is cast back because it returns Delegate; a null result
                    // casts to a null handler.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CustExcludeInterestChargesEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CompanyNAFCodeChanged stores its handlers in CompanyNAFCodeEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CompanyNAFCodeChanged
        {
            // Subscribes value to CompanyNAFCodeEventHandlers. Adding A, then B, then C gives [A,
            // B, C], the order in which the list runs its entries.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CompanyNAFCodeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // If the field now holds a list equal in content to the snapshot but a
                    // different instance, this swap still fails and the loop retries.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyNAFCodeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CompanyNAFCodeEventHandlers. From [A, B, C], removing A
            // leaves [B, C], with B now first.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CompanyNAFCodeEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    // Failure returns the current list, which becomes the next pass's snapshot.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyNAFCodeEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// BankCustPaymIdTableChanged stores its handlers in BankCustPaymIdTableEventHandlers, with the same lock-free add and
        /// remove.
        /// </summary>
        public event PropertyChangedEventHandler BankCustPaymIdTableChanged
        {
            // Subscribes value to BankCustPaymIdTableEventHandlers; the loop has no exit other
            // than a successful swap.
            add
            {
                PropertyChangedEventHandler eventHandler = this.BankCustPaymIdTableEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // The candidate is a fresh list, or the snapshot itself when value is null.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.BankCustPaymIdTableEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from BankCustPaymIdTableEventHandlers; nothing is returned to say
            // whether value was found.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.BankCustPaymIdTableEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // When value is absent, the snapshot passes through unchanged and the swap
                    // only confirms that the field still holds it.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.BankCustPaymIdTableEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// GiroTypeAccountStatementChanged stores its handlers in GiroTypeAccountStatementEventHandlers, with the same lock-free add
        /// and remove.
        /// </summary>
        public event PropertyChangedEventHandler GiroTypeAccountStatementChanged
        {
            // Subscribes value to GiroTypeAccountStatementEventHandlers. When the field is null,
            // the first add stores value itself as the whole list.
            add
            {
                PropertyChangedEventHandler eventHandler = this.GiroTypeAccountStatementEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // Swap success and the exit test both compare references, so they agree on
                    // every pass.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.GiroTypeAccountStatementEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from GiroTypeAccountStatementEventHandlers; the last removal
            // resets the field to null.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.GiroTypeAccountStatementEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // Example: [A, B] minus C is [A, B] as the same instance, so the field is not
                    // replaced by a new object.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.GiroTypeAccountStatementEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// MainContactWorkerChanged stores its handlers in MainContactWorkerEventHandlers, with the same lock-free add and
        /// remove.
        /// </summary>
        public event PropertyChangedEventHandler MainContactWorkerChanged
        {
            // Subscribes value to MainContactWorkerEventHandlers. After it returns, the field's
            // list ends with value unless another thread has removed it meanwhile.
            add
            {
                PropertyChangedEventHandler eventHandler = this.MainContactWorkerEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.MainContactWorkerEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from MainContactWorkerEventHandlers. After it returns, the list
            // no longer holds the removed entry unless another thread has added it again
            // meanwhile.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.MainContactWorkerEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.MainContactWorkerEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CreditCardAddressVerificationChanged stores its handlers in CreditCardAddressVerificationEventHandlers, with the same lock-free
        /// add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CreditCardAddressVerificationChanged
        {
            // Subscribes value to CreditCardAddressVerificationEventHandlers. The snapshot read
            // below may already be outdated, which costs only one extra pass.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CreditCardAddressVerificationEventHandlers with the same
            // retry and null handling as the other remove accessors.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CreditCardCVCChanged stores its handlers in CreditCardCVCEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CreditCardCVCChanged
        {
            // Subscribes value to CreditCardCVCEventHandlers; a null value leaves the list
            // untouched.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardCVCEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardCVCEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CreditCardCVCEventHandlers; a null value likewise leaves it
            // untouched.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardCVCEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardCVCEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CreditCardAddressVerificationVoidChanged stores its handlers in CreditCardAddressVerificationVoidEventHandlers, with the same
        /// lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CreditCardAddressVerificationVoidChanged
        {
            // Subscribes value to CreditCardAddressVerificationVoidEventHandlers; a handler
            // already present is appended again, not moved.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationVoidEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationVoidEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CreditCardAddressVerificationVoidEventHandlers; the other
            // entries keep their relative order.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationVoidEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationVoidEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CreditCardAddressVerificationLevelChanged stores its handlers in CreditCardAddressVerificationLevelEventHandlers, with the same
        /// lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CreditCardAddressVerificationLevelChanged
        {
            // Subscribes value to CreditCardAddressVerificationLevelEventHandlers. This list is
            // separate from the CreditCardAddressVerification and
            // CreditCardAddressVerificationVoid lists despite the shared prefix.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationLevelEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationLevelEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CreditCardAddressVerificationLevelEventHandlers; the
            // similarly named lists stay unchanged.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CreditCardAddressVerificationLevelEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CreditCardAddressVerificationLevelEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// CompanyType_MXChanged stores its handlers in CompanyType_MXEventHandlers, with the same lock-free add and remove.
        /// </summary>
        public event PropertyChangedEventHandler CompanyType_MXChanged
        {
            // Subscribes value to CompanyType_MXEventHandlers. The loop is the same as for the
            // other events and differs only in the field it reads and swaps.
            add
            {
                PropertyChangedEventHandler eventHandler = this.CompanyType_MXEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyType_MXEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from CompanyType_MXEventHandlers; an empty list stays null.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.CompanyType_MXEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.CompanyType_MXEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }

        /// <summary>
        /// Rfc_MXChanged stores its handlers in Rfc_MXEventHandlers. Like every accessor in this part, it retries
        /// until its own swap succeeds, so each add or remove takes effect exactly once.
        /// </summary>
        public event PropertyChangedEventHandler Rfc_MXChanged
        {
            // Subscribes value to Rfc_MXEventHandlers, appending it after existing entries.
            add
            {
                PropertyChangedEventHandler eventHandler = this.Rfc_MXEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler1, value);
                    // If the field still holds the snapshot, value is now subscribed; otherwise
                    // the loop retries with the returned list.
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.Rfc_MXEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
            // Unsubscribes value from Rfc_MXEventHandlers; a value absent from the list is
            // ignored.
            remove
            {
                PropertyChangedEventHandler eventHandler = this.Rfc_MXEventHandlers;
                PropertyChangedEventHandler propertyChangedEventHandler1;
                do
                {
                    propertyChangedEventHandler1 = eventHandler;
                    // As for every remove here, a list left with no entries is stored as null.
                    PropertyChangedEventHandler propertyChangedEventHandler2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler1, value);
                    eventHandler = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.Rfc_MXEventHandlers, propertyChangedEventHandler2, propertyChangedEventHandler1);
                }
                while ((object)eventHandler != (object)propertyChangedEventHandler1);
            }
        }
    }
}
