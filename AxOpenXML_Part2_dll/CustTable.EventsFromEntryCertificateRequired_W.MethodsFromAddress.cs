/*
 * Adds property-change events and forwarding methods to the partial CustTable class. Each event's
 * add and remove accessors rebuild its subscriber list in a lock-free compare-and-swap loop on
 * that event's own backing field, so concurrent subscribers are not lost and no lock is taken. No
 * code here raises the events. Each method passes a method-name string and its arguments to the
 * inherited Call and converts the returned object: strings and numbers by cast or unboxing,
 * booleans through Convert.ToBoolean, and record and container results through a branch on
 * IsILSession. Overloads differ only in how many positional arguments reach Call.
 */
namespace AxOpenXML_Part2_dll
{
    public partial class CustTable : Common
    {
        /// <summary>
        /// Subscribers are kept as one multicast delegate in
        /// EntryCertificateRequired_WEventHandlers. That field is null until the first add and
        /// again after the last remove. Handlers run in the order they were added, and the same
        /// handler added twice runs twice.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler EntryCertificateRequired_WChanged
        {
            // Retries until its own update is the one stored, so a subscription made at the same
            // moment as another one on a different thread is never overwritten.
            add
            {
                // Holds the snapshot that the compare-and-swap must still find in the field for
                // the new list to be stored.
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                // Read once before the loop. After each failed exchange the loop reuses the value
                // CompareExchange returned instead of reading the field again.
                global::System.ComponentModel.PropertyChangedEventHandler entryCertificateRequired_WChanged = this.EntryCertificateRequired_WEventHandlers;
                do
                {
                    // Delegates are immutable, so this snapshot cannot change even if another
                    // thread swaps the field right after it is taken.
                    handler2 = entryCertificateRequired_WChanged;
                    // Builds a new list with value appended; neither the snapshot nor the field is
                    // modified. Combine(null, value) yields value itself, and a null value yields
                    // the snapshot unchanged, so adding null leaves the list as it was.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Stores handler3 only if the field still holds exactly handler2, and returns
                    // what the field held. Example: the field holds A and this thread builds A+X,
                    // but another thread meanwhile stores A+Y. The exchange sees A+Y, stores
                    // nothing and returns A+Y, and the loop retries, building A+Y+X. The (object)
                    // casts in the loop test force reference comparison, because delegate ==
                    // compares invocation lists and could mistake an equal but different list for
                    // success.
                    entryCertificateRequired_WChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.EntryCertificateRequired_WEventHandlers, handler3, handler2);
                }
                while ((object)entryCertificateRequired_WChanged != (object)handler2);
            }
            // Uses the same retry loop as add, with Delegate.Remove in place of Combine.
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler entryCertificateRequired_WChanged = this.EntryCertificateRequired_WEventHandlers;
                do
                {
                    handler2 = entryCertificateRequired_WChanged;
                    // Removes the last occurrence of value's invocation list. Example: with A+B+A,
                    // removing A leaves A+B. If value is not found, or is null, the snapshot comes
                    // back unchanged and the exchange just writes the same reference back.
                    // Removing the only handler yields null.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    // A failed exchange means another add or remove won the race. The retry
                    // removes from the newer list, so that other change is kept.
                    entryCertificateRequired_WChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.EntryCertificateRequired_WEventHandlers, handler3, handler2);
                }
                while ((object)entryCertificateRequired_WChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors as the event above, on ExportSales_PLEventHandlers. Each event
        /// has its own field, so subscribing here never touches another event's list.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler ExportSales_PLChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                // The loop ends on the first try when no other thread writes this field between
                // this read and the exchange. Under contention it retries once per interfering
                // write, with no fixed upper bound.
                global::System.ComponentModel.PropertyChangedEventHandler exportSales_PLChanged = this.ExportSales_PLEventHandlers;
                do
                {
                    handler2 = exportSales_PLChanged;
                    // A new combined delegate is allocated on every attempt, including attempts
                    // whose exchange then fails and whose handler3 is discarded.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    exportSales_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ExportSales_PLEventHandlers, handler3, handler2);
                }
                while ((object)exportSales_PLChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler exportSales_PLChanged = this.ExportSales_PLEventHandlers;
                do
                {
                    handler2 = exportSales_PLChanged;
                    // A multi-handler value such as B+C only matches when B and C sit next to each
                    // other in that order. From A+B+D+C nothing is removed.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    exportSales_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ExportSales_PLEventHandlers, handler3, handler2);
                }
                while ((object)exportSales_PLChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Backed by ExpressBillOfLadingEventHandlers and maintained with the same compare-and-swap
        /// loop.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler ExpressBillOfLadingChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                // This plain read may be stale. A stale snapshot only makes the first exchange
                // fail and the loop retry with the current value, because CompareExchange is a
                // full memory barrier.
                global::System.ComponentModel.PropertyChangedEventHandler expressBillOfLadingChanged = this.ExpressBillOfLadingEventHandlers;
                do
                {
                    handler2 = expressBillOfLadingChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // CompareExchange on a reference type compares by reference, so only the exact
                    // snapshot object counts as unchanged.
                    expressBillOfLadingChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ExpressBillOfLadingEventHandlers, handler3, handler2);
                }
                while ((object)expressBillOfLadingChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler expressBillOfLadingChanged = this.ExpressBillOfLadingEventHandlers;
                do
                {
                    handler2 = expressBillOfLadingChanged;
                    // A handler added twice must be removed twice, because each Remove call takes
                    // out only one occurrence.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    expressBillOfLadingChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ExpressBillOfLadingEventHandlers, handler3, handler2);
                }
                while ((object)expressBillOfLadingChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free add and remove, on FiscalDocType_PLEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler FiscalDocType_PLChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler fiscalDocType_PLChanged = this.FiscalDocType_PLEventHandlers;
                do
                {
                    handler2 = fiscalDocType_PLChanged;
                    // Only a successful exchange publishes handler3, so each add call puts value
                    // into the stored list exactly once, however many retries it took.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    fiscalDocType_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.FiscalDocType_PLEventHandlers, handler3, handler2);
                }
                while ((object)fiscalDocType_PLChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler fiscalDocType_PLChanged = this.FiscalDocType_PLEventHandlers;
                do
                {
                    handler2 = fiscalDocType_PLChanged;
                    // Unsubscribing a handler this event never had changes nothing: Remove returns
                    // the snapshot, and the loop ends once writing that same list back succeeds.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    fiscalDocType_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.FiscalDocType_PLEventHandlers, handler3, handler2);
                }
                while ((object)fiscalDocType_PLChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Subscriber list lives in ForeignResident_RUEventHandlers and follows the same add and
        /// remove rules as the events above.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler ForeignResident_RUChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler foreignResident_RUChanged = this.ForeignResident_RUEventHandlers;
                do
                {
                    handler2 = foreignResident_RUChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Reference assignment is atomic, so any thread reading this field sees either
                    // the old list or the new one, never a partly built list.
                    foreignResident_RUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ForeignResident_RUEventHandlers, handler3, handler2);
                }
                while ((object)foreignResident_RUChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler foreignResident_RUChanged = this.ForeignResident_RUEventHandlers;
                do
                {
                    handler2 = foreignResident_RUChanged;
                    // Delegate equality matches on target and method, so a new delegate instance
                    // for the same method and target removes an earlier subscription.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    foreignResident_RUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.ForeignResident_RUEventHandlers, handler3, handler2);
                }
                while ((object)foreignResident_RUChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscriber handling, on
        /// GenerateIncomingFiscalDocument_BREventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler GenerateIncomingFiscalDocument_BRChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler generateIncomingFiscalDocument_BRChanged = this.GenerateIncomingFiscalDocument_BREventHandlers;
                do
                {
                    handler2 = generateIncomingFiscalDocument_BRChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // On success the returned value equals handler2, which ends the loop. On
                    // failure it is the newer list, which becomes the next snapshot.
                    generateIncomingFiscalDocument_BRChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.GenerateIncomingFiscalDocument_BREventHandlers, handler3, handler2);
                }
                while ((object)generateIncomingFiscalDocument_BRChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler generateIncomingFiscalDocument_BRChanged = this.GenerateIncomingFiscalDocument_BREventHandlers;
                do
                {
                    handler2 = generateIncomingFiscalDocument_BRChanged;
                    // Code that copied the field before this remove still holds the old immutable
                    // list, so it can still call the handler being removed.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    generateIncomingFiscalDocument_BRChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.GenerateIncomingFiscalDocument_BREventHandlers, handler3, handler2);
                }
                while ((object)generateIncomingFiscalDocument_BRChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Subscribers for this event are kept in InvoicePostingType_RUEventHandlers using the same
        /// loop.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler InvoicePostingType_RUChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler invoicePostingType_RUChanged = this.InvoicePostingType_RUEventHandlers;
                do
                {
                    handler2 = invoicePostingType_RUChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Subscribing here has no effect on the notification methods further down,
                    // which never read these handler fields.
                    invoicePostingType_RUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.InvoicePostingType_RUEventHandlers, handler3, handler2);
                }
                while ((object)invoicePostingType_RUChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler invoicePostingType_RUChanged = this.InvoicePostingType_RUEventHandlers;
                do
                {
                    handler2 = invoicePostingType_RUChanged;
                    // After the last handler is removed the field is null again, so any code
                    // invoking it has to allow for null.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    invoicePostingType_RUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.InvoicePostingType_RUEventHandlers, handler3, handler2);
                }
                while ((object)invoicePostingType_RUChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors, on IssueOwnEntryCertificate_WEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler IssueOwnEntryCertificate_WChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler issueOwnEntryCertificate_WChanged = this.IssueOwnEntryCertificate_WEventHandlers;
                do
                {
                    handler2 = issueOwnEntryCertificate_WChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // No lock is taken, so a thread that stalls between the read and the exchange
                    // cannot block other subscribers; they simply make it retry.
                    issueOwnEntryCertificate_WChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.IssueOwnEntryCertificate_WEventHandlers, handler3, handler2);
                }
                while ((object)issueOwnEntryCertificate_WChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler issueOwnEntryCertificate_WChanged = this.IssueOwnEntryCertificate_WEventHandlers;
                do
                {
                    handler2 = issueOwnEntryCertificate_WChanged;
                    // Removing a handler that was added twice first takes out the later
                    // occurrence, leaving the earlier one in its original position.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    issueOwnEntryCertificate_WChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.IssueOwnEntryCertificate_WEventHandlers, handler3, handler2);
                }
                while ((object)issueOwnEntryCertificate_WChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Backed by IssuerCountry_HUEventHandlers, with the same compare-and-swap add and remove.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler IssuerCountry_HUChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler issuerCountry_HUChanged = this.IssuerCountry_HUEventHandlers;
                do
                {
                    handler2 = issuerCountry_HUChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // handler3 is built before the exchange and published whole, so other threads
                    // never see value half added.
                    issuerCountry_HUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.IssuerCountry_HUEventHandlers, handler3, handler2);
                }
                while ((object)issuerCountry_HUChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler issuerCountry_HUChanged = this.IssuerCountry_HUEventHandlers;
                do
                {
                    handler2 = issuerCountry_HUChanged;
                    // A remove racing with an add of the same handler can end either way,
                    // depending on which exchange succeeds first.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    issuerCountry_HUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.IssuerCountry_HUEventHandlers, handler3, handler2);
                }
                while ((object)issuerCountry_HUChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same subscriber handling, on LvPaymTransCodesEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler LvPaymTransCodesChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler lvPaymTransCodesChanged = this.LvPaymTransCodesEventHandlers;
                do
                {
                    handler2 = lvPaymTransCodesChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // The type argument makes CompareExchange operate on
                    // PropertyChangedEventHandler fields, so no cast is needed on the returned
                    // value.
                    lvPaymTransCodesChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.LvPaymTransCodesEventHandlers, handler3, handler2);
                }
                while ((object)lvPaymTransCodesChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler lvPaymTransCodesChanged = this.LvPaymTransCodesEventHandlers;
                do
                {
                    handler2 = lvPaymTransCodesChanged;
                    // The cast back to PropertyChangedEventHandler cannot fail, since Remove
                    // returns either null or a delegate of the source's type.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    lvPaymTransCodesChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.LvPaymTransCodesEventHandlers, handler3, handler2);
                }
                while ((object)lvPaymTransCodesChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Subscriber list for MandatoryVatDate_PLChanged, kept in
        /// MandatoryVatDate_PLEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler MandatoryVatDate_PLChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler mandatoryVatDate_PLChanged = this.MandatoryVatDate_PLEventHandlers;
                do
                {
                    handler2 = mandatoryVatDate_PLChanged;
                    // Combine appends, so a handler added here runs after every handler already
                    // present.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    mandatoryVatDate_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.MandatoryVatDate_PLEventHandlers, handler3, handler2);
                }
                while ((object)mandatoryVatDate_PLChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler mandatoryVatDate_PLChanged = this.MandatoryVatDate_PLEventHandlers;
                do
                {
                    handler2 = mandatoryVatDate_PLChanged;
                    // Removing from a null field returns null, and the exchange stores null again,
                    // so unsubscribing before any add does nothing.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    mandatoryVatDate_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.MandatoryVatDate_PLEventHandlers, handler3, handler2);
                }
                while ((object)mandatoryVatDate_PLChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors, on PackedExtensionsEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PackedExtensionsChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler packedExtensionsChanged = this.PackedExtensionsEventHandlers;
                do
                {
                    handler2 = packedExtensionsChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Concurrent adds each retry until stored, so two threads adding X and Y both
                    // end in the list, in whichever order their exchanges succeeded.
                    packedExtensionsChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PackedExtensionsEventHandlers, handler3, handler2);
                }
                while ((object)packedExtensionsChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler packedExtensionsChanged = this.PackedExtensionsEventHandlers;
                do
                {
                    handler2 = packedExtensionsChanged;
                    // The loop test is evaluated after every exchange, so a remove that loses a
                    // race repeats against the newer list rather than overwriting it.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    packedExtensionsChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PackedExtensionsEventHandlers, handler3, handler2);
                }
                while ((object)packedExtensionsChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Backed by PassportNo_HUEventHandlers; add and remove behave as for the events above.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PassportNo_HUChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler passportNo_HUChanged = this.PassportNo_HUEventHandlers;
                do
                {
                    handler2 = passportNo_HUChanged;
                    // Combining the same handler again does not deduplicate; the list grows by one
                    // entry each time.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    passportNo_HUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PassportNo_HUEventHandlers, handler3, handler2);
                }
                while ((object)passportNo_HUChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler passportNo_HUChanged = this.PassportNo_HUEventHandlers;
                do
                {
                    handler2 = passportNo_HUChanged;
                    // Remove matches by delegate equality, not by name, so a handler added to
                    // another event cannot be removed through this one.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    passportNo_HUChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PassportNo_HUEventHandlers, handler3, handler2);
                }
                while ((object)passportNo_HUChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free subscriber list, held in PdsCustRebateGroupIdEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PdsCustRebateGroupIdChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsCustRebateGroupIdChanged = this.PdsCustRebateGroupIdEventHandlers;
                do
                {
                    handler2 = pdsCustRebateGroupIdChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // The field is passed by ref so CompareExchange can read and replace it as one
                    // atomic step.
                    pdsCustRebateGroupIdChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsCustRebateGroupIdEventHandlers, handler3, handler2);
                }
                while ((object)pdsCustRebateGroupIdChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsCustRebateGroupIdChanged = this.PdsCustRebateGroupIdEventHandlers;
                do
                {
                    handler2 = pdsCustRebateGroupIdChanged;
                    // A null result from Remove is a valid stored state, meaning no subscribers
                    // remain.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    pdsCustRebateGroupIdChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsCustRebateGroupIdEventHandlers, handler3, handler2);
                }
                while ((object)pdsCustRebateGroupIdChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Kept in PdsFreightAccruedEventHandlers with the same add and remove loop.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PdsFreightAccruedChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsFreightAccruedChanged = this.PdsFreightAccruedEventHandlers;
                do
                {
                    handler2 = pdsFreightAccruedChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // If the exchange succeeds, handler3 is the new field value and handler2 is
                    // left for the garbage collector once no reader holds it.
                    pdsFreightAccruedChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsFreightAccruedEventHandlers, handler3, handler2);
                }
                while ((object)pdsFreightAccruedChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsFreightAccruedChanged = this.PdsFreightAccruedEventHandlers;
                do
                {
                    handler2 = pdsFreightAccruedChanged;
                    // Only this event's field is exchanged, so removing a handler here cannot undo
                    // a concurrent add on another event.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    pdsFreightAccruedChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsFreightAccruedEventHandlers, handler3, handler2);
                }
                while ((object)pdsFreightAccruedChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same compare-and-swap accessors, on PdsRebateTMAGroupEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PdsRebateTMAGroupChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsRebateTMAGroupChanged = this.PdsRebateTMAGroupEventHandlers;
                do
                {
                    handler2 = pdsRebateTMAGroupChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // The snapshot handler2 is both the expected value and the loop's exit check,
                    // so it has to be set before Combine on every pass.
                    pdsRebateTMAGroupChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsRebateTMAGroupEventHandlers, handler3, handler2);
                }
                while ((object)pdsRebateTMAGroupChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler pdsRebateTMAGroupChanged = this.PdsRebateTMAGroupEventHandlers;
                do
                {
                    handler2 = pdsRebateTMAGroupChanged;
                    // A value that is itself a combined list is removed as a block, not handler by
                    // handler.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    pdsRebateTMAGroupChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PdsRebateTMAGroupEventHandlers, handler3, handler2);
                }
                while ((object)pdsRebateTMAGroupChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Subscriber list for TaxPeriodPaymentCode_PLChanged, stored in
        /// TaxPeriodPaymentCode_PLEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler TaxPeriodPaymentCode_PLChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler taxPeriodPaymentCode_PLChanged = this.TaxPeriodPaymentCode_PLEventHandlers;
                do
                {
                    handler2 = taxPeriodPaymentCode_PLChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Without the retry loop, two simultaneous adds could each store their own
                    // list, and one subscriber would be lost.
                    taxPeriodPaymentCode_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.TaxPeriodPaymentCode_PLEventHandlers, handler3, handler2);
                }
                while ((object)taxPeriodPaymentCode_PLChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler taxPeriodPaymentCode_PLChanged = this.TaxPeriodPaymentCode_PLEventHandlers;
                do
                {
                    handler2 = taxPeriodPaymentCode_PLChanged;
                    // Remove never throws for an absent or null value; both leave the list
                    // unchanged.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    taxPeriodPaymentCode_PLChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.TaxPeriodPaymentCode_PLEventHandlers, handler3, handler2);
                }
                while ((object)taxPeriodPaymentCode_PLChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free accessors, on UseCashDiscEventHandlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler UseCashDiscChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler useCashDiscChanged = this.UseCashDiscEventHandlers;
                do
                {
                    handler2 = useCashDiscChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(handler2, value);
                    // Each pass costs one delegate allocation and one interlocked operation, so
                    // heavy contention costs CPU but never deadlocks.
                    useCashDiscChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.UseCashDiscEventHandlers, handler3, handler2);
                }
                while ((object)useCashDiscChanged != (object)handler2);
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler handler2;
                global::System.ComponentModel.PropertyChangedEventHandler useCashDiscChanged = this.UseCashDiscEventHandlers;
                do
                {
                    handler2 = useCashDiscChanged;
                    // Removal uses the same loop shape as add, so a maintainer changing one
                    // accessor has to keep the retry test identical in both.
                    global::System.ComponentModel.PropertyChangedEventHandler handler3 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(handler2, value);
                    useCashDiscChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.UseCashDiscEventHandlers, handler3, handler2);
                }
                while ((object)useCashDiscChanged != (object)handler2);
            }
        }

        /// <summary>
        /// Returns whatever Call yields, cast to string. A null result passes through as null,
        /// while any non-string object makes the cast throw InvalidCastException.
        /// </summary>
        public virtual string address()
        {
            return (string)this.Call("address");
        }

        /// <summary>
        /// The call name is passed as a string literal, so renaming this C# method does not change
        /// what Call receives, and a typo in the literal is not caught at compile time.
        /// </summary>
        public virtual string addressComplement_BR()
        {
            return (string)this.Call("addressComplement_BR");
        }

        /// <summary>
        /// The (decimal) cast unboxes, so the returned object must be a boxed decimal. A boxed
        /// double or int throws InvalidCastException even though its value would convert, and a
        /// null result throws NullReferenceException.
        /// </summary>
        public virtual decimal amountChargedNotPosted()
        {
            return (decimal)this.Call("amountChargedNotPosted");
        }

        /// <summary>
        /// Returns the axCustTable result as an AxCustTable, converted differently depending on the
        /// session check below.
        /// </summary>
        public virtual AxCustTable axCustTable()
        {
            // When IsILSession is true, the raw object from Call is wrapped by
            // GetMILProxyFromILObject into the requested proxy type. Otherwise the Call overload
            // that takes a Type does the conversion.
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                // Starts as null and is overwritten two lines later, so the default never reaches
                // the caller.
                AxCustTable retval = default(AxCustTable);
                // Call is made here without the target type; the conversion is left to the helper
                // on the next line.
                object tempRetVal = this.Call("axCustTable");
                // The helper returns object, so the explicit cast throws InvalidCastException if
                // it produces anything other than an AxCustTable.
                retval = ((AxCustTable)(Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILProxyFromILObject(tempRetVal, typeof(AxCustTable))));
                return retval;
            }
            else
                return (AxCustTable)this.Call("axCustTable", typeof(AxCustTable));
        }

        /// <summary>
        /// The two balanceAllCurrency overloads differ only in whether a currency code is
        /// forwarded; C# overload resolution picks one by the caller's argument count.
        /// </summary>
        public virtual decimal balanceAllCurrency()
        {
            return (decimal)this.Call("balanceAllCurrency");
        }

        public virtual decimal balanceAllCurrency(string _currencyCode)
        {
            // _currencyCode is forwarded without checks, so a null or empty string reaches Call as
            // given.
            return (decimal)this.Call("balanceAllCurrency", _currencyCode);
        }

        /// <summary>
        /// Passes no date, so any default date is chosen on the receiving side of Call, not here.
        /// </summary>
        public virtual decimal balanceCurPerDate()
        {
            return (decimal)this.Call("balanceCurPerDate");
        }

        /// <summary>
        /// The DateTime is boxed and forwarded with its Kind untouched; nothing here converts time
        /// zones or strips the time of day.
        /// </summary>
        public virtual decimal balanceCurPerDate(System.DateTime _transactionDate)
        {
            return (decimal)this.Call("balanceCurPerDate", _transactionDate);
        }

        /// <summary>
        /// Arguments reach Call in declaration order, date first and currency second.
        /// </summary>
        public virtual decimal balanceCurPerDate(System.DateTime _transactionDate, string _currencyCode)
        {
            return (decimal)this.Call("balanceCurPerDate", _transactionDate, _currencyCode);
        }

        /// <summary>
        /// Parameterless form of the balanceCurrency family. Each longer overload below appends one
        /// more argument at the end.
        /// </summary>
        public virtual decimal balanceCurrency()
        {
            return (decimal)this.Call("balanceCurrency");
        }

        public virtual decimal balanceCurrency(System.DateTime _fromDate)
        {
            // Only the lower bound _fromDate is forwarded.
            return (decimal)this.Call("balanceCurrency", _fromDate);
        }

        /// <summary>
        /// Nothing checks that _fromDate precedes _toDate; a reversed range is forwarded unchanged.
        /// </summary>
        public virtual decimal balanceCurrency(System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("balanceCurrency", _fromDate, _toDate);
        }

        public virtual decimal balanceCurrency(System.DateTime _fromDate, System.DateTime _toDate, string _fromCurrency)
        {
            // Adds _fromCurrency as the third positional argument.
            return (decimal)this.Call("balanceCurrency", _fromDate, _toDate, _fromCurrency);
        }

        /// <summary>
        /// _fromCurrency and _toCurrency are both strings, so passing them in swapped order
        /// compiles and is forwarded as given.
        /// </summary>
        public virtual decimal balanceCurrency(System.DateTime _fromDate, System.DateTime _toDate, string _fromCurrency, string _toCurrency)
        {
            return (decimal)this.Call("balanceCurrency", _fromDate, _toDate, _fromCurrency, _toCurrency);
        }

        /// <summary>
        /// Follows the same unboxing rule as amountChargedNotPosted: the result must be a boxed
        /// decimal.
        /// </summary>
        public virtual decimal balanceMST()
        {
            return (decimal)this.Call("balanceMST");
        }

        public virtual decimal balanceMST(System.DateTime _fromDate)
        {
            // Forwards _fromDate alone; an end date is left to the receiving side.
            return (decimal)this.Call("balanceMST", _fromDate);
        }

        public virtual decimal balanceMST(System.DateTime _fromDate, System.DateTime _toDate)
        {
            // Forwards both dates in parameter order, with no range check.
            return (decimal)this.Call("balanceMST", _fromDate, _toDate);
        }

        public virtual decimal balancePerDate()
        {
            // Dateless form of balancePerDate; the overload below adds a transaction date.
            return (decimal)this.Call("balancePerDate");
        }

        public virtual decimal balancePerDate(System.DateTime _transactionDate)
        {
            // _transactionDate is boxed and passed as the only argument.
            return (decimal)this.Call("balancePerDate", _transactionDate);
        }

        public virtual string bankAccountNum()
        {
            // Same string cast as address: null passes through and a non-string throws.
            return (string)this.Call("bankAccountNum");
        }

        public virtual bool canDisplayCreditLimit()
        {
            // Convert.ToBoolean maps a null result to false, parses a string "True" or "false"
            // ignoring case, and treats any nonzero number as true. Other object types throw. The
            // invariant culture only matters when the result is a string or other convertible.
            return System.Convert.ToBoolean(this.Call("canDisplayCreditLimit"), System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual string cashDiscName()
        {
            // String result, cast as for address.
            return (string)this.Call("cashDiscName");
        }

        public virtual bool checkAccountBlocked(decimal _amountCur)
        {
            // _amountCur is boxed as a decimal before reaching Call, and the result goes through
            // the same Convert.ToBoolean rules as canDisplayCreditLimit.
            return System.Convert.ToBoolean(this.Call("checkAccountBlocked", _amountCur), System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual bool checkBlockedAll()
        {
            // A null result reads as false here rather than throwing, unlike the unboxing casts
            // used for numbers.
            return System.Convert.ToBoolean(this.Call("checkBlockedAll"), System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual bool checkRelatedAgreement_RU()
        {
            // Boolean result converted as in canDisplayCreditLimit.
            return System.Convert.ToBoolean(this.Call("checkRelatedAgreement_RU"), System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual bool checkVATNumUsed()
        {
            // Boolean result converted as in canDisplayCreditLimit; no arguments are forwarded.
            return System.Convert.ToBoolean(this.Call("checkVATNumUsed"), System.Globalization.CultureInfo.InvariantCulture);
        }

        public virtual string cityName_BR()
        {
            // String result, cast as for address.
            return (string)this.Call("cityName_BR");
        }

        public virtual long clearingLedgerDimension()
        {
            // The (long) cast unboxes, so a boxed int from Call throws InvalidCastException rather
            // than widening, and null throws NullReferenceException.
            return (long)this.Call("clearingLedgerDimension");
        }

        public virtual long clearingLedgerDimension(string postingProfile)
        {
            // postingProfile is forwarded as the single argument; the result follows the same long
            // unboxing rule.
            return (long)this.Call("clearingLedgerDimension", postingProfile);
        }

        public virtual long clearingLedgerDimensionGroup(string _custAccount)
        {
            // _custAccount is forwarded unchecked; the result must be a boxed long.
            return (long)this.Call("clearingLedgerDimensionGroup", _custAccount);
        }

        public virtual long clearingLedgerDimensionGroup(string _custAccount, string _custPostingProfile)
        {
            // Forwards _custAccount then _custPostingProfile; both are strings, so their order is
            // not checked by the compiler.
            return (long)this.Call("clearingLedgerDimensionGroup", _custAccount, _custPostingProfile);
        }

        public virtual string clearingPeriod()
        {
            // String result, cast as for address.
            return (string)this.Call("clearingPeriod");
        }

        public virtual string companyCountryRegionISOCode()
        {
            // String result, cast as for address.
            return (string)this.Call("companyCountryRegionISOCode");
        }

        /// <summary>
        /// Same two-branch conversion as axCustTable, with CompanyInfo as the target proxy type.
        /// </summary>
        public virtual CompanyInfo companyInfo()
        {
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                CompanyInfo retval = default(CompanyInfo);
                object tempRetVal = this.Call("companyInfo");
                // The cast to CompanyInfo throws InvalidCastException if the helper returns
                // another type.
                retval = ((CompanyInfo)(Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILProxyFromILObject(tempRetVal, typeof(CompanyInfo))));
                return retval;
            }
            else
                return (CompanyInfo)this.Call("companyInfo", typeof(CompanyInfo));
        }

        public virtual void convertCurrencyCode()
        {
            // Any value Call returns is discarded; the method only makes the call.
            this.Call("convertCurrencyCode");
        }

        public virtual long copyDimension(long _defaultDimension)
        {
            // _defaultDimension is boxed as a long; the result must also come back as a boxed
            // long.
            return (long)this.Call("copyDimension", _defaultDimension);
        }

        public virtual long copyDimension(long _defaultDimension, DimensionCopy _dimensionCopy)
        {
            // _dimensionCopy is forwarded as the reference it is, so a null is passed on as null.
            return (long)this.Call("copyDimension", _defaultDimension, _dimensionCopy);
        }

        public virtual string countryName()
        {
            // String result, cast as for address.
            return (string)this.Call("countryName");
        }

        public virtual string countryRegionId()
        {
            // String result, cast as for address.
            return (string)this.Call("countryRegionId");
        }

        public virtual string countyName()
        {
            // String result, cast as for address.
            return (string)this.Call("countyName");
        }

        public virtual decimal creditMaxCur()
        {
            // Decimal result, unboxed as in amountChargedNotPosted.
            return (decimal)this.Call("creditMaxCur");
        }

        public virtual string currencyName()
        {
            // String result, cast as for address.
            return (string)this.Call("currencyName");
        }

        public virtual string custCNPJ_BR()
        {
            // String result, cast as for address.
            return (string)this.Call("custCNPJ_BR");
        }

        public virtual string customerGroup()
        {
            // String result, cast as for address.
            return (string)this.Call("customerGroup");
        }

        public virtual void delete()
        {
            // Forwards the delete call name with no arguments and discards any result.
            this.Call("delete");
        }

        /// <summary>
        /// Returns a Container converted according to the session check below.
        /// </summary>
        public virtual Microsoft.Dynamics.AX.ManagedInterop.Container diffCurrencyCodes()
        {
            // In an IL session, GetMILContainerFromILObject converts the raw object. Otherwise the
            // result is cast straight to Container, which throws InvalidCastException for any
            // other type. Unlike the proxy-returning methods, neither branch passes a target Type.
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                object tempRetVal = this.Call("diffCurrencyCodes");
                var retVal = (Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILContainerFromILObject(tempRetVal));
                return retVal;
            }
            else
                return (Microsoft.Dynamics.AX.ManagedInterop.Container)this.Call("diffCurrencyCodes");
        }

        /// <summary>
        /// Same container conversion as diffCurrencyCodes, with no arguments forwarded.
        /// </summary>
        public virtual Microsoft.Dynamics.AX.ManagedInterop.Container diffCurrencyCodesOnOpen()
        {
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                object tempRetVal = this.Call("diffCurrencyCodesOnOpen");
                var retVal = (Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILContainerFromILObject(tempRetVal));
                return retVal;
            }
            else
                return (Microsoft.Dynamics.AX.ManagedInterop.Container)this.Call("diffCurrencyCodesOnOpen");
        }

        /// <summary>
        /// Adds _transactionDate as the only argument in both branches, so the IL and non-IL paths
        /// send Call the same values.
        /// </summary>
        public virtual Microsoft.Dynamics.AX.ManagedInterop.Container diffCurrencyCodesOnOpen(System.DateTime _transactionDate)
        {
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                object tempRetVal = this.Call("diffCurrencyCodesOnOpen", _transactionDate);
                var retVal = (Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILContainerFromILObject(tempRetVal));
                return retVal;
            }
            else
                return (Microsoft.Dynamics.AX.ManagedInterop.Container)this.Call("diffCurrencyCodesOnOpen", _transactionDate);
        }

        /// <summary>
        /// Same two-branch proxy conversion as axCustTable, with DirPartyTable as the target type.
        /// </summary>
        public virtual DirPartyTable DirPartyTable_FK()
        {
            if (Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
            {
                DirPartyTable retval = default(DirPartyTable);
                // The raw result is fetched without a type argument and handed to the helper on
                // the next line for wrapping.
                object tempRetVal = this.Call("DirPartyTable_FK");
                retval = ((DirPartyTable)(Microsoft.Dynamics.AX.ManagedInterop.CReflectionCallHelper.GetMILProxyFromILObject(tempRetVal, typeof(DirPartyTable))));
                return retval;
            }
            else
                return (DirPartyTable)this.Call("DirPartyTable_FK", typeof(DirPartyTable));
        }
    }
}
