/*
 * Exposes columns of a CustTable record as typed, virtual properties over a field store reached by
 * column name through get_Field and set_Field. Each getter fetches the stored object under its
 * column name and casts it to the declared type. Each setter writes through set_Field, then calls
 * OnPropertyChanged, and then raises a per-column event if it has subscribers. Because the store
 * is written first, any handler that reads the property back sees the new value. No setter
 * compares the old and new values, so assigning an unchanged value still raises both
 * notifications.
 */
using System;
using System.ComponentModel;
using Microsoft.Dynamics.AX.ManagedInterop;
namespace AxOpenXML_Part2_dll
{
	public partial class CustTable : Common
	{
		/// <summary>
		/// The literal "SuppItemGroupId" appears four times in this property: in the getter, the
		/// setter and both notifications. Renaming the column means changing all four together.
		/// Otherwise the getter and setter would address different fields, and listeners that
		/// filter on PropertyName would stop matching.
		/// </summary>
		[Column]
		public virtual string SuppItemGroupId
		{
			get
			{
				// Casting object to string turns a stored null into null, so callers must handle a
				// null result. A stored value of any other runtime type throws
				// InvalidCastException here; no conversion is attempted.
				return (string)this.get_Field("SuppItemGroupId");
			}
			set
			{
				// The value is written before either notification. A handler that reads
				// SuppItemGroupId therefore gets the new value. Moving the notifications above
				// this call would hand listeners the old one.
				this.set_Field("SuppItemGroupId", value);
				// OnPropertyChanged runs unconditionally, before and independently of the
				// column-specific event below. Listeners bound only through it are still told of
				// every assignment.
				this.OnPropertyChanged("SuppItemGroupId");
				// Invoking an event that has no subscribers would throw NullReferenceException.
				// This test lets the setter finish normally when nobody has subscribed, and it
				// also skips allocating the event args in that case.
				if (SuppItemGroupIdChanged != null)
				{
					// The sender is this record and the args carry the column name. A single
					// handler attached to several columns can therefore tell them apart through
					// e.PropertyName.
					SuppItemGroupIdChanged(this, new PropertyChangedEventArgs("SuppItemGroupId"));
				}
			}
		}

		[Column]
		public virtual PaymentStub GiroTypeInterestNote
		{
			get
			{
				// The cast from object applies no user-defined conversion operators. A stored
				// value of a type unrelated to PaymentStub throws InvalidCastException here
				// instead of being converted.
				return (PaymentStub)this.get_Field("GiroTypeInterestNote");
			}
			set
			{
				// Whatever the caller passes is stored under "GiroTypeInterestNote" without any
				// check on its range or value. Validation, if any, is left to code outside this
				// setter.
				this.set_Field("GiroTypeInterestNote", value);
				this.OnPropertyChanged("GiroTypeInterestNote");
				if (GiroTypeInterestNoteChanged != null)
				{
					GiroTypeInterestNoteChanged(this, new PropertyChangedEventArgs("GiroTypeInterestNote"));
				}
			}
		}

		/// <summary>
		/// Being virtual, this property can be overridden. An override that does not call the base
		/// setter stores nothing and raises neither notification unless it repeats these steps
		/// itself.
		/// </summary>
		[Column]
		public virtual string TaxLicenseNum
		{
			get
			{
				return (string)this.get_Field("TaxLicenseNum");
			}
			set
			{
				this.set_Field("TaxLicenseNum", value);
				this.OnPropertyChanged("TaxLicenseNum");
				if (TaxLicenseNumChanged != null)
				{
					TaxLicenseNumChanged(this, new PropertyChangedEventArgs("TaxLicenseNum"));
				}
			}
		}

		[Column]
		public virtual ECPsalesOrdersViewType WebSalesOrderDisplay
		{
			get
			{
				// The getter reads the column under its own name, so the cast to
				// ECPsalesOrdersViewType depends on set_Field having stored a compatible value
				// under that same name.
				return (ECPsalesOrdersViewType)this.get_Field("WebSalesOrderDisplay");
			}
			set
			{
				this.set_Field("WebSalesOrderDisplay", value);
				this.OnPropertyChanged("WebSalesOrderDisplay");
				if (WebSalesOrderDisplayChanged != null)
				{
					WebSalesOrderDisplayChanged(this, new PropertyChangedEventArgs("WebSalesOrderDisplay"));
				}
			}
		}

		[Column]
		public virtual string PaymSpec
		{
			get
			{
				// PaymSpec follows the string pattern: a stored null comes back as null rather
				// than an empty string. Code that concatenates or compares the result should
				// expect null.
				return (string)this.get_Field("PaymSpec");
			}
			set
			{
				this.set_Field("PaymSpec", value);
				this.OnPropertyChanged("PaymSpec");
				if (PaymSpecChanged != null)
				{
					PaymSpecChanged(this, new PropertyChangedEventArgs("PaymSpec"));
				}
			}
		}

