/*
 * Exposes columns of the CustTable record as typed, overridable properties, each reading and
 * writing the record's storage by a field-name string through get_Field and set_Field. A getter
 * fetches the stored object and casts it to the property's type, so a type mismatch surfaces at
 * the read rather than at the earlier write. Every setter follows one order: store the value,
 * raise the shared OnPropertyChanged notification, then invoke that field's own delegate when it
 * has subscribers. The properties share no state besides the record's field store. None of them
 * validates, converts or compares values before storing them.
 */
namespace AxOpenXML_Part2_dll
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.ManagedInterop;
    using Container = Microsoft.Dynamics.AX.ManagedInterop.Container;

    /// <summary>
    /// The embedded C# class for the CustTable table.
    /// </summary>
    public partial class CustTable : Common
    {
        /// <summary> 
        /// Define the field BirthCountyCode_IT.
        /// </summary>
        [Column(ColumnExStr.BirthCountyCode_IT)]
        public virtual string BirthCountyCode_IT
        {
            // Each read goes back to get_Field by name and nothing is cached on this object, so
            // the next read sees whatever the field store holds at that moment.
            get
            {
                // This is a reference cast, so a null stored value comes back as null, while a
                // stored object of any other type throws InvalidCastException here.
                return (string)this.get_Field("BirthCountyCode_IT");
            }
            set
            {
                // The value is stored before any notification, so a listener that reads
                // BirthCountyCode_IT from inside its handler already gets the new string.
                this.set_Field("BirthCountyCode_IT", value);
                // No comparison with the old value comes first, so assigning the same string twice
                // raises both notifications twice.
                this.OnPropertyChanged("BirthCountyCode_IT");
                // The delegate is null while nothing is subscribed, and invoking it then would
                // throw NullReferenceException. The call is skipped in that case, and the
                // PropertyChangedEventArgs is never allocated.
                if (this.BirthCountyCode_ITEventHandlers != null)
                {
                    // Sender is this record and PropertyName matches the string given to
                    // OnPropertyChanged, so one handler attached to several fields can tell them
                    // apart by that name.
                    this.BirthCountyCode_ITEventHandlers(this, new PropertyChangedEventArgs("BirthCountyCode_IT"));
                }
            }
        }

        /// <summary> 
        /// Define the field BirthDate_IT.
        /// </summary>
        [Column(ColumnExStr.BirthDate_IT)]
        public virtual DateTime BirthDate_IT
        {
            get
            {
                // DateTime is a value type, so this cast unboxes. A null stored value throws
                // NullReferenceException and a boxed value of another type throws
                // InvalidCastException; no default date is substituted.
                return (DateTime)this.get_Field("BirthDate_IT");
            }
            set
            {
                // The DateTime is boxed to object for set_Field. If that call throws, neither
                // notification below fires and listeners never hear of the attempted change.
                this.set_Field("BirthDate_IT", value);
                this.OnPropertyChanged("BirthDate_IT");
                if (this.BirthDate_ITEventHandlers != null)
                {
                    this.BirthDate_ITEventHandlers(this, new PropertyChangedEventArgs("BirthDate_IT"));
                }
            }
        }

        /// <summary> 
        /// Define the field BirthPlace_IT.
        /// </summary>
        [Column(ColumnExStr.BirthPlace_IT)]
        public virtual string BirthPlace_IT
        {
            get
            {
                // The name string appears four times in this property and all four must stay
                // identical. If the getter's and setter's names diverged, a read would return a
                // different field than the one just written.
                return (string)this.get_Field("BirthPlace_IT");
            }
            set
            {
                this.set_Field("BirthPlace_IT", value);
                // If OnPropertyChanged throws, the field is already written but the BirthPlace_IT
                // delegate below is never invoked.
                this.OnPropertyChanged("BirthPlace_IT");
                if (this.BirthPlace_ITEventHandlers != null)
                {
                    this.BirthPlace_ITEventHandlers(this, new PropertyChangedEventArgs("BirthPlace_IT"));
                }
            }
        }

        /// <summary> 
        /// Define the field EInvoice.
        /// </summary>
        [Column(ColumnExStr.EInvoice)]
        public virtual NoYes EInvoice
        {
            get
            {
                // Converts whatever get_Field returns to NoYes. A stored object that cannot
                // convert throws InvalidCastException on this read, not at the write that put it
                // there.
                return (NoYes)this.get_Field("EInvoice");
            }
            set
            {
                // The property is virtual, so an override that replaces this setter without
                // calling it loses the store and both notifications unless it repeats them itself.
                this.set_Field("EInvoice", value);
                this.OnPropertyChanged("EInvoice");
                if (this.EInvoiceEventHandlers != null)
                {
                    this.EInvoiceEventHandlers(this, new PropertyChangedEventArgs("EInvoice"));
                }
            }
        }

        /// <summary> 
        /// Define the field CCMNum_BR.
        /// </summary>
        [Column(ColumnExStr.CCMNum_BR)]
        public virtual string CCMNum_BR
        {
            get
            {
                return (string)this.get_Field("CCMNum_BR");
            }
            set
            {
                // Handlers run synchronously inside this setter, so the assignment does not return
                // until OnPropertyChanged and every subscriber of CCMNum_BREventHandlers have
                // finished.
                this.set_Field("CCMNum_BR", value);
                this.OnPropertyChanged("CCMNum_BR");
                if (this.CCMNum_BREventHandlers != null)
                {
                    // A multicast delegate calls its subscribers in the order they were attached.
                    // An exception from one stops the rest and propagates out of the setter, with
                    // the value already stored.
                    this.CCMNum_BREventHandlers(this, new PropertyChangedEventArgs("CCMNum_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field CNPJCPFNum_BR.
        /// </summary>
        [Column(ColumnExStr.CNPJCPFNum_BR)]
        public virtual string CNPJCPFNum_BR
        {
            get
            {
                // A null CNPJCPFNum_BR reads back as null rather than as an empty string, because
                // the cast does not convert null.
                return (string)this.get_Field("CNPJCPFNum_BR");
            }
            set
            {
                this.set_Field("CNPJCPFNum_BR", value);
                this.OnPropertyChanged("CNPJCPFNum_BR");
                // A handler that assigns CNPJCPFNum_BR again re-enters this setter and fires these
                // notifications once more. Such a handler needs its own stop condition to avoid
                // endless recursion.
                if (this.CNPJCPFNum_BREventHandlers != null)
                {
                    this.CNPJCPFNum_BREventHandlers(this, new PropertyChangedEventArgs("CNPJCPFNum_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field PBACustGroupId.
        /// </summary>
        [Column(ColumnExStr.PBACustGroupId)]
        public virtual string PBACustGroupId
        {
            get
            {
                // The string is returned exactly as the store holds it; this getter does not trim,
                // pad or validate the group id.
                return (string)this.get_Field("PBACustGroupId");
            }
            set
            {
                // Storing null is not rejected here: it is passed straight to set_Field and then
                // announced like any other value.
                this.set_Field("PBACustGroupId", value);
                this.OnPropertyChanged("PBACustGroupId");
                if (this.PBACustGroupIdEventHandlers != null)
                {
                    this.PBACustGroupIdEventHandlers(this, new PropertyChangedEventArgs("PBACustGroupId"));
                }
            }
        }

        /// <summary> 
        /// Define the field IENum_BR.
        /// </summary>
        [Column(ColumnExStr.IENum_BR)]
        public virtual string IENum_BR
        {
            get
            {
                return (string)this.get_Field("IENum_BR");
            }
            set
            {
                // Setting IENum_BR to "A1" calls set_Field("IENum_BR", "A1"), then
                // OnPropertyChanged("IENum_BR"). IENum_BREventHandlers then runs with PropertyName
                // "IENum_BR" if anything is attached.
                this.set_Field("IENum_BR", value);
                this.OnPropertyChanged("IENum_BR");
                if (this.IENum_BREventHandlers != null)
                {
                    this.IENum_BREventHandlers(this, new PropertyChangedEventArgs("IENum_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field SuframaNumber_BR.
        /// </summary>
        [Column(ColumnExStr.SuframaNumber_BR)]
        public virtual string SuframaNumber_BR
        {
            get
            {
                return (string)this.get_Field("SuframaNumber_BR");
            }
            set
            {
                // set_Field receives the string unchanged, so any length or format rule for this
                // column is not enforced by this property.
                this.set_Field("SuframaNumber_BR", value);
                this.OnPropertyChanged("SuframaNumber_BR");
                if (this.SuframaNumber_BREventHandlers != null)
                {
                    this.SuframaNumber_BREventHandlers(this, new PropertyChangedEventArgs("SuframaNumber_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field Suframa_BR.
        /// </summary>
        [Column(ColumnExStr.Suframa_BR)]
        public virtual NoYes Suframa_BR
        {
            get
            {
                // Returns a NoYes, not a bool, so code testing this flag compares against NoYes
                // values rather than true or false.
                return (NoYes)this.get_Field("Suframa_BR");
            }
            set
            {
                this.set_Field("Suframa_BR", value);
                this.OnPropertyChanged("Suframa_BR");
                if (this.Suframa_BREventHandlers != null)
                {
                    this.Suframa_BREventHandlers(this, new PropertyChangedEventArgs("Suframa_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field CustFinalUser_BR.
        /// </summary>
        [Column(ColumnExStr.CustFinalUser_BR)]
        public virtual NoYes CustFinalUser_BR
        {
            get
            {
                return (NoYes)this.get_Field("CustFinalUser_BR");
            }
            set
            {
                // Both notifications below carry the same name, so a listener on both the general
                // and the per-field channel receives this one change twice.
                this.set_Field("CustFinalUser_BR", value);
                this.OnPropertyChanged("CustFinalUser_BR");
                if (this.CustFinalUser_BREventHandlers != null)
                {
                    this.CustFinalUser_BREventHandlers(this, new PropertyChangedEventArgs("CustFinalUser_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field InterestCode_BR.
        /// </summary>
        [Column(ColumnExStr.InterestCode_BR)]
        public virtual string InterestCode_BR
        {
            get
            {
                return (string)this.get_Field("InterestCode_BR");
            }
            set
            {
                this.set_Field("InterestCode_BR", value);
                this.OnPropertyChanged("InterestCode_BR");
                // InterestCode_BREventHandlers belongs to this field alone, unlike
                // OnPropertyChanged, which every property here calls. Subscribing here watches
                // only this column.
                if (this.InterestCode_BREventHandlers != null)
                {
                    this.InterestCode_BREventHandlers(this, new PropertyChangedEventArgs("InterestCode_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field FineCode_BR.
        /// </summary>
        [Column(ColumnExStr.FineCode_BR)]
        public virtual string FineCode_BR
        {
            get
            {
                // FineCode_BR and InterestCode_BR are independent columns, each read and written
                // under its own name; setting one never notifies for the other.
                return (string)this.get_Field("FineCode_BR");
            }
            set
            {
                this.set_Field("FineCode_BR", value);
                this.OnPropertyChanged("FineCode_BR");
                if (this.FineCode_BREventHandlers != null)
                {
                    this.FineCode_BREventHandlers(this, new PropertyChangedEventArgs("FineCode_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field SuframaPISCOFINS_BR.
        /// </summary>
        [Column(ColumnExStr.SuframaPISCOFINS_BR)]
        public virtual NoYes SuframaPISCOFINS_BR
        {
            get
            {
                return (NoYes)this.get_Field("SuframaPISCOFINS_BR");
            }
            set
            {
                this.set_Field("SuframaPISCOFINS_BR", value);
                this.OnPropertyChanged("SuframaPISCOFINS_BR");
                if (this.SuframaPISCOFINS_BREventHandlers != null)
                {
                    // Subscribers receive a fresh PropertyChangedEventArgs on every assignment; no
                    // args object is cached or reused between sets.
                    this.SuframaPISCOFINS_BREventHandlers(this, new PropertyChangedEventArgs("SuframaPISCOFINS_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field TaxWithholdCalculate_TH.
        /// </summary>
        [Column(ColumnExStr.TaxWithholdCalculate_TH)]
        public virtual NoYes TaxWithholdCalculate_TH
        {
            get
            {
                // The name string ends in _TH, while TaxWithholdCalculate_IN further down is a
                // separate column. Swapping the two literals would cross-wire the properties
                // without any compile error.
                return (NoYes)this.get_Field("TaxWithholdCalculate_TH");
            }
            set
            {
                this.set_Field("TaxWithholdCalculate_TH", value);
                this.OnPropertyChanged("TaxWithholdCalculate_TH");
                if (this.TaxWithholdCalculate_THEventHandlers != null)
                {
                    this.TaxWithholdCalculate_THEventHandlers(this, new PropertyChangedEventArgs("TaxWithholdCalculate_TH"));
                }
            }
        }

        /// <summary> 
        /// Define the field TaxWithholdGroup_TH.
        /// </summary>
        [Column(ColumnExStr.TaxWithholdGroup_TH)]
        public virtual string TaxWithholdGroup_TH
        {
            get
            {
                return (string)this.get_Field("TaxWithholdGroup_TH");
            }
            set
            {
                // An empty string and null are both stored as given; this setter makes no
                // distinction between them and announces either.
                this.set_Field("TaxWithholdGroup_TH", value);
                this.OnPropertyChanged("TaxWithholdGroup_TH");
                if (this.TaxWithholdGroup_THEventHandlers != null)
                {
                    this.TaxWithholdGroup_THEventHandlers(this, new PropertyChangedEventArgs("TaxWithholdGroup_TH"));
                }
            }
        }

        /// <summary> 
        /// Define the field ConsDay_JP.
        /// </summary>
        [Column(ColumnExStr.ConsDay_JP)]
        public virtual int ConsDay_JP
        {
            get
            {
                // Unboxing to int needs a boxed Int32. A boxed long or short holding 15 would
                // throw InvalidCastException, because unboxing does not perform numeric
                // conversion.
                return (int)this.get_Field("ConsDay_JP");
            }
            set
            {
                // There is no range check: 0 or a negative number is passed straight to set_Field
                // and announced.
                this.set_Field("ConsDay_JP", value);
                this.OnPropertyChanged("ConsDay_JP");
                if (this.ConsDay_JPEventHandlers != null)
                {
                    this.ConsDay_JPEventHandlers(this, new PropertyChangedEventArgs("ConsDay_JP"));
                }
            }
        }

        /// <summary> 
        /// Define the field NIT_BR.
        /// </summary>
        [Column(ColumnExStr.NIT_BR)]
        public virtual string NIT_BR
        {
            get
            {
                // Like every getter here, this one has no side effects: it raises no notification
                // and does not change the field.
                return (string)this.get_Field("NIT_BR");
            }
            set
            {
                this.set_Field("NIT_BR", value);
                this.OnPropertyChanged("NIT_BR");
                if (this.NIT_BREventHandlers != null)
                {
                    this.NIT_BREventHandlers(this, new PropertyChangedEventArgs("NIT_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field INSSCEI_BR.
        /// </summary>
        [Column(ColumnExStr.INSSCEI_BR)]
        public virtual string INSSCEI_BR
        {
            get
            {
                return (string)this.get_Field("INSSCEI_BR");
            }
            set
            {
                // Stored before notification, as in every setter in this class; reversing these
                // steps would let handlers read the previous INSSCEI_BR.
                this.set_Field("INSSCEI_BR", value);
                this.OnPropertyChanged("INSSCEI_BR");
                if (this.INSSCEI_BREventHandlers != null)
                {
                    this.INSSCEI_BREventHandlers(this, new PropertyChangedEventArgs("INSSCEI_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field CNAE_BR.
        /// </summary>
        [Column(ColumnExStr.CNAE_BR)]
        public virtual string CNAE_BR
        {
            get
            {
                return (string)this.get_Field("CNAE_BR");
            }
            set
            {
                this.set_Field("CNAE_BR", value);
                this.OnPropertyChanged("CNAE_BR");
                // This check runs after OnPropertyChanged has returned, so a subscriber added to
                // CNAE_BREventHandlers during that notification is already called for this same
                // change.
                if (this.CNAE_BREventHandlers != null)
                {
                    this.CNAE_BREventHandlers(this, new PropertyChangedEventArgs("CNAE_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field ICMSContributor_BR.
        /// </summary>
        [Column(ColumnExStr.ICMSContributor_BR)]
        public virtual NoYes ICMSContributor_BR
        {
            get
            {
                // The NoYes value is returned as stored; this getter does no mapping from other
                // flag representations.
                return (NoYes)this.get_Field("ICMSContributor_BR");
            }
            set
            {
                this.set_Field("ICMSContributor_BR", value);
                this.OnPropertyChanged("ICMSContributor_BR");
                if (this.ICMSContributor_BREventHandlers != null)
                {
                    this.ICMSContributor_BREventHandlers(this, new PropertyChangedEventArgs("ICMSContributor_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field ServiceCodeOnDlvAddress_BR.
        /// </summary>
        [Column(ColumnExStr.ServiceCodeOnDlvAddress_BR)]
        public virtual NoYes ServiceCodeOnDlvAddress_BR
        {
            get
            {
                return (NoYes)this.get_Field("ServiceCodeOnDlvAddress_BR");
            }
            set
            {
                this.set_Field("ServiceCodeOnDlvAddress_BR", value);
                this.OnPropertyChanged("ServiceCodeOnDlvAddress_BR");
                // The per-field delegate is checked on every assignment. A handler attached after
                // the set has run is not called for changes made earlier.
                if (this.ServiceCodeOnDlvAddress_BREventHandlers != null)
                {
                    this.ServiceCodeOnDlvAddress_BREventHandlers(this, new PropertyChangedEventArgs("ServiceCodeOnDlvAddress_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field InventProfileType_RU.
        /// </summary>
        [Column(ColumnExStr.InventProfileType_RU)]
        public virtual InventProfileType_RU InventProfileType_RU
        {
            get
            {
                // The property and its type share a name. Inside the cast the name sits in a type
                // position, so it resolves to the type InventProfileType_RU rather than to this
                // property.
                return (InventProfileType_RU)this.get_Field("InventProfileType_RU");
            }
            set
            {
                // In this setter value has the type InventProfileType_RU, so only values of that
                // type can be assigned through the property.
                this.set_Field("InventProfileType_RU", value);
                this.OnPropertyChanged("InventProfileType_RU");
                if (this.InventProfileType_RUEventHandlers != null)
                {
                    this.InventProfileType_RUEventHandlers(this, new PropertyChangedEventArgs("InventProfileType_RU"));
                }
            }
        }

        /// <summary> 
        /// Define the field InventProfileId_RU.
        /// </summary>
        [Column(ColumnExStr.InventProfileId_RU)]
        public virtual string InventProfileId_RU
        {
            get
            {
                return (string)this.get_Field("InventProfileId_RU");
            }
            set
            {
                this.set_Field("InventProfileId_RU", value);
                this.OnPropertyChanged("InventProfileId_RU");
                // From here through DefaultInventStatusId the per-field delegate carries a Changed
                // suffix instead of EventHandlers. The null check and the (this,
                // PropertyChangedEventArgs) call keep the same shape.
                if (this.InventProfileId_RUChanged != null)
                {
                    this.InventProfileId_RUChanged(this, new PropertyChangedEventArgs("InventProfileId_RU"));
                }
            }
        }

        /// <summary> 
        /// Define the field TaxWithholdCalculate_IN.
        /// </summary>
        [Column(ColumnExStr.TaxWithholdCalculate_IN)]
        public virtual NoYes TaxWithholdCalculate_IN
        {
            get
            {
                return (NoYes)this.get_Field("TaxWithholdCalculate_IN");
            }
            set
            {
                this.set_Field("TaxWithholdCalculate_IN", value);
                this.OnPropertyChanged("TaxWithholdCalculate_IN");
                if (this.TaxWithholdCalculate_INChanged != null)
                {
                    // Each assignment produces exactly one call of this delegate; several
                    // assignments in a row are announced one by one, never batched.
                    this.TaxWithholdCalculate_INChanged(this, new PropertyChangedEventArgs("TaxWithholdCalculate_IN"));
                }
            }
        }

        /// <summary> 
        /// Define the field UnitedVATInvoice_LT.
        /// </summary>
        [Column(ColumnExStr.UnitedVATInvoice_LT)]
        public virtual NoYes UnitedVATInvoice_LT
        {
            get
            {
                return (NoYes)this.get_Field("UnitedVATInvoice_LT");
            }
            set
            {
                // Flag values are written without checking the current flag, so setting
                // UnitedVATInvoice_LT to its existing value still reaches set_Field.
                this.set_Field("UnitedVATInvoice_LT", value);
                this.OnPropertyChanged("UnitedVATInvoice_LT");
                if (this.UnitedVATInvoice_LTChanged != null)
                {
                    this.UnitedVATInvoice_LTChanged(this, new PropertyChangedEventArgs("UnitedVATInvoice_LT"));
                }
            }
        }

        /// <summary> 
        /// Define the field EnterpriseCode.
        /// </summary>
        [Column(ColumnExStr.EnterpriseCode)]
        public virtual string EnterpriseCode
        {
            get
            {
                return (string)this.get_Field("EnterpriseCode");
            }
            set
            {
                this.set_Field("EnterpriseCode", value);
                this.OnPropertyChanged("EnterpriseCode");
                // Subscribers of EnterpriseCodeChanged are told only the field name, not the old
                // or new value. They read the property again if they need the value.
                if (this.EnterpriseCodeChanged != null)
                {
                    this.EnterpriseCodeChanged(this, new PropertyChangedEventArgs("EnterpriseCode"));
                }
            }
        }

        /// <summary> 
        /// Define the field CommercialRegisterSection.
        /// </summary>
        [Column(ColumnExStr.CommercialRegisterSection)]
        public virtual string CommercialRegisterSection
        {
            get
            {
                return (string)this.get_Field("CommercialRegisterSection");
            }
            set
            {
                this.set_Field("CommercialRegisterSection", value);
                this.OnPropertyChanged("CommercialRegisterSection");
                if (this.CommercialRegisterSectionChanged != null)
                {
                    this.CommercialRegisterSectionChanged(this, new PropertyChangedEventArgs("CommercialRegisterSection"));
                }
            }
        }

        /// <summary> 
        /// Define the field CommercialRegisterInsetNumber.
        /// </summary>
        [Column(ColumnExStr.CommercialRegisterInsetNumber)]
        public virtual string CommercialRegisterInsetNumber
        {
            get
            {
                return (string)this.get_Field("CommercialRegisterInsetNumber");
            }
            set
            {
                this.set_Field("CommercialRegisterInsetNumber", value);
                this.OnPropertyChanged("CommercialRegisterInsetNumber");
                if (this.CommercialRegisterInsetNumberChanged != null)
                {
                    this.CommercialRegisterInsetNumberChanged(this, new PropertyChangedEventArgs("CommercialRegisterInsetNumber"));
                }
            }
        }

        /// <summary> 
        /// Define the field CommercialRegister.
        /// </summary>
        [Column(ColumnExStr.CommercialRegister)]
        public virtual string CommercialRegister
        {
            get
            {
                // CommercialRegister, CommercialRegisterSection and CommercialRegisterInsetNumber
                // are three separate columns. Setting one notifies only under its own name, so a
                // listener needing all three must watch each.
                return (string)this.get_Field("CommercialRegister");
            }
            set
            {
                this.set_Field("CommercialRegister", value);
                this.OnPropertyChanged("CommercialRegister");
                if (this.CommercialRegisterChanged != null)
                {
                    this.CommercialRegisterChanged(this, new PropertyChangedEventArgs("CommercialRegister"));
                }
            }
        }

        /// <summary> 
        /// Define the field RegNum_W.
        /// </summary>
        [Column(ColumnExStr.RegNum_W)]
        public virtual string RegNum_W
        {
            get
            {
                return (string)this.get_Field("RegNum_W");
            }
            set
            {
                // Writes RegNum_W with no check against other registration fields; consistency
                // between them is left to callers.
                this.set_Field("RegNum_W", value);
                this.OnPropertyChanged("RegNum_W");
                if (this.RegNum_WChanged != null)
                {
                    this.RegNum_WChanged(this, new PropertyChangedEventArgs("RegNum_W"));
                }
            }
        }

        /// <summary> 
        /// Define the field IsResident_LV.
        /// </summary>
        [Column(ColumnExStr.IsResident_LV)]
        public virtual NoYes IsResident_LV
        {
            get
            {
                return (NoYes)this.get_Field("IsResident_LV");
            }
            set
            {
                this.set_Field("IsResident_LV", value);
                this.OnPropertyChanged("IsResident_LV");
                // A handler exception here propagates to the code that assigned IsResident_LV,
                // after the flag has already been stored and OnPropertyChanged has run.
                if (this.IsResident_LVChanged != null)
                {
                    this.IsResident_LVChanged(this, new PropertyChangedEventArgs("IsResident_LV"));
                }
            }
        }

        /// <summary> 
        /// Define the field IntBank_LV.
        /// </summary>
        [Column(ColumnExStr.IntBank_LV)]
        public virtual string IntBank_LV
        {
            get
            {
                // Returns null when the stored value is null, so callers comparing bank codes
                // handle a missing value themselves.
                return (string)this.get_Field("IntBank_LV");
            }
            set
            {
                this.set_Field("IntBank_LV", value);
                this.OnPropertyChanged("IntBank_LV");
                if (this.IntBank_LVChanged != null)
                {
                    this.IntBank_LVChanged(this, new PropertyChangedEventArgs("IntBank_LV"));
                }
            }
        }

        /// <summary> 
        /// Define the field PaymentReference_EE.
        /// </summary>
        [Column(ColumnExStr.PaymentReference_EE)]
        public virtual string PaymentReference_EE
        {
            get
            {
                return (string)this.get_Field("PaymentReference_EE");
            }
            set
            {
                // The reference string is stored verbatim; no check digit or format rule is
                // applied by this setter.
                this.set_Field("PaymentReference_EE", value);
                this.OnPropertyChanged("PaymentReference_EE");
                if (this.PaymentReference_EEChanged != null)
                {
                    this.PaymentReference_EEChanged(this, new PropertyChangedEventArgs("PaymentReference_EE"));
                }
            }
        }

        /// <summary> 
        /// Define the field PackageDepositExcempt_PL.
        /// </summary>
        [Column(ColumnExStr.PackageDepositExcempt_PL)]
        public virtual NoYes PackageDepositExcempt_PL
        {
            get
            {
                // The name is spelled identically in the property, the ColumnExStr member and all
                // four literals, and they must stay in step if any is renamed.
                return (NoYes)this.get_Field("PackageDepositExcempt_PL");
            }
            set
            {
                this.set_Field("PackageDepositExcempt_PL", value);
                this.OnPropertyChanged("PackageDepositExcempt_PL");
                if (this.PackageDepositExcempt_PLChanged != null)
                {
                    this.PackageDepositExcempt_PLChanged(this, new PropertyChangedEventArgs("PackageDepositExcempt_PL"));
                }
            }
        }

        /// <summary> 
        /// Define the field FedNonFedIndicator.
        /// </summary>
        [Column(ColumnExStr.FedNonFedIndicator)]
        public virtual FederalNonFederalIndicatorCode FedNonFedIndicator
        {
            get
            {
                // The property name and its type FederalNonFederalIndicatorCode differ; the string
                // passed to get_Field follows the property name, not the type.
                return (FederalNonFederalIndicatorCode)this.get_Field("FedNonFedIndicator");
            }
            set
            {
                this.set_Field("FedNonFedIndicator", value);
                this.OnPropertyChanged("FedNonFedIndicator");
                if (this.FedNonFedIndicatorChanged != null)
                {
                    this.FedNonFedIndicatorChanged(this, new PropertyChangedEventArgs("FedNonFedIndicator"));
                }
            }
        }

        /// <summary> 
        /// Define the field IRS1099CIndicator.
        /// </summary>
        [Column(ColumnExStr.IRS1099CIndicator)]
        public virtual NoYes IRS1099CIndicator
        {
            get
            {
                return (NoYes)this.get_Field("IRS1099CIndicator");
            }
            set
            {
                this.set_Field("IRS1099CIndicator", value);
                this.OnPropertyChanged("IRS1099CIndicator");
                if (this.IRS1099CIndicatorChanged != null)
                {
                    // Handlers receive this record as sender, so they can read other columns of
                    // the same record while reacting to IRS1099CIndicator.
                    this.IRS1099CIndicatorChanged(this, new PropertyChangedEventArgs("IRS1099CIndicator"));
                }
            }
        }

        /// <summary> 
        /// Define the field AgencyLocationCode.
        /// </summary>
        [Column(ColumnExStr.AgencyLocationCode)]
        public virtual string AgencyLocationCode
        {
            get
            {
                return (string)this.get_Field("AgencyLocationCode");
            }
            set
            {
                this.set_Field("AgencyLocationCode", value);
                this.OnPropertyChanged("AgencyLocationCode");
                // Setting AgencyLocationCode to the same code it already holds still calls
                // set_Field and raises both notifications.
                if (this.AgencyLocationCodeChanged != null)
                {
                    this.AgencyLocationCodeChanged(this, new PropertyChangedEventArgs("AgencyLocationCode"));
                }
            }
        }

        /// <summary> 
        /// Define the field FederalComments.
        /// </summary>
        [Column(ColumnExStr.FederalComments)]
        public virtual string FederalComments
        {
            get
            {
                // This property applies no length limit; a long comment is passed to get_Field and
                // set_Field whole.
                return (string)this.get_Field("FederalComments");
            }
            set
            {
                this.set_Field("FederalComments", value);
                this.OnPropertyChanged("FederalComments");
                if (this.FederalCommentsChanged != null)
                {
                    this.FederalCommentsChanged(this, new PropertyChangedEventArgs("FederalComments"));
                }
            }
        }

        /// <summary> 
        /// Define the field usePurchRequest.
        /// </summary>
        [Column(ColumnExStr.usePurchRequest)]
        public virtual NoYes usePurchRequest
        {
            get
            {
                // The literal keeps the lower-case first letter of the property name, and
                // get_Field receives it exactly as written here.
                return (NoYes)this.get_Field("usePurchRequest");
            }
            set
            {
                this.set_Field("usePurchRequest", value);
                this.OnPropertyChanged("usePurchRequest");
                if (this.usePurchRequestChanged != null)
                {
                    this.usePurchRequestChanged(this, new PropertyChangedEventArgs("usePurchRequest"));
                }
            }
        }

        /// <summary> 
        /// Define the field MCRMergedParent.
        /// </summary>
        [Column(ColumnExStr.MCRMergedParent)]
        public virtual string MCRMergedParent
        {
            get
            {
                return (string)this.get_Field("MCRMergedParent");
            }
            set
            {
                // MCRMergedParent and MCRMergedRoot are written independently. Assigning one does
                // not update or check the other, so keeping them consistent is up to the caller.
                this.set_Field("MCRMergedParent", value);
                this.OnPropertyChanged("MCRMergedParent");
                if (this.MCRMergedParentChanged != null)
                {
                    this.MCRMergedParentChanged(this, new PropertyChangedEventArgs("MCRMergedParent"));
                }
            }
        }

        /// <summary> 
        /// Define the field MCRMergedRoot.
        /// </summary>
        [Column(ColumnExStr.MCRMergedRoot)]
        public virtual string MCRMergedRoot
        {
            get
            {
                return (string)this.get_Field("MCRMergedRoot");
            }
            set
            {
                this.set_Field("MCRMergedRoot", value);
                this.OnPropertyChanged("MCRMergedRoot");
                if (this.MCRMergedRootChanged != null)
                {
                    this.MCRMergedRootChanged(this, new PropertyChangedEventArgs("MCRMergedRoot"));
                }
            }
        }

        /// <summary> 
        /// Define the field Affiliated_RU.
        /// </summary>
        [Column(ColumnExStr.Affiliated_RU)]
        public virtual NoYes Affiliated_RU
        {
            get
            {
                return (NoYes)this.get_Field("Affiliated_RU");
            }
            set
            {
                this.set_Field("Affiliated_RU", value);
                this.OnPropertyChanged("Affiliated_RU");
                // Invoked only after the flag is stored and the general notification has returned;
                // handlers here see both as done.
                if (this.Affiliated_RUChanged != null)
                {
                    this.Affiliated_RUChanged(this, new PropertyChangedEventArgs("Affiliated_RU"));
                }
            }
        }

        /// <summary> 
        /// Define the field CashDiscBaseDays.
        /// </summary>
        [Column(ColumnExStr.CashDiscBaseDays)]
        public virtual int CashDiscBaseDays
        {
            get
            {
                return (int)this.get_Field("CashDiscBaseDays");
            }
            set
            {
                // Setting CashDiscBaseDays to 10 stores a boxed Int32 10, raises
                // OnPropertyChanged("CashDiscBaseDays"), then calls CashDiscBaseDaysChanged with
                // PropertyName "CashDiscBaseDays" if subscribed.
                this.set_Field("CashDiscBaseDays", value);
                this.OnPropertyChanged("CashDiscBaseDays");
                if (this.CashDiscBaseDaysChanged != null)
                {
                    this.CashDiscBaseDaysChanged(this, new PropertyChangedEventArgs("CashDiscBaseDays"));
                }
            }
        }

        /// <summary> 
        /// Define the field CustTradingPartnerCode.
        /// </summary>
        [Column(ColumnExStr.CustTradingPartnerCode)]
        public virtual long CustTradingPartnerCode
        {
            get
            {
                // (long) unboxes only a boxed Int64. A boxed int such as 5 throws
                // InvalidCastException instead of widening to 5L.
                return (long)this.get_Field("CustTradingPartnerCode");
            }
            set
            {
                this.set_Field("CustTradingPartnerCode", value);
                this.OnPropertyChanged("CustTradingPartnerCode");
                if (this.CustTradingPartnerCodeChanged != null)
                {
                    this.CustTradingPartnerCodeChanged(this, new PropertyChangedEventArgs("CustTradingPartnerCode"));
                }
            }
        }

        /// <summary> 
        /// Define the field CustWhtContributionType_BR.
        /// </summary>
        [Column(ColumnExStr.CustWhtContributionType_BR)]
        public virtual CustWhtContributionType_BR CustWhtContributionType_BR
        {
            get
            {
                // Property and type share the name CustWhtContributionType_BR. Because the cast is
                // a type position, it compiles against the type, not the property.
                return (CustWhtContributionType_BR)this.get_Field("CustWhtContributionType_BR");
            }
            set
            {
                this.set_Field("CustWhtContributionType_BR", value);
                this.OnPropertyChanged("CustWhtContributionType_BR");
                if (this.CustWhtContributionType_BRChanged != null)
                {
                    this.CustWhtContributionType_BRChanged(this, new PropertyChangedEventArgs("CustWhtContributionType_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field DAXIntegrationId.
        /// </summary>
        [Column(ColumnExStr.DAXIntegrationId)]
        public virtual Guid DAXIntegrationId
        {
            get
            {
                // Guid is a value type, so a null stored value throws NullReferenceException on
                // this unboxing instead of returning a default.
                return (Guid)this.get_Field("DAXIntegrationId");
            }
            set
            {
                this.set_Field("DAXIntegrationId", value);
                this.OnPropertyChanged("DAXIntegrationId");
                if (this.DAXIntegrationIdChanged != null)
                {
                    this.DAXIntegrationIdChanged(this, new PropertyChangedEventArgs("DAXIntegrationId"));
                }
            }
        }

        /// <summary> 
        /// Define the field DefaultDirectDebitMandate.
        /// </summary>
        [Column(ColumnExStr.DefaultDirectDebitMandate)]
        public virtual long DefaultDirectDebitMandate
        {
            get
            {
                return (long)this.get_Field("DefaultDirectDebitMandate");
            }
            set
            {
                // The long is boxed as Int64, which is exactly what the getter's (long) unboxing
                // expects, so a write then read through this property round-trips without a cast
                // failure.
                this.set_Field("DefaultDirectDebitMandate", value);
                this.OnPropertyChanged("DefaultDirectDebitMandate");
                if (this.DefaultDirectDebitMandateChanged != null)
                {
                    this.DefaultDirectDebitMandateChanged(this, new PropertyChangedEventArgs("DefaultDirectDebitMandate"));
                }
            }
        }

        /// <summary> 
        /// Define the field DefaultInventStatusId.
        /// </summary>
        [Column(ColumnExStr.DefaultInventStatusId)]
        public virtual string DefaultInventStatusId
        {
            get
            {
                return (string)this.get_Field("DefaultInventStatusId");
            }
            set
            {
                this.set_Field("DefaultInventStatusId", value);
                this.OnPropertyChanged("DefaultInventStatusId");
                // Last property using the Changed suffix; the following properties return to the
                // EventHandlers naming with the same call shape.
                if (this.DefaultInventStatusIdChanged != null)
                {
                    this.DefaultInventStatusIdChanged(this, new PropertyChangedEventArgs("DefaultInventStatusId"));
                }
            }
        }

        /// <summary> 
        /// Define the field EntryCertificateRequired_W.
        /// </summary>
        [Column(ColumnExStr.EntryCertificateRequired_W)]
        public virtual NoYes EntryCertificateRequired_W
        {
            get
            {
                return (NoYes)this.get_Field("EntryCertificateRequired_W");
            }
            set
            {
                this.set_Field("EntryCertificateRequired_W", value);
                this.OnPropertyChanged("EntryCertificateRequired_W");
                if (this.EntryCertificateRequired_WEventHandlers != null)
                {
                    // The delegate is invoked with the record itself as sender, not a copy, so a
                    // handler that assigns other columns changes this same record.
                    this.EntryCertificateRequired_WEventHandlers(this, new PropertyChangedEventArgs("EntryCertificateRequired_W"));
                }
            }
        }

        /// <summary> 
        /// Define the field ExportSales_PL.
        /// </summary>
        [Column(ColumnExStr.ExportSales_PL)]
        public virtual NoYes ExportSales_PL
        {
            get
            {
                return (NoYes)this.get_Field("ExportSales_PL");
            }
            set
            {
                // The flag is passed to set_Field as a boxed NoYes; nothing here converts it to
                // another representation first.
                this.set_Field("ExportSales_PL", value);
                this.OnPropertyChanged("ExportSales_PL");
                if (this.ExportSales_PLEventHandlers != null)
                {
                    this.ExportSales_PLEventHandlers(this, new PropertyChangedEventArgs("ExportSales_PL"));
                }
            }
        }

        /// <summary> 
        /// Define the field ExpressBillOfLading.
        /// </summary>
        [Column(ColumnExStr.ExpressBillOfLading)]
        public virtual NoYes ExpressBillOfLading
        {
            get
            {
                return (NoYes)this.get_Field("ExpressBillOfLading");
            }
            set
            {
                // Assignment order is fixed: the store happens first, so a failing
                // OnPropertyChanged cannot leave ExpressBillOfLading unwritten.
                this.set_Field("ExpressBillOfLading", value);
                this.OnPropertyChanged("ExpressBillOfLading");
                if (this.ExpressBillOfLadingEventHandlers != null)
                {
                    this.ExpressBillOfLadingEventHandlers(this, new PropertyChangedEventArgs("ExpressBillOfLading"));
                }
            }
        }

        /// <summary> 
        /// Define the field FiscalDocType_PL.
        /// </summary>
        [Column(ColumnExStr.FiscalDocType_PL)]
        public virtual PlFiscalDocType FiscalDocType_PL
        {
            get
            {
                // The type PlFiscalDocType and the property name differ; the literal follows the
                // property name FiscalDocType_PL.
                return (PlFiscalDocType)this.get_Field("FiscalDocType_PL");
            }
            set
            {
                this.set_Field("FiscalDocType_PL", value);
                this.OnPropertyChanged("FiscalDocType_PL");
                if (this.FiscalDocType_PLEventHandlers != null)
                {
                    this.FiscalDocType_PLEventHandlers(this, new PropertyChangedEventArgs("FiscalDocType_PL"));
                }
            }
        }

        /// <summary> 
        /// Define the field ForeignResident_RU.
        /// </summary>
        [Column(ColumnExStr.ForeignResident_RU)]
        public virtual NoYes ForeignResident_RU
        {
            get
            {
                return (NoYes)this.get_Field("ForeignResident_RU");
            }
            set
            {
                this.set_Field("ForeignResident_RU", value);
                this.OnPropertyChanged("ForeignResident_RU");
                // Guarded so that a record with no subscribers pays only the null comparison, with
                // no args allocation.
                if (this.ForeignResident_RUEventHandlers != null)
                {
                    this.ForeignResident_RUEventHandlers(this, new PropertyChangedEventArgs("ForeignResident_RU"));
                }
            }
        }

        /// <summary> 
        /// Define the field GenerateIncomingFiscalDocument_BR.
        /// </summary>
        [Column(ColumnExStr.GenerateIncomingFiscalDocument_BR)]
        public virtual NoYes GenerateIncomingFiscalDocument_BR
        {
            get
            {
                return (NoYes)this.get_Field("GenerateIncomingFiscalDocument_BR");
            }
            set
            {
                // No dependent field is updated here; setting this flag changes only
                // GenerateIncomingFiscalDocument_BR in the store.
                this.set_Field("GenerateIncomingFiscalDocument_BR", value);
                this.OnPropertyChanged("GenerateIncomingFiscalDocument_BR");
                if (this.GenerateIncomingFiscalDocument_BREventHandlers != null)
                {
                    this.GenerateIncomingFiscalDocument_BREventHandlers(this, new PropertyChangedEventArgs("GenerateIncomingFiscalDocument_BR"));
                }
            }
        }

        /// <summary> 
        /// Define the field InvoicePostingType_RU.
        /// </summary>
        [Column(ColumnExStr.InvoicePostingType_RU)]
        public virtual SalesInvoicePostingType_RU InvoicePostingType_RU
        {
            get
            {
                // The value is cast to SalesInvoicePostingType_RU, a type named differently from
                // the property InvoicePostingType_RU whose literal is used here.
                return (SalesInvoicePostingType_RU)this.get_Field("InvoicePostingType_RU");
            }
            set
            {
                this.set_Field("InvoicePostingType_RU", value);
                this.OnPropertyChanged("InvoicePostingType_RU");
                if (this.InvoicePostingType_RUEventHandlers != null)
                {
                    this.InvoicePostingType_RUEventHandlers(this, new PropertyChangedEventArgs("InvoicePostingType_RU"));
                }
            }
        }

        /// <summary> 
        /// Define the field IssueOwnEntryCertificate_W.
        /// </summary>
        [Column(ColumnExStr.IssueOwnEntryCertificate_W)]
        public virtual NoYes IssueOwnEntryCertificate_W
        {
            get
            {
                return (NoYes)this.get_Field("IssueOwnEntryCertificate_W");
            }
            set
            {
                // IssueOwnEntryCertificate_W and EntryCertificateRequired_W are separate flags;
                // setting either leaves the other untouched and notifies only under its own name.
                this.set_Field("IssueOwnEntryCertificate_W", value);
                this.OnPropertyChanged("IssueOwnEntryCertificate_W");
                if (this.IssueOwnEntryCertificate_WEventHandlers != null)
                {
                    this.IssueOwnEntryCertificate_WEventHandlers(this, new PropertyChangedEventArgs("IssueOwnEntryCertificate_W"));
                }
            }
        }

        /// <summary> 
        /// Define the field IssuerCountry_HU.
        /// </summary>
        [Column(ColumnExStr.IssuerCountry_HU)]
        public virtual string IssuerCountry_HU
        {
            get
            {
                return (string)this.get_Field("IssuerCountry_HU");
            }
            set
            {
                // The country value is stored as a plain string, with no lookup or validation in
                // this setter.
                this.set_Field("IssuerCountry_HU", value);
                this.OnPropertyChanged("IssuerCountry_HU");
                if (this.IssuerCountry_HUEventHandlers != null)
                {
                    this.IssuerCountry_HUEventHandlers(this, new PropertyChangedEventArgs("IssuerCountry_HU"));
                }
            }
        }

        /// <summary> 
        /// Define the field LvPaymTransCodes.
        /// </summary>
        [Column(ColumnExStr.LvPaymTransCodes)]
        public virtual long LvPaymTransCodes
        {
            get
            {
                // This column is a single long value read by unboxing one Int64, not a collection,
                // despite the plural name.
                return (long)this.get_Field("LvPaymTransCodes");
            }
            set
            {
                this.set_Field("LvPaymTransCodes", value);
                this.OnPropertyChanged("LvPaymTransCodes");
                if (this.LvPaymTransCodesEventHandlers != null)
                {
                    this.LvPaymTransCodesEventHandlers(this, new PropertyChangedEventArgs("LvPaymTransCodes"));
                }
            }
        }

        /// <summary> 
        /// Define the field MandatoryVatDate_PL.
        /// </summary>
        [Column(ColumnExStr.MandatoryVatDate_PL)]
        public virtual NoYes MandatoryVatDate_PL
        {
            get
            {
                return (NoYes)this.get_Field("MandatoryVatDate_PL");
            }
            set
            {
                this.set_Field("MandatoryVatDate_PL", value);
                this.OnPropertyChanged("MandatoryVatDate_PL");
                // Notifications fire synchronously, so UI or other listeners bound to
                // MandatoryVatDate_PL update before this setter returns.
                if (this.MandatoryVatDate_PLEventHandlers != null)
                {
                    this.MandatoryVatDate_PLEventHandlers(this, new PropertyChangedEventArgs("MandatoryVatDate_PL"));
                }
            }
        }

        /// <summary> 
        /// Define the field PackedExtensions.
        /// </summary>
        [Column(ColumnExStr.PackedExtensions)]
        public virtual Container PackedExtensions
        {
            get
            {
                // The using alias at the top makes Container here the ManagedInterop type, so the
                // cast targets that type rather than any other Container in scope.
                return (Container)this.get_Field("PackedExtensions");
            }
            set
            {
                // The Container object is handed to set_Field and then announced. Changing a
                // Container's contents without assigning this property again raises no
                // notification from here.
                this.set_Field("PackedExtensions", value);
                this.OnPropertyChanged("PackedExtensions");
                if (this.PackedExtensionsEventHandlers != null)
                {
                    // Subscribers are told only that PackedExtensions was assigned; they read the
                    // property again to get the Container now stored.
                    this.PackedExtensionsEventHandlers(this, new PropertyChangedEventArgs("PackedExtensions"));
                }
            }
        }
    }
}
