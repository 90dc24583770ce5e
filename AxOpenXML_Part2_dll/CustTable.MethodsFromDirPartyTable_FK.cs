/*
 * Exposes customer-record operations to managed code as thin wrappers: each method passes its own
 * name as a string, with its arguments in order, to the inherited Call method and turns whatever
 * comes back into the declared C# type. Methods returning record proxies or containers first ask
 * Base.IsILSession which path to take. In an IL session the raw result is converted afterwards
 * through CReflectionCallHelper; otherwise, for proxies, the expected type is handed to Call ahead
 * of the arguments. Scalar results are unboxed directly, enums go through int and booleans through
 * Convert.ToBoolean, and no state is kept between calls.
 */
using Microsoft.Dynamics.AX.ManagedInterop;

namespace AxOpenXML_Part2_dll
{
    /// <summary>
    /// The <c>CustTable</c> class is the base table for all customers in Microsoft Dynamics AX.
    /// </summary>
    public partial class CustTable : Common
    {
        /// <summary>
        /// Returns the related party record as a DirPartyTable proxy. The two branches differ only
        /// in where the type is supplied. In an IL session Call receives just the name and
        /// relatedTable, and the helper converts the raw result. Otherwise typeof(DirPartyTable) is
        /// passed to Call as the second argument, before relatedTable, and the result is cast
        /// directly. Any parameter added later has to go after the type in the second branch and
        /// straight after the name in the first.
        /// </summary>
        public virtual DirPartyTable DirPartyTable_FK(DirPartyTable relatedTable)
        {
            // The session kind is checked on every call rather than cached, so the same instance
            // can take either path depending on the session at the time of the call.
            if (Base.IsILSession())
            {
                DirPartyTable returnValue = null;

                // No type is passed on this path; relatedTable is the only argument after the
                // method name.
                var retValue = this.Call("DirPartyTable_FK", relatedTable);
                // GetMILProxyFromILObject is told the target type so it can wrap the IL-side
                // object. The following cast succeeds only if the helper returns a DirPartyTable
                // or null.
                returnValue = (DirPartyTable)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(DirPartyTable));
                return returnValue;
            }
            else
            {
                // Here the type travels as the first argument after the name, so the cast that
                // follows expects Call to return something already of the DirPartyTable proxy
                // type.
                return (DirPartyTable)this.Call("DirPartyTable_FK", typeof(DirPartyTable), relatedTable);
            }
        }

        /// <summary>
        /// String results are cast, not converted. A null result stays null, and a result of any
        /// other type throws InvalidCastException.
        /// </summary>
        public virtual string districtName_BR()
        {
            return (string)this.Call("districtName_BR");
        }

        /// <summary>
        /// Both the flag and the name are forwarded unchanged. Nothing here inspects _set, so how
        /// _name is treated when _set is false is decided entirely by the called method.
        /// </summary>
        public virtual string editContactPersonName(bool _set, string _name)
        {
            return (string)this.Call("editContactPersonName", _set, _name);
        }

        public virtual string email()
        {
            return (string)this.Call("email");
        }

        public virtual string endDiscName()
        {
            return (string)this.Call("endDiscName");
        }

        /// <summary>
        /// The result must come back as a boxed decimal. Because this is an unboxing cast, a null
        /// or a boxed number of another type, such as a double, throws instead of being converted.
        /// </summary>
        public virtual decimal exceedMax(decimal _nowBalance)
        {
            return (decimal)this.Call("exceedMax", _nowBalance);
        }

        public virtual bool existOpenOrders()
        {
            // Convert.ToBoolean is used instead of a cast, so it accepts more than a boxed bool. A
            // boxed 1 gives true, the text "False" gives false, and a null result gives false
            // instead of throwing. The invariant culture keeps the parsing of a text result
            // independent of the thread's culture.
            return System.Convert.ToBoolean(this.Call("existOpenOrders"), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Follows the same proxy pattern as DirPartyTable_FK with no arguments. The non-IL call
        /// therefore passes only the type after the name.
        /// </summary>
        public virtual CustTransOpen firstOpenPayment()
        {
            if (Base.IsILSession())
            {
                CustTransOpen returnValue = null;

                var retValue = this.Call("firstOpenPayment");
                returnValue = (CustTransOpen)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustTransOpen));
                return returnValue;
            }
            else
            {
                return (CustTransOpen)this.Call("firstOpenPayment", typeof(CustTransOpen));
            }
        }