		[Column]
		public virtual string BankCentralBankPurposeText
		{
			get
			{
				// BankCentralBankPurposeText and BankCentralBankPurposeCode, which follows, are
				// separate columns. Setting one does not touch or notify the other, so keeping
				// them consistent is up to the caller.
				return (string)this.get_Field("BankCentralBankPurposeText");
			}
			set
			{
				this.set_Field("BankCentralBankPurposeText", value);
				this.OnPropertyChanged("BankCentralBankPurposeText");
				if (BankCentralBankPurposeTextChanged != null)
				{
					BankCentralBankPurposeTextChanged(this, new PropertyChangedEventArgs("BankCentralBankPurposeText"));
				}
			}
		}

		[Column]
		public virtual string BankCentralBankPurposeCode
		{
			get
			{
				return (string)this.get_Field("BankCentralBankPurposeCode");
			}
			set
			{
				this.set_Field("BankCentralBankPurposeCode", value);
				this.OnPropertyChanged("BankCentralBankPurposeCode");
				if (BankCentralBankPurposeCodeChanged != null)
				{
					BankCentralBankPurposeCodeChanged(this, new PropertyChangedEventArgs("BankCentralBankPurposeCode"));
				}
			}
		}

		/// <summary>
		/// From this property onward, the column-specific event members carry the suffix
		/// "EventHandlers" instead of "Changed". Subscribers must use the exact member name shown
		/// in each setter.
		/// </summary>
		[Column]
		public virtual NoYes InterCompanyAllowIndirectCreation
		{
			get
			{
				// If get_Field returns null for this column, the cast to NoYes throws instead of
				// yielding a default, provided NoYes is a value type. The same holds for the other
				// non-string columns.
				return (NoYes)this.get_Field("InterCompanyAllowIndirectCreation");
			}
			set
			{
				this.set_Field("InterCompanyAllowIndirectCreation", value);
				this.OnPropertyChanged("InterCompanyAllowIndirectCreation");
				// When no handler is attached to InterCompanyAllowIndirectCreationEventHandlers,
				// the setter still stores the value and calls OnPropertyChanged. Only this final
				// step is skipped.
				if (InterCompanyAllowIndirectCreationEventHandlers != null)
				{
					InterCompanyAllowIndirectCreationEventHandlers(this, new PropertyChangedEventArgs("InterCompanyAllowIndirectCreation"));
				}
			}
		}

		[Column]
		public virtual string PackMaterialFeeLicenseNum
		{
			get
			{
				return (string)this.get_Field("PackMaterialFeeLicenseNum");
			}
			set
			{
				this.set_Field("PackMaterialFeeLicenseNum", value);
				this.OnPropertyChanged("PackMaterialFeeLicenseNum");
				if (PackMaterialFeeLicenseNumEventHandlers != null)
				{
					PackMaterialFeeLicenseNumEventHandlers(this, new PropertyChangedEventArgs("PackMaterialFeeLicenseNum"));
				}
			}
		}

		[Column]
		public virtual string TaxBorderNumber_FI
		{
			get
			{
				// The "_FI" suffix is part of the column name. The getter, the setter and
				// PropertyName all use "TaxBorderNumber_FI" verbatim, so it must not be shortened
				// in any one of them.
				return (string)this.get_Field("TaxBorderNumber_FI");
			}
			set
			{
				this.set_Field("TaxBorderNumber_FI", value);
				this.OnPropertyChanged("TaxBorderNumber_FI");
				if (TaxBorderNumber_FIEventHandlers != null)
				{
					TaxBorderNumber_FIEventHandlers(this, new PropertyChangedEventArgs("TaxBorderNumber_FI"));
				}
			}
		}

		[Column]
		public virtual string EinvoiceEANNum
		{
			get
			{
				return (string)this.get_Field("EinvoiceEANNum");
			}
			set
			{
				this.set_Field("EinvoiceEANNum", value);
				this.OnPropertyChanged("EinvoiceEANNum");
				if (EinvoiceEANNumEventHandlers != null)
				{
					EinvoiceEANNumEventHandlers(this, new PropertyChangedEventArgs("EinvoiceEANNum"));
				}
			}
		}

		[Column]
		public virtual string FiscalCode
		{
			get
			{
				return (string)this.get_Field("FiscalCode");
			}
			set
			{
				this.set_Field("FiscalCode", value);
				this.OnPropertyChanged("FiscalCode");
				if (FiscalCodeEventHandlers != null)
				{
					FiscalCodeEventHandlers(this, new PropertyChangedEventArgs("FiscalCode"));
				}
			}
		}

