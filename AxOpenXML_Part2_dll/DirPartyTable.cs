/*
 * Wraps one DirPartyTable record as a managed proxy. Each column property reads and writes its
 * value by field name through the inherited get_Field and set_Field. Each setter then raises the
 * inherited OnPropertyChanged notification, followed by a per-column event whose subscribers live
 * in a private delegate field. That field is updated with a compare-and-swap loop so that
 * concurrent subscriptions are not lost. Instance methods forward to the record method of the same
 * name through the inherited Call and cast the reply. Static methods ask Base.IsILSession which
 * path to take (Record.CallXppStaticMethodinIL, or the session from SessionProviderFactory) and
 * always address the table by the name held in cTableName.
 */
namespace AxOpenXML_Part2_dll
{
    using Microsoft.Dynamics.AX.ManagedInterop;
    using Container = Microsoft.Dynamics.AX.ManagedInterop.Container;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    
    
    /// <summary>
    /// The static methods name their target through DirPartyTable.cTableName explicitly. A subclass
    /// built through the protected constructor therefore still sends its static calls to this table
    /// name.
    /// </summary>
    [Table()]
    public class DirPartyTable : Common
    {
        /// <summary>
        /// Holds the subscribers of NameChanged and is null while nobody subscribes. Only the
        /// event's add and remove accessors replace it, and the Name setter reads it to decide
        /// whether to raise.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler nameChanged;
        /// <summary>
        /// This field and the ten after it each back the event of the matching column in the same
        /// way as nameChanged. Each one is written only by its own accessors and read only by its
        /// own property setter.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler languageIdChanged;
        private System.ComponentModel.PropertyChangedEventHandler nameAliasChanged;
        private System.ComponentModel.PropertyChangedEventHandler partyNumberChanged;
        private System.ComponentModel.PropertyChangedEventHandler instanceRelationTypeChanged;
        private System.ComponentModel.PropertyChangedEventHandler knownAsChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryAddressLocationChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryContactEmailChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryContactFaxChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryContactPhoneChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryContactTelexChanged;
        private System.ComponentModel.PropertyChangedEventHandler primaryContactURLChanged;
        
        /// <summary>
        /// The getter returns whatever get_Field yields for "Name", cast to string. A null field
        /// value comes back as null, while a value of any other type throws InvalidCastException.
        /// </summary>
        [Column()]
        public virtual string Name
        {
            get
            {
                return ((string)(this.get_Field("Name")));
            }
            set
            {
                // The field is written before any notification, so a handler that reads Name
                // inside OnPropertyChanged or NameChanged sees the new value. The setter never
                // compares the new value with the old one, so assigning the same text again still
                // raises both notifications.
                this.set_Field("Name", value);
                // The general notification runs first and the column-specific event second. Code
                // that depends on that order must keep these two steps in sequence.
                this.OnPropertyChanged("Name");
                if ((this.nameChanged != null))
                {
                    // The sender is this record and the arguments carry the column name as
                    // PropertyName. One handler can therefore serve several columns by checking
                    // that name.
                    this.nameChanged(this, new PropertyChangedEventArgs("Name"));
                }
            }
        }
        
