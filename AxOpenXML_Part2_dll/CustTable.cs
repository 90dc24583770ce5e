namespace AxOpenXML_Part2_dll
{
    [Microsoft.Dynamics.AX.ManagedInterop.TableAttribute()]
    public  partial class CustTable : Common
    {
        /// <summary>
        /// There is one private handler delegate per column, and each setter invokes only its own
        /// delegate after the shared OnPropertyChanged call, so a subscriber on a single field is
        /// told only about that field.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler AccountNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InvoiceAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler LineDiscEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymTermIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CashDiscEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CurrencyEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InterCompanyAutoCreateOrdersEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SalesGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BlockedEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler OneTimeCustomerEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler AccountStatementEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditMaxEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MandatoryCreditLimitEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler VendAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PriceGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MultiLineDiscEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EndDiscEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler VATNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InventLocationEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler DlvTermEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler DlvModeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MarkupGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ClearingPeriodEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FreightZoneEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditRatingEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler StatisticsGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymModeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CommissionGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BankAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymSchedEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ContactPersonIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InvoiceAddressEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler OurAccountNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SalesPoolIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InclTaxEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustItemGroupIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler numberSequenceGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymDayIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler LineOfBusinessIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler DestinationCodeIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GiroTypeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BillingClassificationEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustPGOrigEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TermsOfPaymentEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustPurchaseOrderFormNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EInvoiceAccountCodeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EInvoiceIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RecordTypeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustomsAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustomsCurrencyEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustomsFormTypeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ReceiptsListEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BusRelAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GrossEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustGiroFormatEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler LEIEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FiscalRepresentative_BEEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FiscalRepresentative_CHEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CashDiscExclVatEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxExemptNumberEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxExemptNumberTaxAuthorityPRCHEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SummaryUpdateEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RetentionGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RoundingMethodEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RoundingAmountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymMethodCategoryEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MinimumPaymentAmountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymentBalanceAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymentPerTransactionFlagEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymentDescriptionEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CorrectionAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler StandardPaymentEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler NetAmountsEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ProductizationEventsEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymentScheduleId_RUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EndDiscOrigEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InvoiceProjOnCompletionEventHandlers;
        /// <summary>
        /// The fields below hold the subscribers of the events in the other parts of CustTable; the
        /// setters in CustTable.ColumnsFromSuppItemGroupId.cs,
        /// CustTable.ColumnsFromBirthCountyCode_IT.cs and
        /// CustTable.EventsFromAccountNum.ColumnsFromPassportNo_HU.cs invoke them.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler InterCompanyAllowIndirectCreationEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PackMaterialFeeLicenseNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxBorderNumber_FIEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EinvoiceEANNumEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FiscalCodeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler DlvReasonEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ForecastDMPIncludeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GiroTypeCollectionletterEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SalesCalendarIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustClassificationIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InterCompanyDirectDeliveryEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EnterpriseNumberEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GiroTypeProjInvoiceEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InventSiteIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler OrderEntryDeadlineGroupIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ShipCarrierIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ShipCarrierFuelSurchargeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ShipCarrierBlindShipmentEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ShipCarrierAccountCodeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GiroTypeFreeTextInvoiceEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SyncEntityIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SyncVersionEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MemoEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SalesDistrictIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SegmentIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SubsegmentIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RFIDItemTaggingEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RFIDCaseTaggingEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler RFIDPalletTaggingEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CompanyChainIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CompanyIdSiretEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PartyEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler IdentificationNumberEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PartyCountryEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PartyStateEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler OrgIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PaymIdTypeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FactoringAccountEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler DefaultDimensionEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustExcludeCollectionFeeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustExcludeInterestChargesEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CompanyNAFCodeEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BankCustPaymIdTableEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GiroTypeAccountStatementEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MainContactWorkerEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditCardAddressVerificationEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditCardCVCEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditCardAddressVerificationVoidEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CreditCardAddressVerificationLevelEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CompanyType_MXEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler Rfc_MXEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler Curp_MXEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler StateInscription_MXEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ResidenceForeignCountryRegionId_ITEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BirthCountyCode_ITEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BirthDate_ITEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler BirthPlace_ITEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EInvoiceEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CCMNum_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CNPJCPFNum_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PBACustGroupIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler IENum_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SuframaNumber_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler Suframa_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CustFinalUser_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InterestCode_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FineCode_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler SuframaPISCOFINS_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxWithholdCalculate_THEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxWithholdGroup_THEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ConsDay_JPEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler NIT_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler INSSCEI_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler CNAE_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ICMSContributor_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ServiceCodeOnDlvAddress_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InventProfileType_RUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler EntryCertificateRequired_WEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ExportSales_PLEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ExpressBillOfLadingEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler FiscalDocType_PLEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler ForeignResident_RUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler GenerateIncomingFiscalDocument_BREventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler InvoicePostingType_RUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler IssueOwnEntryCertificate_WEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler IssuerCountry_HUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler LvPaymTransCodesEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler MandatoryVatDate_PLEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PackedExtensionsEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PassportNo_HUEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PdsCustRebateGroupIdEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PdsFreightAccruedEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler PdsRebateTMAGroupEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler TaxPeriodPaymentCode_PLEventHandlers;
        private System.ComponentModel.PropertyChangedEventHandler UseCashDiscEventHandlers;
        /// <summary>
        /// The parameterless constructor binds this instance to the table named by cTableName,
        /// which the base type resolves; the instance holds no record data until fields are set or
        /// read.
        /// </summary>
        public CustTable() : 
                base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName))
        {
        }
        /// <summary>
        /// This constructor wraps an existing interop record, so the property getters return that
        /// record's current field values instead of starting empty.
        /// </summary>
        public CustTable(Microsoft.Dynamics.AX.ManagedInterop.Record axRecord) : 
                base(axRecord)
        {
        }
        /// <summary>
        /// This protected constructor lets a derived type supply another table name while reusing
        /// every column property declared here.
        /// </summary>
        protected CustTable(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName tableName) : 
                base(tableName)
        {
        }
        /// <summary>
        /// The Column attribute takes no arguments here, so the column an accessor uses is set only
        /// by the string literal passed to get_Field and set_Field. Renaming the property alone
        /// leaves the column unchanged, and changing a literal moves the property to a different
        /// column.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string AccountNum
        {
            // The getter casts to string, and a null field comes back as a null string rather than
            // throwing, because casting null to a reference type is allowed.
            get
            {
                // get_Field returns an object, and this cast is the only conversion applied. A
                // field holding a boxed number or any other non-string value makes the cast throw
                // InvalidCastException rather than being turned into text.
                return ((string)(this.get_Field("AccountNum")));
            }
            // Every setter follows the same order: write the field, raise the shared notification,
            // then call the field-specific handler. A listener reacting to either notification can
            // therefore read the new value back through the getter.
            set
            {
                // The value is written even when it equals the current one, so assigning the same
                // value still raises both notifications.
                this.set_Field("AccountNum", value);
                // The shared notification fires before the field-specific handler, so if a shared
                // listener throws, the field handler is skipped, although the value has already
                // been written.
                this.OnPropertyChanged("AccountNum");
                // The null check allows a field with no subscribers; it reads the delegate field
                // twice, so a handler removed on another thread between the check and the call
                // could cause a null dereference.
                if ((this.AccountNumEventHandlers != null))
                {
                    // A new PropertyChangedEventArgs is created on every assignment, carrying the
                    // column name, which here matches the property name.
                    this.AccountNumEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("AccountNum"));
                }
            }
        }
        /// <summary>
        /// The property is virtual. An override whose setter does not call the base setter skips
        /// set_Field, the shared notification and the per-field handler unless it repeats all three
        /// itself.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string InvoiceAccount
        {
            get
            {
                // Nothing is cached on this object. Each read calls get_Field again, so two reads
                // can return different strings if the field is written in between.
                return ((string)(this.get_Field("InvoiceAccount")));
            }
            set
            {
                // The value reaches set_Field exactly as the caller passed it. There is no
                // trimming, length check or null substitution in this accessor.
                this.set_Field("InvoiceAccount", value);
                // The shared call and the event args below use the same literal, so both
                // notification paths report one identical name for the column.
                this.OnPropertyChanged("InvoiceAccount");
                // An assignment still completes when no per-field subscriber exists. The null test
                // means only the shared notification is made in that case.
                if ((this.InvoiceAccountEventHandlers != null))
                {
                    // For one assignment of "C-2", the steps run in this order. set_Field stores
                    // "C-2", OnPropertyChanged("InvoiceAccount") runs, and then each subscriber of
                    // this delegate receives this instance as sender with PropertyName
                    // "InvoiceAccount".
                    this.InvoiceAccountEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("InvoiceAccount"));
                }
            }
        }
        /// <summary>
        /// String columns such as this one accept null and empty values without checks, and each is
        /// stored and then announced by the same two notifications.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string CustGroup
        {
            get
            {
                // The cast does no formatting. If another writer has stored a non-string object in
                // CustGroup, this read throws instead of returning its text.
                return ((string)(this.get_Field("CustGroup")));
            }
            set
            {
                // CustGroup is written on its own. No related column is updated or cleared as a
                // side effect of this setter.
                this.set_Field("CustGroup", value);
                this.OnPropertyChanged("CustGroup");
                if ((this.CustGroupEventHandlers != null))
                {
                    // A combined delegate calls its subscribers in the order they were added. If
                    // one subscriber throws, the later ones are not called for this assignment.
                    this.CustGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CustGroup"));
                }
            }
        }
        /// <summary>
        /// LineDisc, MultiLineDisc and EndDisc are three separate columns. Each has its own setter
        /// and handler field, and none of them writes or announces another.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string LineDisc
        {
            get
            {
                return ((string)(this.get_Field("LineDisc")));
            }
            set
            {
                // Writing LineDisc raises notifications only under "LineDisc". A listener
                // interested in the other discount columns has to subscribe to them separately.
                this.set_Field("LineDisc", value);
                this.OnPropertyChanged("LineDisc");
                if ((this.LineDiscEventHandlers != null))
                {
                    this.LineDiscEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("LineDisc"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string PaymTermId
        {
            get
            {
                return ((string)(this.get_Field("PaymTermId")));
            }
            set
            {
                // PaymTermId is stored as given. No lookup or existence check runs before or after
                // the write in this setter.
                this.set_Field("PaymTermId", value);
                this.OnPropertyChanged("PaymTermId");
                if ((this.PaymTermIdEventHandlers != null))
                {
                    // The sender passed to handlers is this instance. When the object is a
                    // subclass built through the protected constructor, handlers receive the
                    // derived instance.
                    this.PaymTermIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("PaymTermId"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string CashDisc
        {
            // CashDisc is declared as string. The field must therefore hold a string or null, and
            // any other stored type makes the cast below throw.
            get
            {
                return ((string)(this.get_Field("CashDisc")));
            }
            set
            {
                this.set_Field("CashDisc", value);
                this.OnPropertyChanged("CashDisc");
                if ((this.CashDiscEventHandlers != null))
                {
                    this.CashDiscEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CashDisc"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string Currency
        {
            get
            {
                // Currency is read as a plain string. This accessor applies no case normalisation
                // or lookup.
                return ((string)(this.get_Field("Currency")));
            }
            set
            {
                this.set_Field("Currency", value);
                this.OnPropertyChanged("Currency");
                if ((this.CurrencyEventHandlers != null))
                {
                    // The PropertyChangedEventArgs is built after the write. A handler that reads
                    // Currency through the getter therefore sees the value just assigned.
                    this.CurrencyEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("Currency"));
                }
            }
        }
        /// <summary>
        /// The NoYes columns unbox the stored value to the enum, so a field that holds null or a
        /// boxed value of another type throws on read instead of yielding a default.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual NoYes InterCompanyAutoCreateOrders
        {
            get
            {
                // Unboxing to NoYes needs a non-null value. A null field throws
                // NullReferenceException here, unlike the string getters above, which simply
                // return null.
                return ((NoYes)(this.get_Field("InterCompanyAutoCreateOrders")));
            }
            set
            {
                // The enum value is boxed when stored; the column receives the enum's underlying
                // value exactly as given, with no check that it is a defined member.
                this.set_Field("InterCompanyAutoCreateOrders", value);
                this.OnPropertyChanged("InterCompanyAutoCreateOrders");
                // Subscribers of InterCompanyAutoCreateOrdersEventHandlers hear only about this
                // column. Assigning OneTimeCustomer, InclTax or MandatoryCreditLimit does not
                // invoke this delegate.
                if ((this.InterCompanyAutoCreateOrdersEventHandlers != null))
                {
                    // The handler is invoked after both the boxed enum write and the shared
                    // notification. A handler reading the property sees the new NoYes value.
                    this.InterCompanyAutoCreateOrdersEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("InterCompanyAutoCreateOrders"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string SalesGroup
        {
            get
            {
                return ((string)(this.get_Field("SalesGroup")));
            }
            set
            {
                // SalesGroup is stored exactly as passed. A null assignment is written through to
                // the field rather than being replaced with an empty string.
                this.set_Field("SalesGroup", value);
                this.OnPropertyChanged("SalesGroup");
                if ((this.SalesGroupEventHandlers != null))
                {
                    this.SalesGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("SalesGroup"));
                }
            }
        }
        /// <summary>
        /// The property is named Blocked_ with a trailing underscore, but the column it reads and
        /// writes and the name it reports in change notifications are both "Blocked", so listeners
        /// must watch for "Blocked", not "Blocked_".
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual CustVendorBlocked Blocked_
        {
            get
            {
                // The cast to CustVendorBlocked unboxes the stored object. A null field throws on
                // read instead of yielding the enum's zero value.
                return ((CustVendorBlocked)(this.get_Field("Blocked")));
            }
            set
            {
                // The setter stores the value as given, with no range check, so an integer outside
                // the defined CustVendorBlocked members is written as it stands.
                this.set_Field("Blocked", value);
                // The name reported here is "Blocked". A listener that compares PropertyName with
                // nameof(Blocked_) gets "Blocked_" and never matches.
                this.OnPropertyChanged("Blocked");
                if ((this.BlockedEventHandlers != null))
                {
                    // The per-field handler is invoked with "Blocked" as well. The shared path and
                    // the per-field path agree on the column name, and both differ from the C#
                    // property name.
                    this.BlockedEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("Blocked"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual NoYes OneTimeCustomer
        {
            get
            {
                // OneTimeCustomer follows the same unboxing rule as the other NoYes columns. Its
                // getter succeeds only when the field holds a value that unboxes to NoYes.
                return ((NoYes)(this.get_Field("OneTimeCustomer")));
            }
            set
            {
                // The NoYes value is boxed into the field. Like the other enum setters, this one
                // stores whatever numeric value the enum variable holds.
                this.set_Field("OneTimeCustomer", value);
                this.OnPropertyChanged("OneTimeCustomer");
                if ((this.OneTimeCustomerEventHandlers != null))
                {
                    this.OneTimeCustomerEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("OneTimeCustomer"));
                }
            }
        }
        /// <summary>
        /// AccountStatement casts to CustAccountStatement under the same rule as the other enum
        /// columns: the stored value must already be that enum type.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual CustAccountStatement AccountStatement
        {
            get
            {
                return ((CustAccountStatement)(this.get_Field("AccountStatement")));
            }
            set
            {
                // AccountStatement takes any CustAccountStatement value, including one cast from
                // an integer that names no declared member. Such a value is stored as it stands.
                this.set_Field("AccountStatement", value);
                this.OnPropertyChanged("AccountStatement");
                if ((this.AccountStatementEventHandlers != null))
                {
                    // This delegate fires only for AccountStatement. A subscriber here is not told
                    // about GiroType or other enum columns.
                    this.AccountStatementEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("AccountStatement"));
                }
            }
        }
        /// <summary>
        /// CreditMax_ carries a trailing underscore, yet it maps to the "CreditMax" column and
        /// raises notifications under "CreditMax"; keep the string literals in step with the
        /// column, not with the property name.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual decimal CreditMax_
        {
            get
            {
                // Unboxing to decimal needs a boxed decimal. A field holding a double, an int or
                // null throws on this cast. For example, (decimal)(object)1.5 fails, whereas
                // Convert.ToDecimal(1.5) would return 1.5.
                return ((decimal)(this.get_Field("CreditMax")));
            }
            set
            {
                // The setter applies no bound, so zero and negative amounts are stored exactly as
                // given.
                this.set_Field("CreditMax", value);
                // The name reported is "CreditMax", without the property's underscore. The handler
                // field read next, CreditMaxEventHandlers, follows the same column-based naming.
                this.OnPropertyChanged("CreditMax");
                if ((this.CreditMaxEventHandlers != null))
                {
                    // Handlers receive only the column name, not the old or new amount. A handler
                    // that needs the new amount reads CreditMax_ back through the getter.
                    this.CreditMaxEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CreditMax"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual NoYes MandatoryCreditLimit
        {
            get
            {
                // MandatoryCreditLimit is read independently of CreditMax_. Neither getter
                // consults the other, so any rule linking them lies outside these accessors.
                return ((NoYes)(this.get_Field("MandatoryCreditLimit")));
            }
            set
            {
                // Setting MandatoryCreditLimit does not read, compare or adjust CreditMax_. No
                // cross-field rule is applied in either setter.
                this.set_Field("MandatoryCreditLimit", value);
                this.OnPropertyChanged("MandatoryCreditLimit");
                if ((this.MandatoryCreditLimitEventHandlers != null))
                {
                    this.MandatoryCreditLimitEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("MandatoryCreditLimit"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string VendAccount
        {
            get
            {
                // VendAccount is returned as stored. No conversion or lookup happens on read.
                return ((string)(this.get_Field("VendAccount")));
            }
            set
            {
                // VendAccount is stored without any check against AccountNum or other account
                // columns. Assigning the same string to both is accepted.
                this.set_Field("VendAccount", value);
                this.OnPropertyChanged("VendAccount");
                if ((this.VendAccountEventHandlers != null))
                {
                    this.VendAccountEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("VendAccount"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string PriceGroup
        {
            get
            {
                return ((string)(this.get_Field("PriceGroup")));
            }
            set
            {
                // PriceGroup follows the string pattern: it is written unchanged, announced under
                // "PriceGroup", and then passed to PriceGroupEventHandlers when that delegate is
                // not null.
                this.set_Field("PriceGroup", value);
                this.OnPropertyChanged("PriceGroup");
                if ((this.PriceGroupEventHandlers != null))
                {
                    this.PriceGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("PriceGroup"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string MultiLineDisc
        {
            get
            {
                return ((string)(this.get_Field("MultiLineDisc")));
            }
            set
            {
                // MultiLineDisc is written on its own. Assigning it leaves LineDisc and EndDisc
                // untouched and raises no notification for them.
                this.set_Field("MultiLineDisc", value);
                this.OnPropertyChanged("MultiLineDisc");
                if ((this.MultiLineDiscEventHandlers != null))
                {
                    this.MultiLineDiscEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("MultiLineDisc"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string EndDisc
        {
            get
            {
                return ((string)(this.get_Field("EndDisc")));
            }
            set
            {
                // EndDisc is stored as given, null included. Its handler field is
                // EndDiscEventHandlers, which is declared separately from
                // EndDiscOrigEventHandlers.
                this.set_Field("EndDisc", value);
                this.OnPropertyChanged("EndDisc");
                if ((this.EndDiscEventHandlers != null))
                {
                    this.EndDiscEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("EndDisc"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string VATNum
        {
            get
            {
                return ((string)(this.get_Field("VATNum")));
            }
            set
            {
                // VATNum is stored as given. No format, length or checksum validation runs here,
                // so a malformed number is written and announced just like a valid one.
                this.set_Field("VATNum", value);
                this.OnPropertyChanged("VATNum");
                if ((this.VATNumEventHandlers != null))
                {
                    this.VATNumEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("VATNum"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string InventLocation
        {
            get
            {
                return ((string)(this.get_Field("InventLocation")));
            }
            set
            {
                // The literal "InventLocation" appears in set_Field, OnPropertyChanged and the
                // event args. A typo in any one of them splits the write from its notifications.
                this.set_Field("InventLocation", value);
                this.OnPropertyChanged("InventLocation");
                if ((this.InventLocationEventHandlers != null))
                {
                    this.InventLocationEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("InventLocation"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string DlvTerm
        {
            get
            {
                // DlvTerm is read back as a plain string. A null field gives null, and callers
                // comparing values must allow for that.
                return ((string)(this.get_Field("DlvTerm")));
            }
            set
            {
                this.set_Field("DlvTerm", value);
                this.OnPropertyChanged("DlvTerm");
                if ((this.DlvTermEventHandlers != null))
                {
                    this.DlvTermEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("DlvTerm"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string DlvMode
        {
            get
            {
                return ((string)(this.get_Field("DlvMode")));
            }
            set
            {
                // DlvMode and DlvTerm are separate columns with separate handler fields. Writing
                // one never raises a notification for the other.
                this.set_Field("DlvMode", value);
                this.OnPropertyChanged("DlvMode");
                if ((this.DlvModeEventHandlers != null))
                {
                    this.DlvModeEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("DlvMode"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string MarkupGroup
        {
            get
            {
                return ((string)(this.get_Field("MarkupGroup")));
            }
            set
            {
                // MarkupGroup is written directly. Any lookup of what the group means is left to
                // code outside this accessor.
                this.set_Field("MarkupGroup", value);
                this.OnPropertyChanged("MarkupGroup");
                if ((this.MarkupGroupEventHandlers != null))
                {
                    this.MarkupGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("MarkupGroup"));
                }
            }
        }
        /// <summary>
        /// ClearingPeriod_ maps to the column "ClearingPeriod", and its notifications use that
        /// column name rather than the property name with its trailing underscore.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string ClearingPeriod_
        {
            get
            {
                // The getter reads "ClearingPeriod" without the underscore. The getter and the
                // setter both use the column name, so a value written through ClearingPeriod_ is
                // read back through ClearingPeriod_.
                return ((string)(this.get_Field("ClearingPeriod")));
            }
            set
            {
                this.set_Field("ClearingPeriod", value);
                // The shared notification carries "ClearingPeriod". A binding keyed on
                // nameof(ClearingPeriod_), which yields "ClearingPeriod_", does not see it.
                this.OnPropertyChanged("ClearingPeriod");
                if ((this.ClearingPeriodEventHandlers != null))
                {
                    this.ClearingPeriodEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("ClearingPeriod"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string FreightZone
        {
            get
            {
                return ((string)(this.get_Field("FreightZone")));
            }
            set
            {
                // FreightZone follows the same string pattern: an unchanged write, then the shared
                // notification, then the per-field handler if one is attached.
                this.set_Field("FreightZone", value);
                this.OnPropertyChanged("FreightZone");
                if ((this.FreightZoneEventHandlers != null))
                {
                    this.FreightZoneEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("FreightZone"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string CreditRating
        {
            get
            {
                // CreditRating is a string column and has no link in this code to CreditMax_ or
                // MandatoryCreditLimit. Changing it raises notifications only under
                // "CreditRating".
                return ((string)(this.get_Field("CreditRating")));
            }
            set
            {
                this.set_Field("CreditRating", value);
                this.OnPropertyChanged("CreditRating");
                if ((this.CreditRatingEventHandlers != null))
                {
                    this.CreditRatingEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CreditRating"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string TaxGroup
        {
            get
            {
                return ((string)(this.get_Field("TaxGroup")));
            }
            set
            {
                // TaxGroup is stored exactly as passed. No validation against any tax data occurs
                // in this setter.
                this.set_Field("TaxGroup", value);
                this.OnPropertyChanged("TaxGroup");
                if ((this.TaxGroupEventHandlers != null))
                {
                    this.TaxGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("TaxGroup"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string StatisticsGroup
        {
            get
            {
                return ((string)(this.get_Field("StatisticsGroup")));
            }
            set
            {
                // StatisticsGroup accepts null and stores it. A later read then returns null
                // through the string cast, without throwing.
                this.set_Field("StatisticsGroup", value);
                this.OnPropertyChanged("StatisticsGroup");
                if ((this.StatisticsGroupEventHandlers != null))
                {
                    this.StatisticsGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("StatisticsGroup"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string PaymMode
        {
            get
            {
                return ((string)(this.get_Field("PaymMode")));
            }
            set
            {
                // PaymMode is written independently of PaymTermId, PaymSched and PaymDayId. Each
                // of these columns has its own setter and its own handler delegate.
                this.set_Field("PaymMode", value);
                this.OnPropertyChanged("PaymMode");
                if ((this.PaymModeEventHandlers != null))
                {
                    this.PaymModeEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("PaymMode"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string CommissionGroup
        {
            get
            {
                return ((string)(this.get_Field("CommissionGroup")));
            }
            set
            {
                // Assigning the value the field already holds still runs set_Field and both
                // notifications. Listeners cannot assume that every event means the value actually
                // changed.
                this.set_Field("CommissionGroup", value);
                this.OnPropertyChanged("CommissionGroup");
                if ((this.CommissionGroupEventHandlers != null))
                {
                    this.CommissionGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CommissionGroup"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string BankAccount
        {
            get
            {
                return ((string)(this.get_Field("BankAccount")));
            }
            set
            {
                // BankAccount is stored as passed. This setter applies no format or existence
                // check.
                this.set_Field("BankAccount", value);
                this.OnPropertyChanged("BankAccount");
                if ((this.BankAccountEventHandlers != null))
                {
                    this.BankAccountEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("BankAccount"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string PaymSched
        {
            get
            {
                return ((string)(this.get_Field("PaymSched")));
            }
            set
            {
                // PaymSched has its own handler field, PaymSchedEventHandlers, distinct from
                // PaymentScheduleId_RUEventHandlers. Only the PaymSched field is invoked here.
                this.set_Field("PaymSched", value);
                this.OnPropertyChanged("PaymSched");
                if ((this.PaymSchedEventHandlers != null))
                {
                    this.PaymSchedEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("PaymSched"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string ContactPersonId
        {
            get
            {
                return ((string)(this.get_Field("ContactPersonId")));
            }
            set
            {
                // ContactPersonId is written without any check that the identifier exists. The
                // setter only stores the value and notifies.
                this.set_Field("ContactPersonId", value);
                this.OnPropertyChanged("ContactPersonId");
                if ((this.ContactPersonIdEventHandlers != null))
                {
                    this.ContactPersonIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("ContactPersonId"));
                }
            }
        }
        /// <summary>
        /// InvoiceAddress_ maps to the column "InvoiceAddress", and its notifications report
        /// "InvoiceAddress", so a binding keyed on the property name with its underscore will not
        /// see the change.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual InvoiceOrderAccount InvoiceAddress_
        {
            get
            {
                // The cast to InvoiceOrderAccount unboxes the stored value. A null field throws
                // here rather than returning a default enum value.
                return ((InvoiceOrderAccount)(this.get_Field("InvoiceAddress")));
            }
            set
            {
                // The column written is "InvoiceAddress". The getter above reads the same literal,
                // so a value written through InvoiceAddress_ round-trips correctly.
                this.set_Field("InvoiceAddress", value);
                this.OnPropertyChanged("InvoiceAddress");
                if ((this.InvoiceAddressEventHandlers != null))
                {
                    this.InvoiceAddressEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("InvoiceAddress"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string OurAccountNum
        {
            get
            {
                return ((string)(this.get_Field("OurAccountNum")));
            }
            set
            {
                // OurAccountNum is a separate column from AccountNum. Assigning one does not
                // change or announce the other.
                this.set_Field("OurAccountNum", value);
                this.OnPropertyChanged("OurAccountNum");
                if ((this.OurAccountNumEventHandlers != null))
                {
                    this.OurAccountNumEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("OurAccountNum"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string SalesPoolId
        {
            get
            {
                return ((string)(this.get_Field("SalesPoolId")));
            }
            set
            {
                // SalesPoolId is written and announced under "SalesPoolId" only. Its handler
                // field, SalesPoolIdEventHandlers, is invoked after the shared notification.
                this.set_Field("SalesPoolId", value);
                this.OnPropertyChanged("SalesPoolId");
                if ((this.SalesPoolIdEventHandlers != null))
                {
                    this.SalesPoolIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("SalesPoolId"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual NoYes InclTax
        {
            get
            {
                // InclTax is a NoYes column. It shares the unboxing behaviour of the getters for
                // InterCompanyAutoCreateOrders, OneTimeCustomer and MandatoryCreditLimit.
                return ((NoYes)(this.get_Field("InclTax")));
            }
            set
            {
                // InclTax is stored as given. No other column is recalculated in this setter when
                // the value changes.
                this.set_Field("InclTax", value);
                this.OnPropertyChanged("InclTax");
                if ((this.InclTaxEventHandlers != null))
                {
                    this.InclTaxEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("InclTax"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string CustItemGroupId
        {
            get
            {
                return ((string)(this.get_Field("CustItemGroupId")));
            }
            set
            {
                // CustItemGroupId follows the string pattern. It is stored unchanged, then
                // announced under "CustItemGroupId" through both notification paths.
                this.set_Field("CustItemGroupId", value);
                this.OnPropertyChanged("CustItemGroupId");
                if ((this.CustItemGroupIdEventHandlers != null))
                {
                    this.CustItemGroupIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("CustItemGroupId"));
                }
            }
        }
        /// <summary>
        /// The lowercase property name numberSequenceGroup matches its column string exactly; the
        /// property, the column literal and the notification name must stay identical, because any
        /// mismatch makes reads, writes or change events target a different name.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string numberSequenceGroup
        {
            get
            {
                return ((string)(this.get_Field("numberSequenceGroup")));
            }
            set
            {
                // All three literals in this setter are "numberSequenceGroup", with a lowercase
                // first letter. Changing the case of any one of them would report or write a name
                // that differs from the other two.
                this.set_Field("numberSequenceGroup", value);
                this.OnPropertyChanged("numberSequenceGroup");
                if ((this.numberSequenceGroupEventHandlers != null))
                {
                    // The handler field keeps the same lowercase start as the property. Renaming
                    // either one without the other leaves this line referring to a member that
                    // does not exist, which the compiler rejects.
                    this.numberSequenceGroupEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("numberSequenceGroup"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string PaymDayId
        {
            get
            {
                return ((string)(this.get_Field("PaymDayId")));
            }
            set
            {
                // PaymDayId is stored as passed. This setter makes no lookup and no check against
                // PaymTermId.
                this.set_Field("PaymDayId", value);
                this.OnPropertyChanged("PaymDayId");
                if ((this.PaymDayIdEventHandlers != null))
                {
                    this.PaymDayIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("PaymDayId"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string LineOfBusinessId
        {
            get
            {
                return ((string)(this.get_Field("LineOfBusinessId")));
            }
            set
            {
                // LineOfBusinessId follows the same write-then-notify order. A handler on
                // LineOfBusinessIdEventHandlers can read the new value back through the getter.
                this.set_Field("LineOfBusinessId", value);
                this.OnPropertyChanged("LineOfBusinessId");
                if ((this.LineOfBusinessIdEventHandlers != null))
                {
                    this.LineOfBusinessIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("LineOfBusinessId"));
                }
            }
        }
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual string DestinationCodeId
        {
            get
            {
                return ((string)(this.get_Field("DestinationCodeId")));
            }
            set
            {
                // DestinationCodeId is written without validation. A null or empty string is
                // stored and announced like any other value.
                this.set_Field("DestinationCodeId", value);
                this.OnPropertyChanged("DestinationCodeId");
                if ((this.DestinationCodeIdEventHandlers != null))
                {
                    this.DestinationCodeIdEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("DestinationCodeId"));
                }
            }
        }
        /// <summary>
        /// GiroType casts the field to PaymentStub, and its setter stores any value of that type
        /// without validation, in the same way as the other enum-typed columns.
        /// </summary>
        [Microsoft.Dynamics.AX.ManagedInterop.ColumnAttribute()]
        public virtual PaymentStub GiroType
        {
            get
            {
                // The cast to PaymentStub unboxes the stored value. A null field throws on read,
                // so callers reading GiroType from a fresh instance depend on the field holding a
                // value.
                return ((PaymentStub)(this.get_Field("GiroType")));
            }
            set
            {
                // The PaymentStub value is boxed into the "GiroType" column. Writing it does not
                // touch the other GiroType-prefixed columns, which have their own handler fields.
                this.set_Field("GiroType", value);
                this.OnPropertyChanged("GiroType");
                if ((this.GiroTypeEventHandlers != null))
                {
                    // Only GiroTypeEventHandlers is invoked here. Subscribers of the handler
                    // fields for GiroTypeCollectionletter, GiroTypeProjInvoice,
                    // GiroTypeFreeTextInvoice or GiroTypeAccountStatement are not notified by this
                    // assignment.
                    this.GiroTypeEventHandlers(this, new System.ComponentModel.PropertyChangedEventArgs("GiroType"));
                }
            }
        }
    }
}