		[Column]
		public virtual string DlvReason
		{
			get
			{
				return (string)this.get_Field("DlvReason");
			}
			set
			{
				this.set_Field("DlvReason", value);
				this.OnPropertyChanged("DlvReason");
				if (DlvReasonEventHandlers != null)
				{
					DlvReasonEventHandlers(this, new PropertyChangedEventArgs("DlvReason"));
				}
			}
		}

		[Column]
		public virtual NoYes ForecastDMPInclude
		{
			get
			{
				// Like the other NoYes columns, ForecastDMPInclude takes whatever NoYes value it
				// is given. There is no check that limits it to particular members.
				return (NoYes)this.get_Field("ForecastDMPInclude");
			}
			set
			{
				this.set_Field("ForecastDMPInclude", value);
				this.OnPropertyChanged("ForecastDMPInclude");
				if (ForecastDMPIncludeEventHandlers != null)
				{
					ForecastDMPIncludeEventHandlers(this, new PropertyChangedEventArgs("ForecastDMPInclude"));
				}
			}
		}

		[Column]
		public virtual PaymentStub GiroTypeCollectionletter
		{
			get
			{
				return (PaymentStub)this.get_Field("GiroTypeCollectionletter");
			}
			set
			{
				this.set_Field("GiroTypeCollectionletter", value);
				this.OnPropertyChanged("GiroTypeCollectionletter");
				if (GiroTypeCollectionletterEventHandlers != null)
				{
					GiroTypeCollectionletterEventHandlers(this, new PropertyChangedEventArgs("GiroTypeCollectionletter"));
				}
			}
		}

		[Column]
		public virtual string SalesCalendarId
		{
			get
			{
				return (string)this.get_Field("SalesCalendarId");
			}
			set
			{
				this.set_Field("SalesCalendarId", value);
				this.OnPropertyChanged("SalesCalendarId");
				if (SalesCalendarIdEventHandlers != null)
				{
					SalesCalendarIdEventHandlers(this, new PropertyChangedEventArgs("SalesCalendarId"));
				}
			}
		}

		[Column]
		public virtual string CustClassificationId
		{
			get
			{
				return (string)this.get_Field("CustClassificationId");
			}
			set
			{
				this.set_Field("CustClassificationId", value);
				this.OnPropertyChanged("CustClassificationId");
				if (CustClassificationIdEventHandlers != null)
				{
					CustClassificationIdEventHandlers(this, new PropertyChangedEventArgs("CustClassificationId"));
				}
			}
		}

		[Column]
		public virtual NoYes InterCompanyDirectDelivery
		{
			get
			{
				return (NoYes)this.get_Field("InterCompanyDirectDelivery");
			}
			set
			{
				// Setting InterCompanyDirectDelivery changes only this column. Any dependency on
				// InterCompanyAllowIndirectCreation, or on other intercompany columns, is not
				// enforced here.
				this.set_Field("InterCompanyDirectDelivery", value);
				this.OnPropertyChanged("InterCompanyDirectDelivery");
				if (InterCompanyDirectDeliveryEventHandlers != null)
				{
					InterCompanyDirectDeliveryEventHandlers(this, new PropertyChangedEventArgs("InterCompanyDirectDelivery"));
				}
			}
		}

		[Column]
		public virtual string EnterpriseNumber
		{
			get
			{
				return (string)this.get_Field("EnterpriseNumber");
			}
			set
			{
				this.set_Field("EnterpriseNumber", value);
				this.OnPropertyChanged("EnterpriseNumber");
				if (EnterpriseNumberEventHandlers != null)
				{
					EnterpriseNumberEventHandlers(this, new PropertyChangedEventArgs("EnterpriseNumber"));
				}
			}
		}

		[Column]
		public virtual string ShipCarrierAccount
		{
			get
			{
				// ShipCarrierAccount, ShipCarrierId and ShipCarrierAccountCode are independent
				// columns, each with its own event. Changing one raises only that column's
				// notification.
				return (string)this.get_Field("ShipCarrierAccount");
			}
			set
			{
				this.set_Field("ShipCarrierAccount", value);
				this.OnPropertyChanged("ShipCarrierAccount");
				if (ShipCarrierAccountEventHandlers != null)
				{
					ShipCarrierAccountEventHandlers(this, new PropertyChangedEventArgs("ShipCarrierAccount"));
				}
			}
		}