        /// <summary>
        /// Same shape as firstOpenPayment, converting to CustSettlement; only the name string and
        /// target type differ.
        /// </summary>
        public virtual CustSettlement firstSettledPayment()
        {
            if (Base.IsILSession())
            {
                CustSettlement returnValue = null;

                var retValue = this.Call("firstSettledPayment");
                returnValue = (CustSettlement)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustSettlement));
                return returnValue;
            }
            else
            {
                return (CustSettlement)this.Call("firstSettledPayment", typeof(CustSettlement));
            }
        }

        /// <summary>
        /// The two freeValueCur overloads share one name string and differ only in argument count.
        /// The parameterless form sends no adjustment at all, which is not the same call as sending
        /// an adjustment of zero.
        /// </summary>
        public virtual decimal freeValueCur()
        {
            return (decimal)this.Call("freeValueCur");
        }

        public virtual decimal freeValueCur(decimal _adjustment)
        {
            return (decimal)this.Call("freeValueCur", _adjustment);
        }

        /// <summary>
        /// Mirrors freeValueCur under a different name string; both overloads unbox a decimal
        /// result.
        /// </summary>
        public virtual decimal freeValueMST()
        {
            return (decimal)this.Call("freeValueMST");
        }

        public virtual decimal freeValueMST(decimal _adjustment)
        {
            return (decimal)this.Call("freeValueMST", _adjustment);
        }

        /// <summary>
        /// Container results take a separate route. In an IL session the raw object is turned into
        /// a Container by GetMILContainerFromILObject. Otherwise the result is cast directly, and
        /// unlike the proxy methods no type argument is passed to Call. The two dates and the flag
        /// are forwarded in parameter order on both paths.
        /// </summary>
        public virtual Container getCurrenciesForAllTrans(System.DateTime _startDate, System.DateTime _endDate, bool _includeReversedTrans)
        {
            if (Base.IsILSession())
            {
                var retCon = this.Call("getCurrenciesForAllTrans", _startDate, _endDate, _includeReversedTrans);
                return CReflectionCallHelper.GetMILContainerFromILObject(retCon);
            }
            else
            {
                return (Container)this.Call("getCurrenciesForAllTrans", _startDate, _endDate, _includeReversedTrans);
            }
        }

        /// <summary>
        /// Identical to getCurrenciesForAllTrans apart from the name string, so the same two-path
        /// container handling and argument order apply.
        /// </summary>
        public virtual Container getCurrenciesForOpenTrans(System.DateTime _startDate, System.DateTime _endDate, bool _includeReversedTrans)
        {
            if (Base.IsILSession())
            {
                var retCon = this.Call("getCurrenciesForOpenTrans", _startDate, _endDate, _includeReversedTrans);
                return CReflectionCallHelper.GetMILContainerFromILObject(retCon);
            }
            else
            {
                return (Container)this.Call("getCurrenciesForOpenTrans", _startDate, _endDate, _includeReversedTrans);
            }
        }

        /// <summary>
        /// A DateTime result is unboxed, so a null result throws NullReferenceException and a
        /// result of any other type throws InvalidCastException.
        /// </summary>
        public virtual System.DateTime getSettleDate()
        {
            return (System.DateTime)this.Call("getSettleDate");
        }

        public virtual System.DateTime getSettleDate(SettleDatePrinc _saveDatePrinciple)
        {
            return (System.DateTime)this.Call("getSettleDate", _saveDatePrinciple);
        }

        /// <summary>
        /// The three getSettleDate overloads send zero, one or two arguments. _saveDate can only be
        /// passed together with a principle, always in second position.
        /// </summary>
        public virtual System.DateTime getSettleDate(SettleDatePrinc _saveDatePrinciple, System.DateTime _saveDate)
        {
            return (System.DateTime)this.Call("getSettleDate", _saveDatePrinciple, _saveDate);
        }

        public virtual string getStructDepartment_RU()
        {
            return (string)this.Call("getStructDepartment_RU");
        }

        /// <summary>
        /// Record-proxy getter with no arguments, using the same IL and non-IL split as the other
        /// proxy methods.
        /// </summary>
        public virtual TaxInformationCustTable_IN getTaxInformationCustTable_IN()
        {
            if (Base.IsILSession())
            {
                TaxInformationCustTable_IN returnValue = null;

                var retValue = this.Call("getTaxInformationCustTable_IN");
                returnValue = (TaxInformationCustTable_IN)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(TaxInformationCustTable_IN));
                return returnValue;
            }
            else
            {
                return (TaxInformationCustTable_IN)this.Call("getTaxInformationCustTable_IN", typeof(TaxInformationCustTable_IN));
            }
        }

        /// <summary>
        /// _forUpdate stands alone after the name in the IL call and follows the type argument in
        /// the non-IL call.
        /// </summary>
        public virtual TaxInformationCustTable_IN getTaxInformationCustTable_IN(bool _forUpdate)
        {
            if (Base.IsILSession())
            {
                TaxInformationCustTable_IN returnValue = null;

                var retValue = this.Call("getTaxInformationCustTable_IN", _forUpdate);
                returnValue = (TaxInformationCustTable_IN)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(TaxInformationCustTable_IN));
                return returnValue;
            }
            else
            {
                return (TaxInformationCustTable_IN)this.Call("getTaxInformationCustTable_IN", typeof(TaxInformationCustTable_IN), _forUpdate);
            }
        }

        public virtual string getTaxWithholdGroup()
        {
            return (string)this.Call("getTaxWithholdGroup");
        }

        /// <summary>
        /// Any value the called method returns is discarded. _graph is passed as the object itself.
        /// </summary>
        public virtual void graphicsByAgeAllocate(Graphics_ByAgeAllocation _graph)
        {
            this.Call("graphicsByAgeAllocate", _graph);
        }

        /// <summary>
        /// The result is unboxed to int before the enum conversion, so it must arrive as a boxed
        /// int. The C# conversion does not check the value, so an int with no named NoYes member
        /// still comes back as a NoYes.
        /// </summary>
        public virtual NoYes hasForecastSales()
        {
            return ((NoYes)(int)this.Call("hasForecastSales"));
        }

        /// <summary>
        /// _custGroup is forwarded as-is, and nothing is returned.
        /// </summary>
        public virtual void initFromCustGroup(CustGroup _custGroup)
        {
            this.Call("initFromCustGroup", _custGroup);
        }

        public virtual void initValue()
        {
            this.Call("initValue");
        }

        /// <summary>
        /// The four insert overloads forward zero to three arguments under the same name string.
        /// The called method sees 0, 1, 2 or 3 arguments depending on which overload was used, and
        /// each added argument is appended in parameter order.
        /// </summary>
        public virtual void insert()
        {
            this.Call("insert");
        }

        public virtual void insert(DirPartyType _partyType)
        {
            this.Call("insert", _partyType);
        }

        /// <summary>
        /// _partyType goes first and _name second.
        /// </summary>
        public virtual void insert(DirPartyType _partyType, string _name)
        {
            this.Call("insert", _partyType, _name);
        }

        /// <summary>
        /// _updateCRM is only sent by this overload; the shorter ones omit it entirely rather than
        /// sending false.
        /// </summary>
        public virtual void insert(DirPartyType _partyType, string _name, bool _updateCRM)
        {
            this.Call("insert", _partyType, _name, _updateCRM);
        }

        /// <summary>
        /// Proxy getter converting to InterCompanyTradingPartner by the usual session-dependent
        /// route.
        /// </summary>
        public virtual InterCompanyTradingPartner interCompanyTradingPartner()
        {
            if (Base.IsILSession())
            {
                InterCompanyTradingPartner returnValue = null;

                var retValue = this.Call("interCompanyTradingPartner");
                returnValue = (InterCompanyTradingPartner)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(InterCompanyTradingPartner));
                return returnValue;
            }
            else
            {
                return (InterCompanyTradingPartner)this.Call("interCompanyTradingPartner", typeof(InterCompanyTradingPartner));
            }
        }

        /// <summary>
        /// The account and the company ID are fetched by separate calls, and each string result is
        /// cast unchanged.
        /// </summary>
        public virtual string interCompanyTradingPartnerAccount()
        {
            return (string)this.Call("interCompanyTradingPartnerAccount");
        }

        public virtual string interCompanyTradingPartnerCompanyID()
        {
            return (string)this.Call("interCompanyTradingPartnerCompanyID");
        }

        /// <summary>
        /// Same int-to-NoYes conversion as hasForecastSales.
        /// </summary>
        public virtual NoYes interCompanyTradingRelationActive()
        {
            return ((NoYes)(int)this.Call("interCompanyTradingRelationActive"));
        }

        public virtual string invoiceAccountName()
        {
            return (string)this.Call("invoiceAccountName");
        }

        /// <summary>
        /// Converts to LogisticsPostalAddress. postalAddress, statementAddress and
        /// mcrDefaultDeliveryPostalAddress use the same target type and code, and differ only in
        /// the name string sent.
        /// </summary>
        public virtual LogisticsPostalAddress invoiceAddress()
        {
            if (Base.IsILSession())
            {
                LogisticsPostalAddress returnValue = null;

                var retValue = this.Call("invoiceAddress");
                returnValue = (LogisticsPostalAddress)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(LogisticsPostalAddress));
                return returnValue;
            }
            else
            {
                return (LogisticsPostalAddress)this.Call("invoiceAddress", typeof(LogisticsPostalAddress));
            }
        }

        /// <summary>
        /// isForeign and isPreferential both return NoYes through an int unboxing, so the result
        /// must be a boxed int.
        /// </summary>
        public virtual NoYes isForeign()
        {
            return ((NoYes)(int)this.Call("isForeign"));
        }

        public virtual NoYes isPreferential()
        {
            return ((NoYes)(int)this.Call("isPreferential"));
        }

        public virtual string languageId()
        {
            return (string)this.Call("languageId");
        }

        /// <summary>
        /// Proxy getter with no arguments, converting to CustCollectionLetterJour.
        /// </summary>
        public virtual CustCollectionLetterJour lastCollectionLetterJour()
        {
            if (Base.IsILSession())
            {
                CustCollectionLetterJour returnValue = null;

                var retValue = this.Call("lastCollectionLetterJour");
                returnValue = (CustCollectionLetterJour)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustCollectionLetterJour));
                return returnValue;
            }
            else
            {
                return (CustCollectionLetterJour)this.Call("lastCollectionLetterJour", typeof(CustCollectionLetterJour));
            }
        }

        /// <summary>
        /// Same pattern, converting to CustInterestJour.
        /// </summary>
        public virtual CustInterestJour lastInterestJournal()
        {
            if (Base.IsILSession())
            {
                CustInterestJour returnValue = null;

                var retValue = this.Call("lastInterestJournal");
                returnValue = (CustInterestJour)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustInterestJour));
                return returnValue;
            }
            else
            {
                return (CustInterestJour)this.Call("lastInterestJournal", typeof(CustInterestJour));
            }
        }

        /// <summary>
        /// The parameterless lastInvoice sends no customer flag. It still uses the CustInvoiceJour
        /// conversion shared with the overload below.
        /// </summary>
        public virtual CustInvoiceJour lastInvoice()
        {
            if (Base.IsILSession())
            {
                CustInvoiceJour returnValue = null;

                var retValue = this.Call("lastInvoice");
                returnValue = (CustInvoiceJour)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustInvoiceJour));
                return returnValue;
            }
            else
            {
                return (CustInvoiceJour)this.Call("lastInvoice", typeof(CustInvoiceJour));
            }
        }

        /// <summary>
        /// _invoiceCustomer is passed as the NoYes value itself, not converted to int. It follows
        /// the type on the non-IL path.
        /// </summary>
        public virtual CustInvoiceJour lastInvoice(NoYes _invoiceCustomer)
        {
            if (Base.IsILSession())
            {
                CustInvoiceJour returnValue = null;

                var retValue = this.Call("lastInvoice", _invoiceCustomer);
                returnValue = (CustInvoiceJour)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustInvoiceJour));
                return returnValue;
            }
            else
            {
                return (CustInvoiceJour)this.Call("lastInvoice", typeof(CustInvoiceJour), _invoiceCustomer);
            }
        }

        /// <summary>
        /// Like the other date getters, a null result throws when unboxed to DateTime.
        /// </summary>
        public virtual System.DateTime lastInvoiceDate()
        {
            return (System.DateTime)this.Call("lastInvoiceDate");
        }

        /// <summary>
        /// Converts to the CustTrans proxy type, not to CustTransOpen as firstOpenPayment does.
        /// </summary>
        public virtual CustTrans lastPayment()
        {
            if (Base.IsILSession())
            {
                CustTrans returnValue = null;

                var retValue = this.Call("lastPayment");
                returnValue = (CustTrans)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustTrans));
                return returnValue;
            }
            else
            {
                return (CustTrans)this.Call("lastPayment", typeof(CustTrans));
            }
        }

        public virtual System.DateTime lastPaymentDate()
        {
            return (System.DateTime)this.Call("lastPaymentDate");
        }

        /// <summary>
        /// Proxy getter converting to ProjInvoiceJour.
        /// </summary>
        public virtual ProjInvoiceJour lastProjInvoice()
        {
            if (Base.IsILSession())
            {
                ProjInvoiceJour returnValue = null;

                var retValue = this.Call("lastProjInvoice");
                returnValue = (ProjInvoiceJour)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(ProjInvoiceJour));
                return returnValue;
            }
            else
            {
                return (ProjInvoiceJour)this.Call("lastProjInvoice", typeof(ProjInvoiceJour));
            }
        }

        public virtual System.DateTime lastProjInvoiceDate()
        {
            return (System.DateTime)this.Call("lastProjInvoiceDate");
        }

        public virtual string lineDiscName()
        {
            return (string)this.Call("lineDiscName");
        }

        /// <summary>
        /// Proxy getter converting to MCRCustTable.
        /// </summary>
        public virtual MCRCustTable mcrCustTable()
        {
            if (Base.IsILSession())
            {
                MCRCustTable returnValue = null;

                var retValue = this.Call("mcrCustTable");
                returnValue = (MCRCustTable)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(MCRCustTable));
                return returnValue;
            }
            else
            {
                return (MCRCustTable)this.Call("mcrCustTable", typeof(MCRCustTable));
            }
        }

        public virtual LogisticsPostalAddress mcrDefaultDeliveryPostalAddress()
        {
            if (Base.IsILSession())
            {
                LogisticsPostalAddress returnValue = null;

                var retValue = this.Call("mcrDefaultDeliveryPostalAddress");
                returnValue = (LogisticsPostalAddress)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(LogisticsPostalAddress));
                return returnValue;
            }
            else
            {
                return (LogisticsPostalAddress)this.Call("mcrDefaultDeliveryPostalAddress", typeof(LogisticsPostalAddress));
            }
        }

        public virtual string mcrDisplayIsMerged()
        {
            return (string)this.Call("mcrDisplayIsMerged");
        }

        /// <summary>
        /// The result must be a boxed int. Unlike mcrDisplayIsMerged, which returns text, this
        /// gives the number directly.
        /// </summary>
        public virtual int mcrIsMerged()
        {
            return (int)this.Call("mcrIsMerged");
        }

        /// <summary>
        /// The record is passed in as an argument, and nothing is returned.
        /// </summary>
        public virtual void mcrPackMCRCustTable(MCRCustTable _mcrCustTable)
        {
            this.Call("mcrPackMCRCustTable", _mcrCustTable);
        }

        /// <summary>
        /// The result must be a boxed long; a boxed int would make this unboxing cast throw. The
        /// three overloads append the secondary dimension and then the merge setting, in that
        /// order.
        /// </summary>
        public virtual long mergeDimension(long _primaryDefaultDimension)
        {
            return (long)this.Call("mergeDimension", _primaryDefaultDimension);
        }

        public virtual long mergeDimension(long _primaryDefaultDimension, long _secondaryDefaultDimension)
        {
            return (long)this.Call("mergeDimension", _primaryDefaultDimension, _secondaryDefaultDimension);
        }

        public virtual long mergeDimension(long _primaryDefaultDimension, long _secondaryDefaultDimension, DimensionMerge _dimensionMerge)
        {
            return (long)this.Call("mergeDimension", _primaryDefaultDimension, _secondaryDefaultDimension, _dimensionMerge);
        }

        /// <summary>
        /// _fieldId is forwarded as a plain int.
        /// </summary>
        public virtual void modifiedField(int _fieldId)
        {
            this.Call("modifiedField", _fieldId);
        }

        public virtual string multiLineDiscName()
        {
            return (string)this.Call("multiLineDiscName");
        }

        public virtual string name()
        {
            return (string)this.Call("name");
        }

        public virtual string nameAlias()
        {
            return (string)this.Call("nameAlias");
        }

        /// <summary>
        /// The five openBalanceCur overloads build up the argument list one parameter at a time:
        /// from-date, to-date, assessment date, then currency. Each sends only the arguments it
        /// received, so openBalanceCur(d1) sends just d1 as the from-date.
        /// </summary>
        public virtual decimal openBalanceCur()
        {
            return (decimal)this.Call("openBalanceCur");
        }

        public virtual decimal openBalanceCur(System.DateTime _fromDate)
        {
            return (decimal)this.Call("openBalanceCur", _fromDate);
        }

        public virtual decimal openBalanceCur(System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openBalanceCur", _fromDate, _toDate);
        }

        public virtual decimal openBalanceCur(System.DateTime _fromDate, System.DateTime _toDate, System.DateTime _assessmentDate)
        {
            return (decimal)this.Call("openBalanceCur", _fromDate, _toDate, _assessmentDate);
        }

        public virtual decimal openBalanceCur(System.DateTime _fromDate, System.DateTime _toDate, System.DateTime _assessmentDate, string _currency)
        {
            // The four arguments are passed in an explicit object array in parameter order, while
            // the other overloads list their arguments directly.
            return (decimal)this.Call("openBalanceCur", new object[] {
                        _fromDate,
                        _toDate,
                        _assessmentDate,
                        _currency});
        }

        /// <summary>
        /// Same positional build-up as openBalanceCur without the currency. The third argument is
        /// always the assessment date.
        /// </summary>
        public virtual decimal openBalanceMST()
        {
            return (decimal)this.Call("openBalanceMST");
        }

        public virtual decimal openBalanceMST(System.DateTime _fromDate)
        {
            return (decimal)this.Call("openBalanceMST", _fromDate);
        }

        public virtual decimal openBalanceMST(System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openBalanceMST", _fromDate, _toDate);
        }

        public virtual decimal openBalanceMST(System.DateTime _fromDate, System.DateTime _toDate, System.DateTime _assessmentDate)
        {
            return (decimal)this.Call("openBalanceMST", _fromDate, _toDate, _assessmentDate);
        }

        /// <summary>
        /// In this family the first date is _transDate, not _fromDate, so the positions differ from
        /// openBalanceMST. openBalanceMSTDoc(d1, d2) sends d1 as the transaction date and d2 as the
        /// from-date, whereas openBalanceMST(d1, d2) sends d1 as the from-date.
        /// </summary>
        public virtual decimal openBalanceMSTDoc()
        {
            return (decimal)this.Call("openBalanceMSTDoc");
        }

        public virtual decimal openBalanceMSTDoc(System.DateTime _transDate)
        {
            return (decimal)this.Call("openBalanceMSTDoc", _transDate);
        }

        public virtual decimal openBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openBalanceMSTDoc", _transDate, _fromDate);
        }

        public virtual decimal openBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openBalanceMSTDoc", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// Uses the same transaction-date-first order as openBalanceMSTDoc.
        /// </summary>
        public virtual decimal openBalanceMSTDue()
        {
            return (decimal)this.Call("openBalanceMSTDue");
        }

        public virtual decimal openBalanceMSTDue(System.DateTime _transDate)
        {
            return (decimal)this.Call("openBalanceMSTDue", _transDate);
        }

        public virtual decimal openBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openBalanceMSTDue", _transDate, _fromDate);
        }

        public virtual decimal openBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openBalanceMSTDue", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// _agreementId is the only argument; the decimal result is unboxed as in the other balance
        /// methods.
        /// </summary>
        public virtual decimal openBalanceMSTPerAgreement_RU(string _agreementId)
        {
            return (decimal)this.Call("openBalanceMSTPerAgreement_RU", _agreementId);
        }

        /// <summary>
        /// Follows the openBalanceMST argument order: from-date, to-date, then assessment date.
        /// </summary>
        public virtual decimal openInvoiceBalanceMST()
        {
            return (decimal)this.Call("openInvoiceBalanceMST");
        }

        public virtual decimal openInvoiceBalanceMST(System.DateTime _fromDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMST", _fromDate);
        }

        public virtual decimal openInvoiceBalanceMST(System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMST", _fromDate, _toDate);
        }

        public virtual decimal openInvoiceBalanceMST(System.DateTime _fromDate, System.DateTime _toDate, System.DateTime _assessmentDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMST", _fromDate, _toDate, _assessmentDate);
        }

        /// <summary>
        /// The name string starts "openinvoice" with a lowercase i, matching this C# method name
        /// letter for letter. Changing either one does not change the other.
        /// </summary>
        public virtual decimal openinvoiceBalanceMSTDoc()
        {
            return (decimal)this.Call("openinvoiceBalanceMSTDoc");
        }

        public virtual decimal openinvoiceBalanceMSTDoc(System.DateTime _transDate)
        {
            return (decimal)this.Call("openinvoiceBalanceMSTDoc", _transDate);
        }

        public virtual decimal openinvoiceBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openinvoiceBalanceMSTDoc", _transDate, _fromDate);
        }

        public virtual decimal openinvoiceBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openinvoiceBalanceMSTDoc", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// Transaction date comes first, as in the other Due and Doc families.
        /// </summary>
        public virtual decimal openInvoiceBalanceMSTDue()
        {
            return (decimal)this.Call("openInvoiceBalanceMSTDue");
        }

        public virtual decimal openInvoiceBalanceMSTDue(System.DateTime _transDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMSTDue", _transDate);
        }

        public virtual decimal openInvoiceBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMSTDue", _transDate, _fromDate);
        }

        public virtual decimal openInvoiceBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openInvoiceBalanceMSTDue", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// From-date comes first, then to-date, then assessment date, as in openInvoiceBalanceMST.
        /// </summary>
        public virtual decimal openPaymentBalanceMST()
        {
            return (decimal)this.Call("openPaymentBalanceMST");
        }

        public virtual decimal openPaymentBalanceMST(System.DateTime _fromDate)
        {
            return (decimal)this.Call("openPaymentBalanceMST", _fromDate);
        }

        public virtual decimal openPaymentBalanceMST(System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openPaymentBalanceMST", _fromDate, _toDate);
        }

        public virtual decimal openPaymentBalanceMST(System.DateTime _fromDate, System.DateTime _toDate, System.DateTime _assessmentDate)
        {
            return (decimal)this.Call("openPaymentBalanceMST", _fromDate, _toDate, _assessmentDate);
        }

        /// <summary>
        /// Transaction-date-first order, like openBalanceMSTDoc.
        /// </summary>
        public virtual decimal openPaymentBalanceMSTDoc()
        {
            return (decimal)this.Call("openPaymentBalanceMSTDoc");
        }

        public virtual decimal openPaymentBalanceMSTDoc(System.DateTime _transDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDoc", _transDate);
        }

        public virtual decimal openPaymentBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDoc", _transDate, _fromDate);
        }

        public virtual decimal openPaymentBalanceMSTDoc(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDoc", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// Transaction-date-first order, like openBalanceMSTDue.
        /// </summary>
        public virtual decimal openPaymentBalanceMSTDue()
        {
            return (decimal)this.Call("openPaymentBalanceMSTDue");
        }

        public virtual decimal openPaymentBalanceMSTDue(System.DateTime _transDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDue", _transDate);
        }

        public virtual decimal openPaymentBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDue", _transDate, _fromDate);
        }

        public virtual decimal openPaymentBalanceMSTDue(System.DateTime _transDate, System.DateTime _fromDate, System.DateTime _toDate)
        {
            return (decimal)this.Call("openPaymentBalanceMSTDue", _transDate, _fromDate, _toDate);
        }

        /// <summary>
        /// The parameterless overload sends no date at all, so any default date is chosen by the
        /// called method, not here. The same applies to the other asOfDate pairs below.
        /// </summary>
        public virtual string partyINNasOfDate_RU()
        {
            return (string)this.Call("partyINNasOfDate_RU");
        }

        public virtual string partyINNasOfDate_RU(System.DateTime _date)
        {
            return (string)this.Call("partyINNasOfDate_RU", _date);
        }

        public virtual string partyKPPasOfDate_RU()
        {
            return (string)this.Call("partyKPPasOfDate_RU");
        }

        public virtual string partyKPPasOfDate_RU(System.DateTime _date)
        {
            return (string)this.Call("partyKPPasOfDate_RU", _date);
        }

        public virtual string partyOKATOasOfDate_RU()
        {
            return (string)this.Call("partyOKATOasOfDate_RU");
        }

        public virtual string partyOKATOasOfDate_RU(System.DateTime _date)
        {
            return (string)this.Call("partyOKATOasOfDate_RU", _date);
        }

        public virtual string partyOKDPasOfDate_RU()
        {
            return (string)this.Call("partyOKDPasOfDate_RU");
        }

        public virtual string partyOKDPasOfDate_RU(System.DateTime _date)
        {
            return (string)this.Call("partyOKDPasOfDate_RU", _date);
        }

        public virtual string partyOKPOasOfDate_RU()
        {
            return (string)this.Call("partyOKPOasOfDate_RU");
        }

        public virtual string partyOKPOasOfDate_RU(System.DateTime _date)
        {
            return (string)this.Call("partyOKPOasOfDate_RU", _date);
        }

        /// <summary>
        /// The result is unboxed to int and then converted to DirPartyType without checking the
        /// value.
        /// </summary>
        public virtual DirPartyType partyType()
        {
            return ((DirPartyType)(int)this.Call("partyType"));
        }

        public virtual string paymentType()
        {
            return (string)this.Call("paymentType");
        }

        public virtual string paymName()
        {
            return (string)this.Call("paymName");
        }

        public virtual string phone()
        {
            return (string)this.Call("phone");
        }

        public virtual string phoneLocal()
        {
            return (string)this.Call("phoneLocal");
        }

        public virtual LogisticsPostalAddress postalAddress()
        {
            if (Base.IsILSession())
            {
                LogisticsPostalAddress returnValue = null;

                var retValue = this.Call("postalAddress");
                returnValue = (LogisticsPostalAddress)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(LogisticsPostalAddress));
                return returnValue;
            }
            else
            {
                return (LogisticsPostalAddress)this.Call("postalAddress", typeof(LogisticsPostalAddress));
            }
        }

        /// <summary>
        /// The result must be a boxed long.
        /// </summary>
        public virtual long postalAddressRecId()
        {
            return (long)this.Call("postalAddressRecId");
        }

        public virtual string previewPaneTitle()
        {
            return (string)this.Call("previewPaneTitle");
        }

        public virtual string priceDiscGroupName()
        {
            return (string)this.Call("priceDiscGroupName");
        }

        public virtual string projectListName()
        {
            return (string)this.Call("projectListName");
        }

        public virtual string promptCust()
        {
            return (string)this.Call("promptCust");
        }

        /// <summary>
        /// The four remainAmountCurPeriod overloads append from-date, to-date and currency code in
        /// that order. _todate is the second argument whenever it is present.
        /// </summary>
        public virtual decimal remainAmountCurPeriod()
        {
            return (decimal)this.Call("remainAmountCurPeriod");
        }

        public virtual decimal remainAmountCurPeriod(System.DateTime _fromDate)
        {
            return (decimal)this.Call("remainAmountCurPeriod", _fromDate);
        }

        public virtual decimal remainAmountCurPeriod(System.DateTime _fromDate, System.DateTime _todate)
        {
            return (decimal)this.Call("remainAmountCurPeriod", _fromDate, _todate);
        }

        public virtual decimal remainAmountCurPeriod(System.DateTime _fromDate, System.DateTime _todate, string _currencyCode)
        {
            return (decimal)this.Call("remainAmountCurPeriod", _fromDate, _todate, _currencyCode);
        }

        /// <summary>
        /// Takes no arguments and discards any result.
        /// </summary>
        public virtual void renamePrimaryKey()
        {
            this.Call("renamePrimaryKey");
        }

        public virtual void setInventProfileId_RU()
        {
            this.Call("setInventProfileId_RU");
        }

        /// <summary>
        /// Converts to CustSettlement by the same route as firstSettledPayment.
        /// </summary>
        public virtual CustSettlement settlementBuffer()
        {
            if (Base.IsILSession())
            {
                CustSettlement returnValue = null;

                var retValue = this.Call("settlementBuffer");
                returnValue = (CustSettlement)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(CustSettlement));
                return returnValue;
            }
            else
            {
                return (CustSettlement)this.Call("settlementBuffer", typeof(CustSettlement));
            }
        }

        /// <summary>
        /// Boolean result handled through Convert.ToBoolean, so a null result gives false, as
        /// described for existOpenOrders.
        /// </summary>
        public virtual bool shouldEstimateBeCalculated()
        {
            return System.Convert.ToBoolean(this.Call("shouldEstimateBeCalculated"), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The result must be a boxed int.
        /// </summary>
        public virtual int showPartyMatchIcon()
        {
            return (int)this.Call("showPartyMatchIcon");
        }

        /// <summary>
        /// Same LogisticsPostalAddress conversion as invoiceAddress; only the name string differs.
        /// </summary>
        public virtual LogisticsPostalAddress statementAddress()
        {
            if (Base.IsILSession())
            {
                LogisticsPostalAddress returnValue = null;

                var retValue = this.Call("statementAddress");
                returnValue = (LogisticsPostalAddress)CReflectionCallHelper.GetMILProxyFromILObject(retValue, typeof(LogisticsPostalAddress));
                return returnValue;
            }
            else
            {
                return (LogisticsPostalAddress)this.Call("statementAddress", typeof(LogisticsPostalAddress));
            }
        }

        public virtual string stateName()
        {
            return (string)this.Call("stateName");
        }

        public virtual string streetName_BR()
        {
            return (string)this.Call("streetName_BR");
        }

        public virtual string streetNumber_BR()
        {
            return (string)this.Call("streetNumber_BR");
        }

        public virtual string subscriptionType_BR()
        {
            return (string)this.Call("subscriptionType_BR");
        }

        /// <summary>
        /// The overload without a posting profile sends no argument, rather than an empty string.
        /// Both forms unbox a long.
        /// </summary>
        public virtual long summaryLedgerDimension()
        {
            return (long)this.Call("summaryLedgerDimension");
        }

        public virtual long summaryLedgerDimension(string _custPostingProfile)
        {
            return (long)this.Call("summaryLedgerDimension", _custPostingProfile);
        }

        public virtual string taxGroupName()
        {
            return (string)this.Call("taxGroupName");
        }

        /// <summary>
        /// String result cast unchanged; a null stays null.
        /// </summary>
        public virtual string telefax()
        {
            return (string)this.Call("telefax");
        }
    }
}