        /// <summary>
        /// The explicit accessors store subscriptions in nameChanged, the same field the Name
        /// setter raises from. Events of other columns keep separate fields, so a handler added
        /// here runs only when Name is set.
        /// </summary>
        public event PropertyChangedEventHandler NameChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.nameChanged;
                // This is a lock-free subscribe. It snapshots the current delegate, builds a
                // combined one, and stores it only if the field still holds the snapshot.
                // CompareExchange returns the value it actually found; if that differs from the
                // snapshot, the found value becomes the new start and the loop retries. Example:
                // thread A reads D1, thread B stores D2, and A's exchange returns D2 instead of
                // D1, so A recombines from D2 and neither handler is dropped.
                do
                {
                    handler2 = handler;
                    // Delegate.Combine with a null snapshot just yields value, so the first
                    // subscriber becomes the whole list. Adding the same handler twice lists it
                    // twice, and it then runs twice for each set.
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange compares by reference. The loop ends only when the field held
                    // exactly the snapshot instance at the moment of the swap.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.nameChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            // Unsubscribing uses the same retry loop with Delegate.Remove.
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.nameChanged;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove takes out the last occurrence of value. If value was never
                    // added, the delegate comes back unchanged, so the swap succeeds without
                    // effect. Removing the only handler leaves null, which makes the setter skip
                    // the raise.
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.nameChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This is a string column read by field name. A stored null yields null, and a non-string
        /// value throws InvalidCastException.
        /// </summary>
        [Column()]
        public virtual string LanguageId
        {
            get
            {
                return ((string)(this.get_Field("LanguageId")));
            }
            set
            {
                // The value is passed to set_Field as given, including null, with no length or
                // format check in this class.
                this.set_Field("LanguageId", value);
                // OnPropertyChanged runs before the column event, as in every setter of this
                // class.
                this.OnPropertyChanged("LanguageId");
                if ((this.languageIdChanged != null))
                {
                    this.languageIdChanged(this, new PropertyChangedEventArgs("LanguageId"));
                }
            }
        }
        
        /// <summary>
        /// Subscriptions for LanguageId go into languageIdChanged through the same compare-and-swap
        /// loop as NameChanged.
        /// </summary>
        public event PropertyChangedEventHandler LanguageIdChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.languageIdChanged;
                do
                {
                    handler2 = handler;
                    // A null snapshot combined with value yields value alone. A concurrent change
                    // makes CompareExchange return a different delegate, and the loop then retries
                    // from it.
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.languageIdChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.languageIdChanged;
                do
                {
                    handler2 = handler;
                    // Removing a handler that is not present returns the current delegate
                    // unchanged, so the loop finishes after one pass.
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.languageIdChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// NameAlias is read and written independently of Name. Setting one never raises the
        /// other's event.
        /// </summary>
        [Column()]
        public virtual string NameAlias
        {
            get
            {
                return ((string)(this.get_Field("NameAlias")));
            }
            set
            {
                // The stored value reaches set_Field unchanged. Listeners are told through
                // OnPropertyChanged and then NameAliasChanged.
                this.set_Field("NameAlias", value);
                this.OnPropertyChanged("NameAlias");
                if ((this.nameAliasChanged != null))
                {
                    this.nameAliasChanged(this, new PropertyChangedEventArgs("NameAlias"));
                }
            }
        }
        
        /// <summary>
        /// The retry loop on nameAliasChanged keeps concurrent add and remove calls from
        /// overwriting each other's result.
        /// </summary>
        public event PropertyChangedEventHandler NameAliasChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.nameAliasChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.nameAliasChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.nameAliasChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.nameAliasChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// PartyNumber is a string column. The static find, exist and findByNum overloads take a
        /// value of the same kind as their key argument.
        /// </summary>
        [Column()]
        public virtual string PartyNumber
        {
            get
            {
                return ((string)(this.get_Field("PartyNumber")));
            }
            set
            {
                // The new value is written before notifying, so PartyNumberChanged handlers
                // observe it. No uniqueness check happens here.
                this.set_Field("PartyNumber", value);
                this.OnPropertyChanged("PartyNumber");
                if ((this.partyNumberChanged != null))
                {
                    this.partyNumberChanged(this, new PropertyChangedEventArgs("PartyNumber"));
                }
            }
        }
        
        /// <summary>
        /// Handlers registered here run only from the PartyNumber setter, after OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PartyNumberChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.partyNumberChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.partyNumberChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.partyNumberChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.partyNumberChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// The getter unboxes the field as long. A boxed Int64 works, but a null value throws
        /// NullReferenceException, and a boxed int or other numeric type throws
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        [Column()]
        public virtual System.Int64 InstanceRelationType
        {
            get
            {
                return ((long)(this.get_Field("InstanceRelationType")));
            }
            set
            {
                // The (long) cast on a value that is already long has no effect. The value reaches
                // set_Field boxed as Int64, which matches what the getter unboxes.
                this.set_Field("InstanceRelationType", ((long)(value)));
                this.OnPropertyChanged("InstanceRelationType");
                if ((this.instanceRelationTypeChanged != null))
                {
                    this.instanceRelationTypeChanged(this, new PropertyChangedEventArgs("InstanceRelationType"));
                }
            }
        }
        
        /// <summary>
        /// The event for InstanceRelationType keeps its list in instanceRelationTypeChanged,
        /// updated by the same retry loop.
        /// </summary>
        public event PropertyChangedEventHandler InstanceRelationTypeChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.instanceRelationTypeChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // If another thread replaced the field between the read and this exchange, the
                    // returned delegate differs from handler2 and the combine is redone.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.instanceRelationTypeChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.instanceRelationTypeChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.instanceRelationTypeChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// KnownAs is a string column with the same null and type rules as Name.
        /// </summary>
        [Column()]
        public virtual string KnownAs
        {
            get
            {
                return ((string)(this.get_Field("KnownAs")));
            }
            set
            {
                // Assigning the current value again still raises OnPropertyChanged and
                // KnownAsChanged, because the setter does no equality test.
                this.set_Field("KnownAs", value);
                this.OnPropertyChanged("KnownAs");
                if ((this.knownAsChanged != null))
                {
                    this.knownAsChanged(this, new PropertyChangedEventArgs("KnownAs"));
                }
            }
        }
        
        /// <summary>
        /// Subscriptions are held in knownAsChanged. While the list is empty the setter skips the
        /// raise.
        /// </summary>
        public event PropertyChangedEventHandler KnownAsChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.knownAsChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.knownAsChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.knownAsChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.knownAsChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// This is an Int64 column. Reading it throws if the stored value is null or is boxed as
        /// anything other than long.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryAddressLocation
        {
            get
            {
                return ((long)(this.get_Field("PrimaryAddressLocation")));
            }
            set
            {
                // The value is boxed as long for set_Field. The static
                // updatePrimaryAddressLocation is a separate call and does not pass through this
                // setter.
                this.set_Field("PrimaryAddressLocation", ((long)(value)));
                this.OnPropertyChanged("PrimaryAddressLocation");
                if ((this.primaryAddressLocationChanged != null))
                {
                    this.primaryAddressLocationChanged(this, new PropertyChangedEventArgs("PrimaryAddressLocation"));
                }
            }
        }
        
        /// <summary>
        /// The event for PrimaryAddressLocation, held in primaryAddressLocationChanged and swapped
        /// in with CompareExchange.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryAddressLocationChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryAddressLocationChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryAddressLocationChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryAddressLocationChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryAddressLocationChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// An Int64 column, distinct from the primaryEmail method, which returns a string from the
        /// record.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryContactEmail
        {
            get
            {
                return ((long)(this.get_Field("PrimaryContactEmail")));
            }
            set
            {
                // The field is written first; then OnPropertyChanged and
                // PrimaryContactEmailChanged fire in that order.
                this.set_Field("PrimaryContactEmail", ((long)(value)));
                this.OnPropertyChanged("PrimaryContactEmail");
                if ((this.primaryContactEmailChanged != null))
                {
                    this.primaryContactEmailChanged(this, new PropertyChangedEventArgs("PrimaryContactEmail"));
                }
            }
        }
        
        /// <summary>
        /// Handlers for PrimaryContactEmail are combined into primaryContactEmailChanged with the
        /// retry loop. A duplicate add makes the handler run twice.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryContactEmailChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactEmailChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactEmailChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactEmailChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactEmailChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// An Int64 column read by unboxing. It has the same null and exact-type rules as the other
        /// long columns.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryContactFax
        {
            get
            {
                return ((long)(this.get_Field("PrimaryContactFax")));
            }
            set
            {
                // This setter stores the value and notifies in the same order as every other
                // setter.
                this.set_Field("PrimaryContactFax", ((long)(value)));
                this.OnPropertyChanged("PrimaryContactFax");
                if ((this.primaryContactFaxChanged != null))
                {
                    this.primaryContactFaxChanged(this, new PropertyChangedEventArgs("PrimaryContactFax"));
                }
            }
        }
        
        /// <summary>
        /// The PrimaryContactFax event list lives in primaryContactFaxChanged.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryContactFaxChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactFaxChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactFaxChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactFaxChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactFaxChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// An Int64 column. Its getter and the primaryPhone method are separate calls and may
        /// return different kinds of value.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryContactPhone
        {
            get
            {
                return ((long)(this.get_Field("PrimaryContactPhone")));
            }
            set
            {
                // The long value is boxed for set_Field, followed by the two notifications.
                this.set_Field("PrimaryContactPhone", ((long)(value)));
                this.OnPropertyChanged("PrimaryContactPhone");
                if ((this.primaryContactPhoneChanged != null))
                {
                    this.primaryContactPhoneChanged(this, new PropertyChangedEventArgs("PrimaryContactPhone"));
                }
            }
        }
        
        /// <summary>
        /// Subscriptions for PrimaryContactPhone are stored in primaryContactPhoneChanged by
        /// compare-and-swap.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryContactPhoneChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactPhoneChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactPhoneChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactPhoneChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactPhoneChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// An Int64 column, unboxed as long on read.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryContactTelex
        {
            get
            {
                return ((long)(this.get_Field("PrimaryContactTelex")));
            }
            set
            {
                // The value is stored, then OnPropertyChanged runs, then
                // PrimaryContactTelexChanged if it has subscribers.
                this.set_Field("PrimaryContactTelex", ((long)(value)));
                this.OnPropertyChanged("PrimaryContactTelex");
                if ((this.primaryContactTelexChanged != null))
                {
                    this.primaryContactTelexChanged(this, new PropertyChangedEventArgs("PrimaryContactTelex"));
                }
            }
        }
        
        /// <summary>
        /// The PrimaryContactTelex event list lives in primaryContactTelexChanged. Removing its
        /// last handler sets the field back to null.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryContactTelexChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactTelexChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactTelexChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactTelexChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactTelexChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// The last column property. It follows the Int64 pattern of the other PrimaryContact
        /// columns.
        /// </summary>
        [Column()]
        public virtual System.Int64 PrimaryContactURL
        {
            get
            {
                return ((long)(this.get_Field("PrimaryContactURL")));
            }
            set
            {
                // The value is boxed as long and written before the notifications.
                this.set_Field("PrimaryContactURL", ((long)(value)));
                this.OnPropertyChanged("PrimaryContactURL");
                if ((this.primaryContactURLChanged != null))
                {
                    this.primaryContactURLChanged(this, new PropertyChangedEventArgs("PrimaryContactURL"));
                }
            }
        }
        
        /// <summary>
        /// Handlers for PrimaryContactURL are stored in primaryContactURLChanged through the same
        /// retry loop as the other events.
        /// </summary>
        public event PropertyChangedEventHandler PrimaryContactURLChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactURLChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactURLChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.primaryContactURLChanged;
                do
                {
                    handler2 = handler;
                    PropertyChangedEventHandler handler3 = ((PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.primaryContactURLChanged, handler3, handler2);
                }
                while (((object)handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Creates a proxy for a new buffer of the table named by cTableName. The static field
        /// initializer has already run before any constructor of the class executes, so the name is
        /// set here.
        /// </summary>
        public DirPartyTable() : 
                base(new XppArtifactName(cTableName))
        {
        }
        
        /// <summary>
        /// Wraps a Record the caller already holds by handing it to the base class. This path does
        /// not use cTableName.
        /// </summary>
        public DirPartyTable(Record axRecord) : 
                base(axRecord)
        {
        }
        
        /// <summary>
        /// Protected so that derived proxies can supply their own table name. The static methods
        /// below still target cTableName whatever name a subclass passes.
        /// </summary>
        protected DirPartyTable(XppArtifactName tableName) : 
                base(tableName)
        {
        }
        
        #region Methods
        
        /// <summary>
        /// This is the only instance method with a session branch. In an IL session,
        /// CReflectionCallHelper.GetMILContainerFromILObject converts the raw reply. Outside one,
        /// the reply is cast straight to Container, and a reply of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual Container addressBooks()
        {
            
            if (Base.IsILSession())
            {
                object __input = this.Call(@"addressBooks");
                return CReflectionCallHelper.GetMILContainerFromILObject(__input);
            }
            else
            {
                return (Container)(this.Call(@"addressBooks"));
            }
        }
        
        /// <summary>
        /// The reply is unboxed to DirPartyBaseType. That succeeds only when the reply is boxed as
        /// this enum or as its underlying integer type.
        /// </summary>
        public virtual DirPartyBaseType baseType()
        {
            return ((DirPartyBaseType)(this.Call(@"baseType")));
        }
        
        /// <summary>
        /// Forwards to the record method of the same name and casts the reply to string, so null
        /// passes through.
        /// </summary>
        public virtual string contactPersonTitle_RU()
        {
            return ((string)(this.Call(@"contactPersonTitle_RU")));
        }
        
        /// <summary>
        /// Forwards to the record's delete and ignores any reply. validateDelete is a separate
        /// call, and nothing here invokes it first.
        /// </summary>
        public virtual void delete()
        {
            this.Call(@"delete");
        }
        
        /// <summary>
        /// This is the pattern every static method here follows. Base.IsILSession picks the path,
        /// and both paths send the table name, the method name and the arguments in the order
        /// given. Convert.ToBoolean with the invariant culture turns the reply into a bool: a bool
        /// passes through, a nonzero number gives true, "True" and "False" parse, other strings
        /// throw FormatException, and a null reply gives false.
        /// </summary>
        public static bool checkPayINN_RU(string _inn)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "checkPayINN_RU", _inn);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "checkPayINN_RU", _inn), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Both branches cast the reply to string. A null reply comes back as null, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public static string cnpjCPFNum_BR(System.Int64 _party)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "cnpjCPFNum_BR", _party);
                return ((string)(r));
            }
            else
            {
                return ((string)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "cnpjCPFNum_BR", _party)));
            }
        }
        