		[Column]
		public virtual PaymentStub GiroTypeProjInvoice
		{
			get
			{
				return (PaymentStub)this.get_Field("GiroTypeProjInvoice");
			}
			set
			{
				this.set_Field("GiroTypeProjInvoice", value);
				this.OnPropertyChanged("GiroTypeProjInvoice");
				if (GiroTypeProjInvoiceEventHandlers != null)
				{
					GiroTypeProjInvoiceEventHandlers(this, new PropertyChangedEventArgs("GiroTypeProjInvoice"));
				}
			}
		}

		[Column]
		public virtual string InventSiteId
		{
			get
			{
				return (string)this.get_Field("InventSiteId");
			}
			set
			{
				this.set_Field("InventSiteId", value);
				this.OnPropertyChanged("InventSiteId");
				if (InventSiteIdEventHandlers != null)
				{
					InventSiteIdEventHandlers(this, new PropertyChangedEventArgs("InventSiteId"));
				}
			}
		}

		[Column]
		public virtual string OrderEntryDeadlineGroupId
		{
			get
			{
				return (string)this.get_Field("OrderEntryDeadlineGroupId");
			}
			set
			{
				this.set_Field("OrderEntryDeadlineGroupId", value);
				this.OnPropertyChanged("OrderEntryDeadlineGroupId");
				if (OrderEntryDeadlineGroupIdEventHandlers != null)
				{
					OrderEntryDeadlineGroupIdEventHandlers(this, new PropertyChangedEventArgs("OrderEntryDeadlineGroupId"));
				}
			}
		}

		[Column]
		public virtual string ShipCarrierId
		{
			get
			{
				return (string)this.get_Field("ShipCarrierId");
			}
			set
			{
				this.set_Field("ShipCarrierId", value);
				this.OnPropertyChanged("ShipCarrierId");
				if (ShipCarrierIdEventHandlers != null)
				{
					ShipCarrierIdEventHandlers(this, new PropertyChangedEventArgs("ShipCarrierId"));
				}
			}
		}

		[Column]
		public virtual NoYes ShipCarrierFuelSurcharge
		{
			get
			{
				// A NoYes getter does not turn a missing value into a default. If the store
				// returns null for a value-typed column, the unboxing cast throws
				// NullReferenceException.
				return (NoYes)this.get_Field("ShipCarrierFuelSurcharge");
			}
			set
			{
				this.set_Field("ShipCarrierFuelSurcharge", value);
				this.OnPropertyChanged("ShipCarrierFuelSurcharge");
				if (ShipCarrierFuelSurchargeEventHandlers != null)
				{
					ShipCarrierFuelSurchargeEventHandlers(this, new PropertyChangedEventArgs("ShipCarrierFuelSurcharge"));
				}
			}
		}

		[Column]
		public virtual NoYes ShipCarrierBlindShipment
		{
			get
			{
				return (NoYes)this.get_Field("ShipCarrierBlindShipment");
			}
			set
			{
				this.set_Field("ShipCarrierBlindShipment", value);
				this.OnPropertyChanged("ShipCarrierBlindShipment");
				if (ShipCarrierBlindShipmentEventHandlers != null)
				{
					ShipCarrierBlindShipmentEventHandlers(this, new PropertyChangedEventArgs("ShipCarrierBlindShipment"));
				}
			}
		}

		[Column]
		public virtual string ShipCarrierAccountCode
		{
			get
			{
				return (string)this.get_Field("ShipCarrierAccountCode");
			}
			set
			{
				this.set_Field("ShipCarrierAccountCode", value);
				this.OnPropertyChanged("ShipCarrierAccountCode");
				if (ShipCarrierAccountCodeEventHandlers != null)
				{
					ShipCarrierAccountCodeEventHandlers(this, new PropertyChangedEventArgs("ShipCarrierAccountCode"));
				}
			}
		}

		[Column]
		public virtual PaymentStub GiroTypeFreeTextInvoice
		{
			get
			{
				return (PaymentStub)this.get_Field("GiroTypeFreeTextInvoice");
			}
			set
			{
				this.set_Field("GiroTypeFreeTextInvoice", value);
				this.OnPropertyChanged("GiroTypeFreeTextInvoice");
				if (GiroTypeFreeTextInvoiceEventHandlers != null)
				{
					GiroTypeFreeTextInvoiceEventHandlers(this, new PropertyChangedEventArgs("GiroTypeFreeTextInvoice"));
				}
			}
		}

