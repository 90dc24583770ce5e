/*
 * Exposes customer-table columns as typed properties and lets callers subscribe to change events
 * for individual columns. Each event's add and remove accessors update a private delegate field
 * through a lock-free compare-and-swap loop, so subscriptions made at the same time from different
 * threads do not overwrite each other. Each property reads and writes its column by name through
 * get_Field and set_Field. A setter then announces the change twice: first through
 * OnPropertyChanged, then to the delegate list kept for that column.
 */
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
        
        /// <summary>
        /// Raised when the AccountNum column changes. Because add and remove are written out, the
        /// compiler creates no backing field, and subscriptions live only in
        /// this.AccountNumEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler AccountNumChanged
        {
            // Worked race: the field holds A, thread 1 adds B and thread 2 adds C at the same
            // moment. Thread 1 builds A+B and its swap succeeds. Thread 2 built A+C from A, but
            // CompareExchange returns A+B, which differs from previous, so it loops, rebuilds
            // A+B+C and succeeds. Both handlers end up subscribed, in the order their swaps
            // landed.
            add
            {
                // The field is read once before the loop. Later passes start from the list
                // CompareExchange returns, so the loop does not read the field again on its own.
                PropertyChangedEventHandler current = this.AccountNumEventHandlers;
                // previous is the list the next Combine is built from. It is also the value
                // CompareExchange must still find in the field for the swap to happen.
                PropertyChangedEventHandler previous;
                // Lock-free subscribe: Delegate.Combine builds a new immutable delegate list, and
                // CompareExchange stores it only if this.AccountNumEventHandlers still holds the list it was built from.
                // If another thread changed the field in between, CompareExchange returns that
                // newer list, and the loop rebuilds from it so neither subscription is lost.
                do { previous = current; current = Interlocked.CompareExchange(ref this.AccountNumEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing runs the same retry loop, with Delegate.Remove in place of
            // Delegate.Combine.
            remove
            {
                // Starting snapshot for the remove loop. Null here means nobody is subscribed yet.
                PropertyChangedEventHandler current = this.AccountNumEventHandlers;
                PropertyChangedEventHandler previous;
                // Delegate.Remove drops the last occurrence of value from the list. If value was
                // never added, Remove returns previous unchanged, the swap writes the same
                // reference back, and the loop ends after one pass. Removing the only handler
                // leaves the field null.
                do { previous = current; current = Interlocked.CompareExchange(ref this.AccountNumEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the InvoiceAccount column changes, with its subscribers held in
        /// this.InvoiceAccountEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InvoiceAccountChanged
        {
            // Delegate.Combine with a null previous returns value itself, so the first
            // subscription stores the handler directly in the field.
            add
            {
                // Read once here; each retry reuses the list CompareExchange hands back rather
                // than reading the field again.
                PropertyChangedEventHandler current = this.InvoiceAccountEventHandlers;
                PropertyChangedEventHandler previous;
                // Same lock-free combine-and-swap as the other events, applied to this.InvoiceAccountEventHandlers.
                // Subscriptions to different columns never contend, because each event has its own
                // backing field.
                do { previous = current; current = Interlocked.CompareExchange(ref this.InvoiceAccountEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Unsubscribing from InvoiceAccountChanged rebuilds the list with Delegate.Remove and
            // retries until the swap lands.
            remove
            {
                PropertyChangedEventHandler current = this.InvoiceAccountEventHandlers;
                PropertyChangedEventHandler previous;
                // Same lock-free remove as the other events, applied to this.InvoiceAccountEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.InvoiceAccountEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the CustGroup column changes, with its subscribers held in
        /// this.CustGroupEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CustGroupChanged
        {
            // Subscribing the same handler H twice makes the list H+H, so a single raise calls H
            // twice. Each later remove takes out one copy.
            add
            {
                PropertyChangedEventHandler current = this.CustGroupEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.CustGroupEventHandlers. Keep the read, the Combine and the
                // CompareExchange on one field; mixing fields would let a swap succeed against the
                // wrong list.
                do { previous = current; current = Interlocked.CompareExchange(ref this.CustGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Passing a null handler to remove leaves the list as it was, because Delegate.Remove
            // returns its source when the value is null. The single swap that follows ends the
            // loop.
            remove
            {
                PropertyChangedEventHandler current = this.CustGroupEventHandlers;
                PropertyChangedEventHandler previous;
                // The loop ends only when CompareExchange reports that the field still held
                // previous, which means this pass's Remove result is the one now stored.
                do { previous = current; current = Interlocked.CompareExchange(ref this.CustGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the LineDisc column changes, with its subscribers held in
        /// this.LineDiscEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler LineDiscChanged
        {
            // Handlers run in subscription order, because Delegate.Combine appends value after the
            // entries already in previous. With list A, adding B gives A+B, and A is called first.
            add
            {
                PropertyChangedEventHandler current = this.LineDiscEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.LineDiscEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.LineDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on LineDiscChanged. With the list H+G+H, removing H takes out the last H and
            // leaves H+G.
            remove
            {
                PropertyChangedEventHandler current = this.LineDiscEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.LineDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the PaymTermId column changes, with its subscribers held in
        /// this.PaymTermIdEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PaymTermIdChanged
        {
            // The loop retries only under contention. With a single thread, the first
            // CompareExchange finds previous in the field and the body runs once.
            add
            {
                PropertyChangedEventHandler current = this.PaymTermIdEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.PaymTermIdEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.PaymTermIdEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on PaymTermIdChanged. Once the last handler is removed, the field is null
            // again, the same state as before any subscription.
            remove
            {
                PropertyChangedEventHandler current = this.PaymTermIdEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.PaymTermIdEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the CashDisc column changes, with its subscribers held in
        /// this.CashDiscEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CashDiscChanged
        {
            // Delegate lists are immutable. A list that is already being invoked keeps calling its
            // own entries, even if this accessor swaps a new list into the field meanwhile.
            add
            {
                PropertyChangedEventHandler current = this.CashDiscEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.CashDiscEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.CashDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on CashDiscChanged follows the same swap-and-retry steps as every other
            // remove accessor here.
            remove
            {
                PropertyChangedEventHandler current = this.CashDiscEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.CashDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the Currency column changes, with its subscribers held in
        /// this.CurrencyEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CurrencyChanged
        {
            // The cast to PropertyChangedEventHandler is needed because Delegate.Combine returns
            // the base Delegate type. Both operands are PropertyChangedEventHandler, so the result
            // always has that type.
            add
            {
                PropertyChangedEventHandler current = this.CurrencyEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.CurrencyEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.CurrencyEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on CurrencyChanged. If another thread swaps in between, the loop repeats the
            // Remove against the newer list, so that thread's change is kept.
            remove
            {
                PropertyChangedEventHandler current = this.CurrencyEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.CurrencyEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the InterCompanyAutoCreateOrders column changes, with its subscribers held
        /// in this.InterCompanyAutoCreateOrdersEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InterCompanyAutoCreateOrdersChanged
        {
            // Success is tested with ReferenceEquals rather than ==. Delegate == compares
            // invocation lists, so two distinct lists with the same entries would compare equal.
            // Only the exact instance previous proves that the swap happened.
            add
            {
                PropertyChangedEventHandler current = this.InterCompanyAutoCreateOrdersEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.InterCompanyAutoCreateOrdersEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.InterCompanyAutoCreateOrdersEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on InterCompanyAutoCreateOrdersChanged uses the same loop, with
            // Delegate.Remove building the candidate list.
            remove
            {
                PropertyChangedEventHandler current = this.InterCompanyAutoCreateOrdersEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.InterCompanyAutoCreateOrdersEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the SalesGroup column changes, with its subscribers held in
        /// this.SalesGroupEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler SalesGroupChanged
        {
            // Adds and removes on this event may interleave in any order. Each operation that
            // retries rebuilds from the list current at that moment, so each one is applied once
            // to the final list.
            add
            {
                PropertyChangedEventHandler current = this.SalesGroupEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.SalesGroupEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.SalesGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on SalesGroupChanged. A handler that was never subscribed causes no change
            // and no retry.
            remove
            {
                PropertyChangedEventHandler current = this.SalesGroupEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.SalesGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the Blocked column changes, with its subscribers held in
        /// this.BlockedEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler BlockedChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.BlockedEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.BlockedEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.BlockedEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on BlockedChanged works on the same field that the add accessor above
            // writes.
            remove
            {
                PropertyChangedEventHandler current = this.BlockedEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.BlockedEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the OneTimeCustomer column changes, with its subscribers held in
        /// this.OneTimeCustomerEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler OneTimeCustomerChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.OneTimeCustomerEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.OneTimeCustomerEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.OneTimeCustomerEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on OneTimeCustomerChanged. Removing H from the list G+H leaves just G, a
            // single delegate rather than a list.
            remove
            {
                PropertyChangedEventHandler current = this.OneTimeCustomerEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.OneTimeCustomerEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the AccountStatement column changes, with its subscribers held in
        /// this.AccountStatementEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler AccountStatementChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.AccountStatementEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.AccountStatementEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.AccountStatementEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on AccountStatementChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.AccountStatementEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.AccountStatementEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the CreditMax column changes, with its subscribers held in
        /// this.CreditMaxEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler CreditMaxChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.CreditMaxEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.CreditMaxEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.CreditMaxEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on CreditMaxChanged. When two threads remove different handlers at once, the
            // loser of the swap recomputes from the winner's result, so both handlers are removed.
            remove
            {
                PropertyChangedEventHandler current = this.CreditMaxEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.CreditMaxEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the MandatoryCreditLimit column changes, with its subscribers held in
        /// this.MandatoryCreditLimitEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler MandatoryCreditLimitChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.MandatoryCreditLimitEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.MandatoryCreditLimitEventHandlers. Each event must keep the field it reads,
                // combines and swaps identical across its add and remove accessors.
                do { previous = current; current = Interlocked.CompareExchange(ref this.MandatoryCreditLimitEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on MandatoryCreditLimitChanged rebuilds the list with Delegate.Remove and
            // swaps it in.
            remove
            {
                PropertyChangedEventHandler current = this.MandatoryCreditLimitEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.MandatoryCreditLimitEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the VendAccount column changes, with its subscribers held in
        /// this.VendAccountEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler VendAccountChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.VendAccountEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.VendAccountEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.VendAccountEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on VendAccountChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.VendAccountEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.VendAccountEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the PriceGroup column changes, with its subscribers held in
        /// this.PriceGroupEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PriceGroupChanged
        {
            // Adding a null handler stores nothing new, because Delegate.Combine returns previous
            // when value is null. The swap writes the same reference back and the loop ends.
            add
            {
                PropertyChangedEventHandler current = this.PriceGroupEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.PriceGroupEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.PriceGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            remove
            {
                PropertyChangedEventHandler current = this.PriceGroupEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.PriceGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the MultiLineDisc column changes, with its subscribers held in
        /// this.MultiLineDiscEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler MultiLineDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.MultiLineDiscEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.MultiLineDiscEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.MultiLineDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on MultiLineDiscChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.MultiLineDiscEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.MultiLineDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the EndDisc column changes, with its subscribers held in
        /// this.EndDiscEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler EndDiscChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.EndDiscEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.EndDiscEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.EndDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on EndDiscChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.EndDiscEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.EndDiscEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the VATNum column changes, with its subscribers held in
        /// this.VATNumEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler VATNumChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.VATNumEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.VATNumEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.VATNumEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on VATNumChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.VATNumEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.VATNumEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the InventLocation column changes, with its subscribers held in
        /// this.InventLocationEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler InventLocationChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.InventLocationEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.InventLocationEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.InventLocationEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on InventLocationChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.InventLocationEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.InventLocationEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the DlvTerm column changes, with its subscribers held in
        /// this.DlvTermEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler DlvTermChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.DlvTermEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.DlvTermEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.DlvTermEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on DlvTermChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.DlvTermEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.DlvTermEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the DlvMode column changes, with its subscribers held in
        /// this.DlvModeEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler DlvModeChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.DlvModeEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.DlvModeEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.DlvModeEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on DlvModeChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.DlvModeEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.DlvModeEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the MarkupGroup column changes, with its subscribers held in
        /// this.MarkupGroupEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler MarkupGroupChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.MarkupGroupEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.MarkupGroupEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.MarkupGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on MarkupGroupChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.MarkupGroupEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.MarkupGroupEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Raised when the ClearingPeriod column changes, with its subscribers held in
        /// this.ClearingPeriodEventHandlers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler ClearingPeriodChanged
        {
            add
            {
                PropertyChangedEventHandler current = this.ClearingPeriodEventHandlers;
                PropertyChangedEventHandler previous;
                // Same retry pattern applied to this.ClearingPeriodEventHandlers.
                do { previous = current; current = Interlocked.CompareExchange(ref this.ClearingPeriodEventHandlers, (PropertyChangedEventHandler)Delegate.Combine(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
            // Removal on ClearingPeriodChanged follows the shared swap-and-retry pattern.
            remove
            {
                PropertyChangedEventHandler current = this.ClearingPeriodEventHandlers;
                PropertyChangedEventHandler previous;
                do { previous = current; current = Interlocked.CompareExchange(ref this.ClearingPeriodEventHandlers, (PropertyChangedEventHandler)Delegate.Remove(previous, value), previous); }
                while (!object.ReferenceEquals(current, previous));
            }
        }
        #endregion
        
        /// <summary>
        /// The PassportNo_HU column. The same name string goes to get_Field, set_Field,
        /// OnPropertyChanged and the event args, and all four must match for reads, writes and
        /// notifications to refer to one column.
        /// </summary>
        [ColumnAttribute()]
        public virtual string PassportNo_HU
        {
            // Reads the column by name on every access; this class keeps no copy of the value.
            get
            {
                // The value is only cast, not converted. A stored value that is not a string makes
                // the cast fail at run time, while null passes through as null.
                return ((string)(this.get_Field("PassportNo_HU")));
            }
            // The setter does not compare with the old value. Assigning the same string again
            // still writes the column and raises both notifications.
            set
            {
                // The write happens before any listener is told, so every notification that
                // follows comes after the column has been set.
                this.set_Field("PassportNo_HU", value);
                // General notification, raised before the column-specific handlers in this.PassportNo_HUEventHandlers.
                // Listeners that depend on that order must not be reordered.
                this.OnPropertyChanged("PassportNo_HU");
                // invoke subscribers
                if ((this.PassportNo_HUEventHandlers != null))
                {
                    // The args carry only the column name, not the old or new value. A handler
                    // that needs the value must read the property itself.
                    this.PassportNo_HUEventHandlers(this, new PropertyChangedEventArgs("PassportNo_HU"));
                }
            }
        }
        
        /// <summary>
        /// The PdsCustRebateGroupId column, read and written by that name.
        /// </summary>
        [ColumnAttribute()]
        public virtual string PdsCustRebateGroupId
        {
            get
            {
                // Same cast as the other string columns: no conversion, and null passes through.
                return ((string)(this.get_Field("PdsCustRebateGroupId")));
            }
            set
            {
                this.set_Field("PdsCustRebateGroupId", value);
                // OnPropertyChanged runs on every assignment, whether or not anyone has subscribed
                // to this column's own handlers.
                this.OnPropertyChanged("PdsCustRebateGroupId");
                // invoke subscribers
                if ((this.PdsCustRebateGroupIdEventHandlers != null))
                {
                    // Column-specific subscribers in this.PdsCustRebateGroupIdEventHandlers run after the general notification.
                    this.PdsCustRebateGroupIdEventHandlers(this, new PropertyChangedEventArgs("PdsCustRebateGroupId"));
                }
            }
        }
        
        /// <summary>
        /// The PdsFreightAccrued column, exposed as the NoYes type.
        /// </summary>
        [ColumnAttribute()]
        public virtual NoYes PdsFreightAccrued
        {
            get
            {
                // The stored value is cast to NoYes without conversion or validation. A value of
                // an incompatible type makes the getter fail.
                return ((NoYes)(this.get_Field("PdsFreightAccrued")));
            }
            set
            {
                // The NoYes value is passed to set_Field as it is, with no check on which value it
                // holds.
                this.set_Field("PdsFreightAccrued", value);
                // General notification comes before the column-specific handlers in this.PdsFreightAccruedEventHandlers.
                this.OnPropertyChanged("PdsFreightAccrued");
                // invoke subscribers
                if ((this.PdsFreightAccruedEventHandlers != null))
                {
                    // Only handlers subscribed through this.PdsFreightAccruedEventHandlers receive this call. A null field
                    // means nobody is subscribed, and nothing is raised.
                    this.PdsFreightAccruedEventHandlers(this, new PropertyChangedEventArgs("PdsFreightAccrued"));
                }
            }
        }
        
        /// <summary>
        /// The PdsRebateTMAGroup column, read and written by that name.
        /// </summary>
        [ColumnAttribute()]
        public virtual string PdsRebateTMAGroup
        {
            get
            {
                return ((string)(this.get_Field("PdsRebateTMAGroup")));
            }
            set
            {
                // Write first, then the general notification, then the column-specific
                // subscribers.
                this.set_Field("PdsRebateTMAGroup", value);
                this.OnPropertyChanged("PdsRebateTMAGroup");
                // invoke subscribers
                if ((this.PdsRebateTMAGroupEventHandlers != null))
                {
                    // Column-specific subscribers in this.PdsRebateTMAGroupEventHandlers run after the general notification.
                    this.PdsRebateTMAGroupEventHandlers(this, new PropertyChangedEventArgs("PdsRebateTMAGroup"));
                }
            }
        }
        
        /// <summary>
        /// The TaxPeriodPaymentCode_PL column, read and written by that name.
        /// </summary>
        [ColumnAttribute()]
        public virtual string TaxPeriodPaymentCode_PL
        {
            get
            {
                return ((string)(this.get_Field("TaxPeriodPaymentCode_PL")));
            }
            set
            {
                // Write first; as in the other setters, no equality check skips the notifications
                // when the value is unchanged.
                this.set_Field("TaxPeriodPaymentCode_PL", value);
                this.OnPropertyChanged("TaxPeriodPaymentCode_PL");
                // invoke subscribers
                if ((this.TaxPeriodPaymentCode_PLEventHandlers != null))
                {
                    // Column-specific subscribers in this.TaxPeriodPaymentCode_PLEventHandlers run after the general notification.
                    this.TaxPeriodPaymentCode_PLEventHandlers(this, new PropertyChangedEventArgs("TaxPeriodPaymentCode_PL"));
                }
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. In the cast in the getter, UseCashDisc names
        /// the type, because C# looks up the target of a cast as a type.
        /// </summary>
        [ColumnAttribute()]
        public virtual UseCashDisc UseCashDisc
        {
            get
            {
                // The value from get_Field is cast to UseCashDisc as it stands, with no
                // conversion.
                return ((UseCashDisc)(this.get_Field("UseCashDisc")));
            }
            set
            {
                // Column write comes first, then the general notification, then the subscribers in
                // this.UseCashDiscEventHandlers, the same order used by every setter here.
                this.set_Field("UseCashDisc", value);
                // The general notification carries the same name string that set_Field received.
                this.OnPropertyChanged("UseCashDisc");
                // invoke subscribers
                if ((this.UseCashDiscEventHandlers != null))
                {
                    // Column-specific subscribers in this.UseCashDiscEventHandlers run after the general notification.
                    this.UseCashDiscEventHandlers(this, new PropertyChangedEventArgs("UseCashDisc"));
                }
            }
        }
    }
}