        /// <summary>
        /// This is the record-returning pattern. In an IL session, GetMILProxyFromILObject turns
        /// the raw object into a DirPartyTable proxy. Otherwise typeof(DirPartyTable) is passed to
        /// CallStaticRecordMethod ahead of the X++ arguments and the reply is cast. The IL branch
        /// sends no type argument, only _partyType and _name.
        /// </summary>
        public static DirPartyTable createNew(DirPartyType _partyType, string _name)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "createNew", _partyType, _name);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                // The position of typeof(DirPartyTable), right after the method name, separates it
                // from the X++ arguments that follow it.
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "createNew", typeof(DirPartyTable), _partyType, _name)));
            }
        }
        
        /// <summary>
        /// The same as the two-argument overload with _partyNumber appended, so the X++ method
        /// receives three arguments instead of two.
        /// </summary>
        public static DirPartyTable createNew(DirPartyType _partyType, string _name, string _partyNumber)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "createNew", _partyType, _name, _partyNumber);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "createNew", typeof(DirPartyTable), _partyType, _name, _partyNumber)));
            }
        }
        
        /// <summary>
        /// A string reply from the record method. This class does not check or format it.
        /// </summary>
        public virtual string emplTitle_RU()
        {
            return ((string)(this.Call(@"emplTitle_RU")));
        }
        
        /// <summary>
        /// The reply is unboxed as int. A null reply throws NullReferenceException, and a boxed
        /// long or other integer type throws InvalidCastException rather than converting.
        /// </summary>
        public static int electronicAddressType2primaryFieldId(LogisticsElectronicAddressMethodType _type)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "electronicAddressType2primaryFieldId", _type);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "electronicAddressType2primaryFieldId", _type)));
            }
        }
        
        /// <summary>
        /// The reply is reduced to bool. Because Convert.ToBoolean maps null to false, a call that
        /// yields no value reads as false instead of throwing.
        /// </summary>
        public static bool exist(string _partyPartyNumber)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "exist", _partyPartyNumber);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "exist", _partyPartyNumber), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Adds _partyType as a second argument; the reply is converted to bool the same way.
        /// </summary>
        public static bool exist(string _partyPartyNumber, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "exist", _partyPartyNumber, _partyType);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "exist", _partyPartyNumber, _partyType), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Both branches produce a DirPartyTable proxy. This wrapper adds no null or empty-buffer
        /// check, so callers must handle whatever the call returns.
        /// </summary>
        public static DirPartyTable find(string _partyNumber)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "find", _partyNumber);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "find", typeof(DirPartyTable), _partyNumber)));
            }
        }
        
        /// <summary>
        /// _forupdate is only forwarded. This wrapper does no transaction handling of its own.
        /// </summary>
        public static DirPartyTable find(string _partyNumber, bool _forupdate)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "find", _partyNumber, _forupdate);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "find", typeof(DirPartyTable), _partyNumber, _forupdate)));
            }
        }
        
        /// <summary>
        /// The argument order is number, update flag, party type. findByName puts the type before
        /// the flag, so overloads with similar bool and enum positions must not be mixed up.
        /// </summary>
        public static DirPartyTable find(string _partyNumber, bool _forupdate, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "find", _partyNumber, _forupdate, _partyType);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "find", typeof(DirPartyTable), _partyNumber, _forupdate, _partyType)));
            }
        }
        
        /// <summary>
        /// Looks up by name instead of party number, using the same proxy conversion as find.
        /// </summary>
        public static DirPartyTable findByName(string _name)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByName", _name);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByName", typeof(DirPartyTable), _name)));
            }
        }
        
        /// <summary>
        /// Sends _name and _partyType in that order.
        /// </summary>
        public static DirPartyTable findByName(string _name, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByName", _name, _partyType);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByName", typeof(DirPartyTable), _name, _partyType)));
            }
        }
        
        /// <summary>
        /// The order here is name, type, update flag, which differs from find and findByNum.
        /// </summary>
        public static DirPartyTable findByName(string _name, DirPartyType _partyType, bool _forupdate)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByName", _name, _partyType, _forupdate);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByName", typeof(DirPartyTable), _name, _partyType, _forupdate)));
            }
        }
        
        /// <summary>
        /// Sends the party number under the method name "findByNum", separately from "find" with
        /// the same argument.
        /// </summary>
        public static DirPartyTable findByNum(string _partyNumber)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByNum", _partyNumber);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByNum", typeof(DirPartyTable), _partyNumber)));
            }
        }
        
        /// <summary>
        /// Forwards _forupdate after the party number.
        /// </summary>
        public static DirPartyTable findByNum(string _partyNumber, bool _forupdate)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByNum", _partyNumber, _forupdate);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByNum", typeof(DirPartyTable), _partyNumber, _forupdate)));
            }
        }
        
        /// <summary>
        /// The three-argument form follows find's order: number, flag, type.
        /// </summary>
        public static DirPartyTable findByNum(string _partyNumber, bool _forupdate, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findByNum", _partyNumber, _forupdate, _partyType);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findByNum", typeof(DirPartyTable), _partyNumber, _forupdate, _partyType)));
            }
        }
        
        /// <summary>
        /// Keyed by an Int64 record id rather than a string. The id is sent as long in both
        /// branches.
        /// </summary>
        public static DirPartyTable findRec(System.Int64 _recId)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findRec", _recId);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findRec", typeof(DirPartyTable), _recId)));
            }
        }
        
        /// <summary>
        /// Appends the update flag to the record id.
        /// </summary>
        public static DirPartyTable findRec(System.Int64 _recId, bool _forupdate)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findRec", _recId, _forupdate);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findRec", typeof(DirPartyTable), _recId, _forupdate)));
            }
        }
        
        /// <summary>
        /// The order is id, flag, type, matching find and findByNum.
        /// </summary>
        public static DirPartyTable findRec(System.Int64 _recId, bool _forupdate, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findRec", _recId, _forupdate, _partyType);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findRec", typeof(DirPartyTable), _recId, _forupdate, _partyType)));
            }
        }
        
        /// <summary>
        /// The type comes second here and is required, unlike the optional trailing type of find.
        /// </summary>
        public static DirPartyTable findType(string _partyNumber, DirPartyType _type)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findType", _partyNumber, _type);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findType", typeof(DirPartyTable), _partyNumber, _type)));
            }
        }
        
        /// <summary>
        /// The update flag comes last, after the type.
        /// </summary>
        public static DirPartyTable findType(string _partyNumber, DirPartyType _type, bool _forupdate)
        {
            if (Base.IsILSession())
            {
                DirPartyTable callResult;
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "findType", _partyNumber, _type, _forupdate);
                callResult = ((DirPartyTable)(CReflectionCallHelper.GetMILProxyFromILObject(r, typeof(DirPartyTable))));
                return callResult;
            }
            else
            {
                return ((DirPartyTable)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "findType", typeof(DirPartyTable), _partyNumber, _type, _forupdate)));
            }
        }
        
        /// <summary>
        /// The reply is unboxed as long, so a null reply throws NullReferenceException and a boxed
        /// int throws InvalidCastException.
        /// </summary>
        public static System.Int64 getLocationFromRole(System.Int64 _party, LogisticsLocationRoleType _roleType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "getLocationFromRole", _party, _roleType);
                return ((long)(r));
            }
            else
            {
                return ((long)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "getLocationFromRole", _party, _roleType)));
            }
        }
        
        /// <summary>
        /// Appends _transDateTime as a third argument. The two-argument overload sends only _party
        /// and _roleType.
        /// </summary>
        public static System.Int64 getLocationFromRole(System.Int64 _party, LogisticsLocationRoleType _roleType, System.DateTime _transDateTime)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "getLocationFromRole", _party, _roleType, _transDateTime);
                return ((long)(r));
            }
            else
            {
                return ((long)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "getLocationFromRole", _party, _roleType, _transDateTime)));
            }
        }
        
        /// <summary>
        /// Takes a record id and returns the reply cast to string, so null passes through.
        /// </summary>
        public static string getName(Int64 _recId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "getName", _recId);
                return ((string)(r));
            }
            else
            {
                return ((string)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "getName", _recId)));
            }
        }
        
        /// <summary>
        /// An instance call through Call with no arguments, returning the reply as string.
        /// </summary>
        public virtual string getDataAreaId()
        {
            return ((string)(this.Call(@"getDataAreaId")));
        }
        
        /// <summary>
        /// Sends the call with no X++ arguments beyond the table and method names.
        /// </summary>
        public static string getNewPartyNumber()
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "getNewPartyNumber");
                return ((string)(r));
            }
            else
            {
                return ((string)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "getNewPartyNumber")));
            }
        }
        
        /// <summary>
        /// Differs from the parameterless overload only by appending _throwError.
        /// </summary>
        public static string getNewPartyNumber(bool _throwError)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "getNewPartyNumber", _throwError);
                return ((string)(r));
            }
            else
            {
                return ((string)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "getNewPartyNumber", _throwError)));
            }
        }
        
        /// <summary>
        /// Passes the DirParty object as the single argument to the record method, without
        /// converting it first.
        /// </summary>
        public virtual void initFromDirParty(DirParty _dirParty)
        {
            this.Call(@"initFromDirParty", _dirParty);
        }
        
        /// <summary>
        /// An instance call with no arguments. Any reply is discarded.
        /// </summary>
        public virtual void initValue()
        {
            this.Call(@"initValue");
        }
        
        /// <summary>
        /// Forwards to the record's insert. Like the other instance methods, it has no IL-session
        /// branch and always goes through Call.
        /// </summary>
        public virtual void insert()
        {
            this.Call(@"insert");
        }
        
        /// <summary>
        /// Takes a party record id and returns the reply cast to string.
        /// </summary>
        public static string ieNum_BR(System.Int64 _party)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "ieNum_BR", _party);
                return ((string)(r));
            }
            else
            {
                return ((string)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "ieNum_BR", _party)));
            }
        }
        
        /// <summary>
        /// Bool result through Convert.ToBoolean; a null reply reads as false.
        /// </summary>
        public static bool isApplicant(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isApplicant", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isApplicant", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Same static bool pattern, keyed by the party record id.
        /// </summary>
        public static bool isContactPerson(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isContactPerson", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isContactPerson", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Sends _partyRecId and converts the reply with the invariant culture.
        /// </summary>
        public static bool isCustomer(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isCustomer", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isCustomer", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// A separate X++ method from isCustomer and isRelation. This wrapper does not combine
        /// their results itself.
        /// </summary>
        public static bool isCustomerOrRelation(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isCustomerOrRelation", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isCustomerOrRelation", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// One round trip per call; the reply is reduced to bool.
        /// </summary>
        public static bool isCustomerOrRelationOrVendor(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isCustomerOrRelationOrVendor", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isCustomerOrRelationOrVendor", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Also a single forwarded call, converted to bool like the others.
        /// </summary>
        public static bool isCustomerOrRelationOrVendorOrEmployee(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isCustomerOrRelationOrVendorOrEmployee", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isCustomerOrRelationOrVendorOrEmployee", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Bool pattern with the record id as the only argument.
        /// </summary>
        public static bool isEmployee(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isEmployee", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isEmployee", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Forwards under its own method name; null becomes false.
        /// </summary>
        public static bool isEmployeeOrRelation(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isEmployeeOrRelation", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isEmployeeOrRelation", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Same static bool pattern.
        /// </summary>
        public static bool isLegalEntity(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isLegalEntity", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isLegalEntity", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Sends the record id and converts the reply.
        /// </summary>
        public static bool isRelation(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isRelation", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isRelation", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// The method name is sent as "isvendor" in lower case, exactly as the C# name is spelled.
        /// </summary>
        public static bool isvendor(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isvendor", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isvendor", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Same static bool pattern as the other is* methods.
        /// </summary>
        public static bool isWorker(Int64 _partyRecId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "isWorker", _partyRecId);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "isWorker", _partyRecId), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// This overload sends no date, while the one below sends _date as its only argument. Both
        /// return the reply as string.
        /// </summary>
        public virtual string partyINNasOfDate_RU()
        {
            return ((string)(this.Call(@"partyINNasOfDate_RU")));
        }
        
        /// <summary>
        /// The DateTime is passed through unchanged to the record method.
        /// </summary>
        public virtual string partyINNasOfDate_RU(System.DateTime _date)
        {
            return ((string)(this.Call(@"partyINNasOfDate_RU", _date)));
        }
        
        /// <summary>
        /// Parameterless form. The overload below adds _date.
        /// </summary>
        public virtual string partyKPPasOfDate_RU()
        {
            return ((string)(this.Call(@"partyKPPasOfDate_RU")));
        }
        
        /// <summary>
        /// Sends _date and casts the reply to string.
        /// </summary>
        public virtual string partyKPPasOfDate_RU(System.DateTime _date)
        {
            return ((string)(this.Call(@"partyKPPasOfDate_RU", _date)));
        }
        
        /// <summary>
        /// The reply is unboxed to DirPartyType. The type method further down calls a different
        /// record method and returns the same enum.
        /// </summary>
        public virtual DirPartyType partyType()
        {
            return ((DirPartyType)(this.Call(@"partyType")));
        }
        
        /// <summary>
        /// A string reply from the record method, cast without conversion.
        /// </summary>
        public virtual string previewPaneTitle()
        {
            return ((string)(this.Call(@"previewPaneTitle")));
        }
        
        /// <summary>
        /// Returns a string. The PrimaryAddressLocation property, which holds an Int64, is read
        /// separately.
        /// </summary>
        public virtual string primaryAddress()
        {
            return ((string)(this.Call(@"primaryAddress")));
        }
        
        /// <summary>
        /// Returns a string from the record method, unlike the Int64 PrimaryContactEmail column.
        /// </summary>
        public virtual string primaryEmail()
        {
            return ((string)(this.Call(@"primaryEmail")));
        }
        
        /// <summary>
        /// String reply, cast directly.
        /// </summary>
        public virtual string primaryFax()
        {
            return ((string)(this.Call(@"primaryFax")));
        }
        
        /// <summary>
        /// String reply, cast directly.
        /// </summary>
        public virtual string primaryPhone()
        {
            return ((string)(this.Call(@"primaryPhone")));
        }
        
        /// <summary>
        /// String reply, cast directly.
        /// </summary>
        public virtual string primaryTelex()
        {
            return ((string)(this.Call(@"primaryTelex")));
        }
        
        /// <summary>
        /// String reply, cast directly.
        /// </summary>
        public virtual string primaryURL()
        {
            return ((string)(this.Call(@"primaryURL")));
        }
        
        /// <summary>
        /// Forwards the field id as an int and ignores any reply.
        /// </summary>
        public virtual void modifiedField(int _fieldId)
        {
            this.Call(@"modifiedField", _fieldId);
        }
        
        /// <summary>
        /// The count is unboxed as int, so a null reply or a reply boxed as another integer type
        /// throws.
        /// </summary>
        public static int nameCount(string _name)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "nameCount", _name);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "nameCount", _name)));
            }
        }
        
        /// <summary>
        /// Appends _partyType and unboxes the reply the same way.
        /// </summary>
        public static int nameCount(string _name, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "nameCount", _name, _partyType);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "nameCount", _name, _partyType)));
            }
        }
        
        /// <summary>
        /// A separate X++ method from nameCount; the reply is unboxed as int.
        /// </summary>
        public static int nameLikeCount(string _name)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "nameLikeCount", _name);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "nameLikeCount", _name)));
            }
        }
        
        /// <summary>
        /// Adds _partyType as the second argument.
        /// </summary>
        public static int nameLikeCount(string _name, DirPartyType _partyType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "nameLikeCount", _name, _partyType);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "nameLikeCount", _name, _partyType)));
            }
        }
        
        /// <summary>
        /// Takes a table id and a party record id, in that order.
        /// </summary>
        public static bool partyRelationExist(int _tableId, System.Int64 _party)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "partyRelationExist", _tableId, _party);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "partyRelationExist", _tableId, _party), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Appends _showInfoLog as a third argument; the result is converted to bool.
        /// </summary>
        public static bool partyRelationExist(int _tableId, System.Int64 _party, bool _showInfoLog)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "partyRelationExist", _tableId, _party, _showInfoLog);
                return Convert.ToBoolean(r, CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "partyRelationExist", _tableId, _party, _showInfoLog), CultureInfo.InvariantCulture);
            }
        }
        
        /// <summary>
        /// Instance call returning the reply as string.
        /// </summary>
        public virtual string showCompanyName()
        {
            return ((string)(this.Call(@"showCompanyName")));
        }
        
        /// <summary>
        /// The reply is unboxed as int, so it must be boxed as exactly Int32.
        /// </summary>
        public virtual int showDocHanIcon()
        {
            return ((int)(this.Call(@"showDocHanIcon")));
        }
        
        /// <summary>
        /// Calls the record method and ignores any reply.
        /// </summary>
        public virtual void setNameAlias()
        {
            this.Call(@"setNameAlias");
        }
        
        /// <summary>
        /// Maps a table id to DirPartyType by unboxing the reply to the enum.
        /// </summary>
        public static DirPartyType tableId2Type(int _tableId)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "tableId2Type", _tableId);
                return ((DirPartyType)(r));
            }
            else
            {
                return ((DirPartyType)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "tableId2Type", _tableId)));
            }
        }
        
        /// <summary>
        /// Calls the record's type method, which is separate from partyType, and unboxes the reply
        /// to DirPartyType.
        /// </summary>
        public virtual DirPartyType type()
        {
            return ((DirPartyType)(this.Call(@"type")));
        }
        
        /// <summary>
        /// The parameter has no leading underscore, unlike the rest. It is sent as the only
        /// argument, and the reply is unboxed as long.
        /// </summary>
        public static System.Int64 type2RelationType(DirPartyType partyType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "type2RelationType", partyType);
                return ((long)(r));
            }
            else
            {
                return ((long)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "type2RelationType", partyType)));
            }
        }
        
        /// <summary>
        /// The reply is unboxed as int.
        /// </summary>
        public static int type2TableId(DirPartyType partyType)
        {
            if (Base.IsILSession())
            {
                object r = Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "type2TableId", partyType);
                return ((int)(r));
            }
            else
            {
                return ((int)(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "type2TableId", partyType)));
            }
        }
        
        /// <summary>
        /// Forwards to the record's update with no arguments.
        /// </summary>
        public virtual void update()
        {
            this.Call(@"update");
        }
        
        /// <summary>
        /// A void static. The reply of either path is discarded, so only an exception from the call
        /// signals failure.
        /// </summary>
        public static void updatePrimaryAddressLocation(System.Int64 _party, System.Int64 _location)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "updatePrimaryAddressLocation", _party, _location);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "updatePrimaryAddressLocation", _party, _location);
            }
        }
        
        /// <summary>
        /// Passes the LogisticsElectronicAddress object as given and discards the reply.
        /// </summary>
        public static void updatePrimaryContact(System.Int64 _party, LogisticsElectronicAddress _electronicAddress)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(DirPartyTable.cTableName, "updatePrimaryContact", _party, _electronicAddress);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(DirPartyTable.cTableName, "updatePrimaryContact", _party, _electronicAddress);
            }
        }
        
        /// <summary>
        /// The reply goes through Convert.ToBoolean, so a null reply yields false.
        /// </summary>
        public virtual bool validateDelete()
        {
            return Convert.ToBoolean(this.Call(@"validateDelete"), CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Adds _showInfoLog as the only argument and converts the reply the same way.
        /// </summary>
        public virtual bool validateDelete(bool _showInfoLog)
        {
            return Convert.ToBoolean(this.Call(@"validateDelete", _showInfoLog), CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Instance call returning the reply as string.
        /// </summary>
        public virtual string vendorAccountNumber()
        {
            return ((string)(this.Call(@"vendorAccountNumber")));
        }
        #endregion
        
        /// <summary>
        /// The table name sent with every static call and used by the public default constructor.
        /// It is assigned by the static initializer before any member of the class runs.
        /// </summary>
        private static string cTableName = "DirPartyTable";
    }
}