		[Column]
		public virtual Guid SyncEntityId
		{
			get
			{
				// Unboxing a null object to Guid throws NullReferenceException rather than
				// producing a default. Reading SyncEntityId is safe only after get_Field can
				// return a boxed Guid for this column.
				return (Guid)this.get_Field("SyncEntityId");
			}
			set
			{
				// The Guid is boxed when it is passed as object, so the getter's cast unboxes
				// exactly the value given here.
				this.set_Field("SyncEntityId", value);
				this.OnPropertyChanged("SyncEntityId");
				if (SyncEntityIdEventHandlers != null)
				{
					SyncEntityIdEventHandlers(this, new PropertyChangedEventArgs("SyncEntityId"));
				}
			}
		}

		[Column]
		public virtual long SyncVersion
		{
			get
			{
				// The unboxing cast needs a boxed long. For example, a boxed int 5 throws
				// InvalidCastException here even though 5 fits in a long, whereas the boxed long 5
				// written by this setter comes back as 5.
				return (long)this.get_Field("SyncVersion");
			}
			set
			{
				// No ordering or increment is enforced: any long, including 0 or a smaller number
				// than before, is stored and announced the same way.
				this.set_Field("SyncVersion", value);
				this.OnPropertyChanged("SyncVersion");
				if (SyncVersionEventHandlers != null)
				{
					SyncVersionEventHandlers(this, new PropertyChangedEventArgs("SyncVersion"));
				}
			}
		}

		[Column]
		public virtual string Memo
		{
			get
			{
				// Memo is read as a plain string. Its length or content is not checked here, so
				// limits on it, if any, apply outside this property.
				return (string)this.get_Field("Memo");
			}
			set
			{
				this.set_Field("Memo", value);
				this.OnPropertyChanged("Memo");
				if (MemoEventHandlers != null)
				{
					MemoEventHandlers(this, new PropertyChangedEventArgs("Memo"));
				}
			}
		}

		[Column]
		public virtual string SalesDistrictId
		{
			get
			{
				return (string)this.get_Field("SalesDistrictId");
			}
			set
			{
				this.set_Field("SalesDistrictId", value);
				this.OnPropertyChanged("SalesDistrictId");
				if (SalesDistrictIdEventHandlers != null)
				{
					SalesDistrictIdEventHandlers(this, new PropertyChangedEventArgs("SalesDistrictId"));
				}
			}
		}

		[Column]
		public virtual string SegmentId
		{
			get
			{
				return (string)this.get_Field("SegmentId");
			}
			set
			{
				this.set_Field("SegmentId", value);
				this.OnPropertyChanged("SegmentId");
				if (SegmentIdEventHandlers != null)
				{
					SegmentIdEventHandlers(this, new PropertyChangedEventArgs("SegmentId"));
				}
			}
		}

		[Column]
		public virtual string SubsegmentId
		{
			get
			{
				return (string)this.get_Field("SubsegmentId");
			}
			set
			{
				// SubsegmentId is stored independently of SegmentId. Setting one neither clears
				// nor checks the other, and each raises only its own event.
				this.set_Field("SubsegmentId", value);
				this.OnPropertyChanged("SubsegmentId");
				if (SubsegmentIdEventHandlers != null)
				{
					SubsegmentIdEventHandlers(this, new PropertyChangedEventArgs("SubsegmentId"));
				}
			}
		}

		[Column]
		public virtual NoYes RFIDItemTagging
		{
			get
			{
				return (NoYes)this.get_Field("RFIDItemTagging");
			}
			set
			{
				// The three RFID columns (item, case, pallet) each store their own NoYes value.
				// Setting one does not change or notify the other two.
				this.set_Field("RFIDItemTagging", value);
				this.OnPropertyChanged("RFIDItemTagging");
				if (RFIDItemTaggingEventHandlers != null)
				{
					RFIDItemTaggingEventHandlers(this, new PropertyChangedEventArgs("RFIDItemTagging"));
				}
			}
		}

		[Column]
		public virtual NoYes RFIDCaseTagging
		{
			get
			{
				return (NoYes)this.get_Field("RFIDCaseTagging");
			}
			set
			{
				this.set_Field("RFIDCaseTagging", value);
				this.OnPropertyChanged("RFIDCaseTagging");
				if (RFIDCaseTaggingEventHandlers != null)
				{
					RFIDCaseTaggingEventHandlers(this, new PropertyChangedEventArgs("RFIDCaseTagging"));
				}
			}
		}

		[Column]
		public virtual NoYes RFIDPalletTagging
		{
			get
			{
				return (NoYes)this.get_Field("RFIDPalletTagging");
			}
			set
			{
				this.set_Field("RFIDPalletTagging", value);
				this.OnPropertyChanged("RFIDPalletTagging");
				if (RFIDPalletTaggingEventHandlers != null)
				{
					RFIDPalletTaggingEventHandlers(this, new PropertyChangedEventArgs("RFIDPalletTagging"));
				}
			}
		}

		[Column]
		public virtual string CompanyChainId
		{
			get
			{
				return (string)this.get_Field("CompanyChainId");
			}
			set
			{
				this.set_Field("CompanyChainId", value);
				this.OnPropertyChanged("CompanyChainId");
				if (CompanyChainIdEventHandlers != null)
				{
					CompanyChainIdEventHandlers(this, new PropertyChangedEventArgs("CompanyChainId"));
				}
			}
		}

		[Column]
		public virtual string CompanyIdSiret
		{
			get
			{
				return (string)this.get_Field("CompanyIdSiret");
			}
			set
			{
				// CompanyIdSiret is kept as a string, so leading zeros or spaces survive exactly
				// as given. No format or length check is applied.
				this.set_Field("CompanyIdSiret", value);
				this.OnPropertyChanged("CompanyIdSiret");
				if (CompanyIdSiretEventHandlers != null)
				{
					CompanyIdSiretEventHandlers(this, new PropertyChangedEventArgs("CompanyIdSiret"));
				}
			}
		}

		[Column]
		public virtual long Party
		{
			get
			{
				// Party is a raw long, and the setter stores it unchecked. Zero and negative
				// numbers are written and announced like any other value.
				return (long)this.get_Field("Party");
			}
			set
			{
				this.set_Field("Party", value);
				this.OnPropertyChanged("Party");
				if (PartyEventHandlers != null)
				{
					PartyEventHandlers(this, new PropertyChangedEventArgs("Party"));
				}
			}
		}

		[Column]
		public virtual string IdentificationNumber
		{
			get
			{
				return (string)this.get_Field("IdentificationNumber");
			}
			set
			{
				// IdentificationNumber is a string column, so assigning null stores null and
				// raises both notifications. No empty-value check is made.
				this.set_Field("IdentificationNumber", value);
				this.OnPropertyChanged("IdentificationNumber");
				if (IdentificationNumberEventHandlers != null)
				{
					IdentificationNumberEventHandlers(this, new PropertyChangedEventArgs("IdentificationNumber"));
				}
			}
		}

		[Column]
		public virtual string PartyCountry
		{
			get
			{
				return (string)this.get_Field("PartyCountry");
			}
			set
			{
				this.set_Field("PartyCountry", value);
				this.OnPropertyChanged("PartyCountry");
				if (PartyCountryEventHandlers != null)
				{
					PartyCountryEventHandlers(this, new PropertyChangedEventArgs("PartyCountry"));
				}
			}
		}

		[Column]
		public virtual string PartyState
		{
			get
			{
				return (string)this.get_Field("PartyState");
			}
			set
			{
				this.set_Field("PartyState", value);
				this.OnPropertyChanged("PartyState");
				if (PartyStateEventHandlers != null)
				{
					PartyStateEventHandlers(this, new PropertyChangedEventArgs("PartyState"));
				}
			}
		}

		[Column]
		public virtual string OrgId
		{
			get
			{
				return (string)this.get_Field("OrgId");
			}
			set
			{
				this.set_Field("OrgId", value);
				this.OnPropertyChanged("OrgId");
				if (OrgIdEventHandlers != null)
				{
					OrgIdEventHandlers(this, new PropertyChangedEventArgs("OrgId"));
				}
			}
		}

		[Column]
		public virtual string PaymIdType
		{
			get
			{
				return (string)this.get_Field("PaymIdType");
			}
			set
			{
				this.set_Field("PaymIdType", value);
				this.OnPropertyChanged("PaymIdType");
				if (PaymIdTypeEventHandlers != null)
				{
					PaymIdTypeEventHandlers(this, new PropertyChangedEventArgs("PaymIdType"));
				}
			}
		}

		[Column]
		public virtual string FactoringAccount
		{
			get
			{
				return (string)this.get_Field("FactoringAccount");
			}
			set
			{
				this.set_Field("FactoringAccount", value);
				this.OnPropertyChanged("FactoringAccount");
				if (FactoringAccountEventHandlers != null)
				{
					FactoringAccountEventHandlers(this, new PropertyChangedEventArgs("FactoringAccount"));
				}
			}
		}

		[Column]
		public virtual long DefaultDimension
		{
			get
			{
				// Like Party, DefaultDimension is a long stored without validation. A read throws
				// InvalidCastException if the stored object is boxed as any numeric type other
				// than long.
				return (long)this.get_Field("DefaultDimension");
			}
			set
			{
				this.set_Field("DefaultDimension", value);
				this.OnPropertyChanged("DefaultDimension");
				if (DefaultDimensionEventHandlers != null)
				{
					DefaultDimensionEventHandlers(this, new PropertyChangedEventArgs("DefaultDimension"));
				}
			}
		}

		[Column]
		public virtual NoYes CustExcludeCollectionFee
		{
			get
			{
				return (NoYes)this.get_Field("CustExcludeCollectionFee");
			}
			set
			{
				// CustExcludeCollectionFee and CustExcludeInterestCharges are separate flags with
				// separate events, so each must be set on its own.
				this.set_Field("CustExcludeCollectionFee", value);
				this.OnPropertyChanged("CustExcludeCollectionFee");
				if (CustExcludeCollectionFeeEventHandlers != null)
				{
					CustExcludeCollectionFeeEventHandlers(this, new PropertyChangedEventArgs("CustExcludeCollectionFee"));
				}
			}
		}

		[Column]
		public virtual NoYes CustExcludeInterestCharges
		{
			get
			{
				return (NoYes)this.get_Field("CustExcludeInterestCharges");
			}
			set
			{
				this.set_Field("CustExcludeInterestCharges", value);
				this.OnPropertyChanged("CustExcludeInterestCharges");
				if (CustExcludeInterestChargesEventHandlers != null)
				{
					CustExcludeInterestChargesEventHandlers(this, new PropertyChangedEventArgs("CustExcludeInterestCharges"));
				}
			}
		}

		[Column]
		public virtual long CompanyNAFCode
		{
			get
			{
				// CompanyNAFCode is typed as long despite its name. Assigning it from an int
				// widens implicitly at the call site, and the getter then unboxes the stored long
				// correctly.
				return (long)this.get_Field("CompanyNAFCode");
			}
			set
			{
				this.set_Field("CompanyNAFCode", value);
				this.OnPropertyChanged("CompanyNAFCode");
				if (CompanyNAFCodeEventHandlers != null)
				{
					CompanyNAFCodeEventHandlers(this, new PropertyChangedEventArgs("CompanyNAFCode"));
				}
			}
		}

		[Column]
		public virtual long BankCustPaymIdTable
		{
			get
			{
				// BankCustPaymIdTable is a long column, not a reference to another object. The
				// setter stores only the number and does not check it against anything else.
				return (long)this.get_Field("BankCustPaymIdTable");
			}
			set
			{
				this.set_Field("BankCustPaymIdTable", value);
				this.OnPropertyChanged("BankCustPaymIdTable");
				if (BankCustPaymIdTableEventHandlers != null)
				{
					BankCustPaymIdTableEventHandlers(this, new PropertyChangedEventArgs("BankCustPaymIdTable"));
				}
			}
		}

		[Column]
		public virtual PaymentStub GiroTypeAccountStatement
		{
			get
			{
				return (PaymentStub)this.get_Field("GiroTypeAccountStatement");
			}
			set
			{
				this.set_Field("GiroTypeAccountStatement", value);
				this.OnPropertyChanged("GiroTypeAccountStatement");
				if (GiroTypeAccountStatementEventHandlers != null)
				{
					GiroTypeAccountStatementEventHandlers(this, new PropertyChangedEventArgs("GiroTypeAccountStatement"));
				}
			}
		}

		[Column]
		public virtual long MainContactWorker
		{
			get
			{
				// MainContactWorker follows the long pattern: the value is stored unchecked, then
				// announced through OnPropertyChanged and MainContactWorkerEventHandlers in that
				// order.
				return (long)this.get_Field("MainContactWorker");
			}
			set
			{
				this.set_Field("MainContactWorker", value);
				this.OnPropertyChanged("MainContactWorker");
				if (MainContactWorkerEventHandlers != null)
				{
					MainContactWorkerEventHandlers(this, new PropertyChangedEventArgs("MainContactWorker"));
				}
			}
		}

		[Column]
		public virtual CreditCardAddressVerification CreditCardAddressVerification
		{
			get
			{
				// The property shares its name with its type. C# resolves the name inside the cast
				// as the type (the "Color Color" rule), so the cast converts the stored object
				// instead of reading this property.
				return (CreditCardAddressVerification)this.get_Field("CreditCardAddressVerification");
			}
			set
			{
				this.set_Field("CreditCardAddressVerification", value);
				this.OnPropertyChanged("CreditCardAddressVerification");
				if (CreditCardAddressVerificationEventHandlers != null)
				{
					CreditCardAddressVerificationEventHandlers(this, new PropertyChangedEventArgs("CreditCardAddressVerification"));
				}
			}
		}

		[Column]
		public virtual CreditCardCVC CreditCardCVC
		{
			get
			{
				// The same name-as-type resolution applies to CreditCardCVC. Here the identifier
				// names the type, so the getter does not call itself.
				return (CreditCardCVC)this.get_Field("CreditCardCVC");
			}
			set
			{
				this.set_Field("CreditCardCVC", value);
				this.OnPropertyChanged("CreditCardCVC");
				if (CreditCardCVCEventHandlers != null)
				{
					CreditCardCVCEventHandlers(this, new PropertyChangedEventArgs("CreditCardCVC"));
				}
			}
		}

		[Column]
		public virtual NoYes CreditCardAddressVerificationVoid
		{
			get
			{
				// CreditCardAddressVerificationVoid is a separate NoYes column from
				// CreditCardAddressVerification. Setting one does not change or notify the other.
				return (NoYes)this.get_Field("CreditCardAddressVerificationVoid");
			}
			set
			{
				this.set_Field("CreditCardAddressVerificationVoid", value);
				this.OnPropertyChanged("CreditCardAddressVerificationVoid");
				if (CreditCardAddressVerificationVoidEventHandlers != null)
				{
					CreditCardAddressVerificationVoidEventHandlers(this, new PropertyChangedEventArgs("CreditCardAddressVerificationVoid"));
				}
			}
		}

		[Column]
		public virtual CreditCardAddressVerificationLevel CreditCardAddressVerificationLevel
		{
			get
			{
				// Again the cast names the type CreditCardAddressVerificationLevel, not the
				// property. A stored object of an unrelated type throws InvalidCastException.
				return (CreditCardAddressVerificationLevel)this.get_Field("CreditCardAddressVerificationLevel");
			}
			set
			{
				this.set_Field("CreditCardAddressVerificationLevel", value);
				this.OnPropertyChanged("CreditCardAddressVerificationLevel");
				if (CreditCardAddressVerificationLevelEventHandlers != null)
				{
					CreditCardAddressVerificationLevelEventHandlers(this, new PropertyChangedEventArgs("CreditCardAddressVerificationLevel"));
				}
			}
		}

		[Column]
		public virtual CompanyType_MX CompanyType_MX
		{
			get
			{
				// CompanyType_MX uses the same name-as-type resolution as the credit card columns.
				// The "_MX" suffix must match exactly in all four literals.
				return (CompanyType_MX)this.get_Field("CompanyType_MX");
			}
			set
			{
				this.set_Field("CompanyType_MX", value);
				this.OnPropertyChanged("CompanyType_MX");
				if (CompanyType_MXEventHandlers != null)
				{
					CompanyType_MXEventHandlers(this, new PropertyChangedEventArgs("CompanyType_MX"));
				}
			}
		}

		[Column]
		public virtual string Rfc_MX
		{
			get
			{
				// Rfc_MX, Curp_MX and StateInscription_MX are independent string columns. Each can
				// be null, and each raises only its own event when set.
				return (string)this.get_Field("Rfc_MX");
			}
			set
			{
				this.set_Field("Rfc_MX", value);
				this.OnPropertyChanged("Rfc_MX");
				if (Rfc_MXEventHandlers != null)
				{
					Rfc_MXEventHandlers(this, new PropertyChangedEventArgs("Rfc_MX"));
				}
			}
		}

		[Column]
		public virtual string Curp_MX
		{
			get
			{
				return (string)this.get_Field("Curp_MX");
			}
			set
			{
				this.set_Field("Curp_MX", value);
				this.OnPropertyChanged("Curp_MX");
				if (Curp_MXEventHandlers != null)
				{
					Curp_MXEventHandlers(this, new PropertyChangedEventArgs("Curp_MX"));
				}
			}
		}

		[Column]
		public virtual string StateInscription_MX
		{
			get
			{
				return (string)this.get_Field("StateInscription_MX");
			}
			set
			{
				this.set_Field("StateInscription_MX", value);
				this.OnPropertyChanged("StateInscription_MX");
				if (StateInscription_MXEventHandlers != null)
				{
					StateInscription_MXEventHandlers(this, new PropertyChangedEventArgs("StateInscription_MX"));
				}
			}
		}

		[Column]
		public virtual string ResidenceForeignCountryRegionId_IT
		{
			get
			{
				return (string)this.get_Field("ResidenceForeignCountryRegionId_IT");
			}
			set
			{
				// The long column name is written verbatim in four places in this property.
				// Changing any one of them alone would split the getter, setter and notifications
				// across different keys.
				this.set_Field("ResidenceForeignCountryRegionId_IT", value);
				this.OnPropertyChanged("ResidenceForeignCountryRegionId_IT");
				if (ResidenceForeignCountryRegionId_ITEventHandlers != null)
				{
					ResidenceForeignCountryRegionId_ITEventHandlers(this, new PropertyChangedEventArgs("ResidenceForeignCountryRegionId_IT"));
				}
			}
		}
	}
}
