/*
 * Forwards a set of static calls to the same-named static methods of the CustTable table, so that
 * managed callers can reach them. Every method first calls Base.IsILSession() to pick one of two
 * routes. In an IL session it calls Record.CallXppStaticMethodinIL and converts the result with
 * CReflectionCallHelper. Otherwise it gets the current session from
 * SessionProviderFactory.Instance and calls CallStaticRecordMethod. Both routes name the target by
 * the shared cTableName field plus a literal method-name string, and pass the caller's arguments
 * through in the same order.
 */
namespace AxOpenXML_Part2_dll
{
    using System;
    using Microsoft.Dynamics.AX.ManagedInterop;
    using Microsoft.Dynamics.AX.Framework.Linq.Data.ManagedInterop;


    public partial class CustTable : Common
    {
        /// <summary>
        /// Table name passed as the first argument of every forwarded call in this class. It is
        /// static and not readonly, so assigning a different value would redirect all of these
        /// methods at once.
        /// </summary>
        private static string cTableName = @"CustTable";

        /// <summary>
        /// Looks up a customer record by party record ID by forwarding both arguments, in order, to
        /// the table's findByPartyRecId. Every record-returning method below repeats this same
        /// two-branch shape.
        /// </summary>
        public static CustTable findByPartyRecId(long _partyRecId, bool _forUpdate)
        {
            // The route is chosen on each call rather than once, so the same method works whether
            // or not the code is running in an IL session. Both branches must be changed together
            // whenever the argument list changes.
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                // Arguments are passed by position after the table and method names. For example,
                // findByPartyRecId(42, true) becomes CallXppStaticMethodinIL("CustTable",
                // "findByPartyRecId", 42, true). Reordering them here would bind them to different
                // parameters of the target.
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findByPartyRecId", _partyRecId, _forUpdate);
                // GetMILProxyFromILObject turns the raw IL result into a managed object of the
                // type it is given, here CustTable. The cast then only gives that result its
                // static type.
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                // Outside IL, the session call receives the expected return type,
                // typeof(CustTable), ahead of the arguments. The record-returning methods pass
                // such a type, while the string, NoYes, bool, Container and void methods below do
                // not.
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findByPartyRecId", typeof(CustTable), _partyRecId, _forUpdate);
            }
        }
    
        /// <summary>
        /// Two-argument overload of findByRef that forwards only the company and record ID. Each
        /// overload keeps its own argument list, and that list must match in both branches.
        /// </summary>
        public static CustTable findByRef(string _refCompany, long _custTableRecId)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findByRef", _refCompany, _custTableRecId);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findByRef", typeof(CustTable), _refCompany, _custTableRecId);
            }
        }
    
        /// <summary>
        /// Same lookup as the overload above, with _forUpdate appended as a third forwarded
        /// argument.
        /// </summary>
        public static CustTable findByRef(string _refCompany, long _custTableRecId, bool _forUpdate)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findByRef", _refCompany, _custTableRecId, _forUpdate);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findByRef", typeof(CustTable), _refCompany, _custTableRecId, _forUpdate);
            }
        }
    
        /// <summary>
        /// Finds a customer by vendor account; this form forwards just the account string.
        /// </summary>
        public static CustTable findByVendor(string _vendAccount)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findByVendor", _vendAccount);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findByVendor", typeof(CustTable), _vendAccount);
            }
        }
    
        /// <summary>
        /// Adds _forUpdate as a second forwarded argument after the vendor account.
        /// </summary>
        public static CustTable findByVendor(string _vendAccount, bool _forUpdate)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findByVendor", _vendAccount, _forUpdate);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findByVendor", typeof(CustTable), _vendAccount, _forUpdate);
            }
        }
    
        /// <summary>
        /// Forwards a party record ID alone and returns the resulting CustTable through the same
        /// proxy conversion as the other find methods.
        /// </summary>
        public static CustTable findInvoiceAddressAccountFromParty(long _partyRecId)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findInvoiceAddressAccountFromParty", _partyRecId);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findInvoiceAddressAccountFromParty", typeof(CustTable), _partyRecId);
            }
        }
    
        /// <summary>
        /// Same as the one-argument form, with _forUpdate passed second.
        /// </summary>
        public static CustTable findInvoiceAddressAccountFromParty(long _partyRecId, bool _forUpdate)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findInvoiceAddressAccountFromParty", _partyRecId, _forUpdate);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findInvoiceAddressAccountFromParty", typeof(CustTable), _partyRecId, _forUpdate);
            }
        }
    
        /// <summary>
        /// Single-argument lookup by record ID; only _recId is forwarded.
        /// </summary>
        public static CustTable findRecId(long _recId)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findRecId", _recId);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findRecId", typeof(CustTable), _recId);
            }
        }
    
        /// <summary>
        /// Example: findRecId(5637144576, true) forwards both values in that order. In IL, the
        /// result is then wrapped by GetMILProxyFromILObject; otherwise the session builds it using
        /// typeof(CustTable).
        /// </summary>
        public static CustTable findRecId(long _recId, bool _forUpdate)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"findRecId", _recId, _forUpdate);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"findRecId", typeof(CustTable), _recId, _forUpdate);

            }

        }

        /// <summary>
        /// Returns a NumberSeqFormHandler rather than a record. In IL it uses the same proxy
        /// conversion, and outside IL it passes typeof(NumberSeqFormHandler). The caller's form and
        /// data source objects are forwarded as given.
        /// </summary>
        public static NumberSeqFormHandler getNumberSeqFormHandler(ObjectRun callerForm, FormDataSource numberSequenceDatasource)
        {
            if (Base.IsILSession())
            {
                NumberSeqFormHandler returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"getNumberSeqFormHandler", callerForm, numberSequenceDatasource);
                returnObject = (NumberSeqFormHandler)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(NumberSeqFormHandler));
                return returnObject;
            }
            else
            {
                
                return (NumberSeqFormHandler)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"getNumberSeqFormHandler", typeof(NumberSeqFormHandler), callerForm, numberSequenceDatasource);
            }
        }
    
        /// <summary>
        /// Returns a plain string, so neither branch uses proxy conversion or passes a type
        /// argument.
        /// </summary>
        public static string groupId(string _custAccount)
        {
            if (Base.IsILSession())
            {
                // The returned object is cast straight to string: null stays null, and a value of
                // any other runtime type throws InvalidCastException.
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"groupId", _custAccount);
            }
            else
            {
                // Unlike the record-returning methods, no type argument precedes the account; the
                // result is cast directly instead.
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"groupId", _custAccount);
            }
        }
    
        /// <summary>
        /// Forwards the customer account and then the item ID, in that order, and casts the string
        /// result as groupId does.
        /// </summary>
        public static string inventSiteIdCustItem(string _custAccount, string _itemId)
        {
            if (Base.IsILSession())
            {
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"inventSiteIdCustItem", _custAccount, _itemId);
            }
            else
            {
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"inventSiteIdCustItem", _custAccount, _itemId);
            }
        }
    
        /// <summary>
        /// Both branches obtain the NoYes result by a direct cast on the returned object, so the
        /// returned object must already be of that type.
        /// </summary>
        public static NoYes isCustDKPublic(string _invoiceAccount)
        {
            if (Base.IsILSession())
            {
                return (NoYes)Record.CallXppStaticMethodinIL(cTableName, @"isCustDKPublic", _invoiceAccount);
            }
            else
            {
                return (NoYes)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"isCustDKPublic", _invoiceAccount);
            }
        }
    
        /// <summary>
        /// The void forwarders discard whatever the underlying call returns; their only effect is
        /// the forwarded call itself.
        /// </summary>
        public static void jumpRefCustomer(string _accountNum)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(cTableName, @"jumpRefCustomer", _accountNum);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"jumpRefCustomer", _accountNum);
            }
        }
    
        /// <summary>
        /// Overload that also forwards a company ID as the second argument after the account
        /// number.
        /// </summary>
        public static void jumpRefCustomer(string _accountNum, string _companyId)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(cTableName, @"jumpRefCustomer", _accountNum, _companyId);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"jumpRefCustomer", _accountNum, _companyId);
            }
        }
    
        /// <summary>
        /// Passes the caller's FormControl through unchanged as the only argument and returns
        /// nothing.
        /// </summary>
        public static void lookupCustomer(FormControl _formControl)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(cTableName, @"lookupCustomer", _formControl);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"lookupCustomer", _formControl);
            }
        }
    
        /// <summary>
        /// Adds a company ID after the form control; the rest matches the one-argument overload.
        /// </summary>
        public static void lookupCustomer(FormControl _formControl, string _companyId)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(cTableName, @"lookupCustomer", _formControl, _companyId);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"lookupCustomer", _formControl, _companyId);
            }
        }
    
        /// <summary>
        /// Forwards a FormStringControl as the single argument. Like the other void methods, it
        /// returns nothing from either branch.
        /// </summary>
        public static void mcrLookupTradePromoCustomers(FormStringControl _ctrl)
        {
            if (Base.IsILSession())
            {
                Record.CallXppStaticMethodinIL(cTableName, @"mcrLookupTradePromoCustomers", _ctrl);
            }
            else
            {
                SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"mcrLookupTradePromoCustomers", _ctrl);
            }
        }
    
        /// <summary>
        /// Forwards the two account strings in order, the "from" account first and the "to" account
        /// second. The resulting CustTable goes through the same proxy conversion as the find
        /// methods. Swapping the arguments would reverse the direction passed to the target.
        /// </summary>
        public static CustTable mcrMergeCustomers(string _mergeFromCust, string _mergeToCust)
        {
            if (Base.IsILSession())
            {
                CustTable returnObject = null;
                
                object returnValue = Record.CallXppStaticMethodinIL(cTableName, @"mcrMergeCustomers", _mergeFromCust, _mergeToCust);
                returnObject = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(returnValue, typeof(CustTable));
                return returnObject;
            }
            else
            {
                
                return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"mcrMergeCustomers", typeof(CustTable), _mergeFromCust, _mergeToCust);
            }
        }
    
        /// <summary>
        /// Forwards one account string and casts the returned object directly to string, as groupId
        /// does.
        /// </summary>
        public static string projPriceGroup(string _custAccount)
        {
            if (Base.IsILSession())
            {
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"projPriceGroup", _custAccount);
            }
            else
            {
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"projPriceGroup", _custAccount);
            }
        }
    
        /// <summary>
        /// One-argument overload; only the customer account is forwarded.
        /// </summary>
        public static string promptAddress(string _custAccount)
        {
            if (Base.IsILSession())
            {
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"promptAddress", _custAccount);
            }
            else
            {
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"promptAddress", _custAccount);
            }
        }
    
        /// <summary>
        /// Adds the LogisticsLocationRoleType value as a second forwarded argument, passed as the
        /// caller supplied it.
        /// </summary>
        public static string promptAddress(string _custAccount, LogisticsLocationRoleType _roleType)
        {
            if (Base.IsILSession())
            {
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"promptAddress", _custAccount, _roleType);
            }
            else
            {
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"promptAddress", _custAccount, _roleType);
            }
        }
    
        /// <summary>
        /// Converts the result with Convert.ToBoolean rather than a cast, so the underlying value
        /// does not have to be a boxed bool.
        /// </summary>
        public static bool promptConvertCurrencyCode(string _custAccount)
        {
            if (Base.IsILSession())
            {
                // Convert.ToBoolean maps a null result to false and tests a numeric result against
                // zero, so 0 gives false and 1 gives true. The invariant culture is supplied as
                // the format provider for the conversion.
                return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, @"promptConvertCurrencyCode", _custAccount), System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"promptConvertCurrencyCode", _custAccount), System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    
        /// <summary>
        /// Takes no arguments and returns a Container, which each branch converts differently.
        /// </summary>
        public static Container quickCreateSaveAndOpenLinks()
        {
            if (Base.IsILSession())
            {
                object ilContainer = Record.CallXppStaticMethodinIL(cTableName, @"quickCreateSaveAndOpenLinks");
                // In IL, the container goes through its own converter,
                // GetMILContainerFromILObject, rather than the proxy helper used for records.
                return CReflectionCallHelper.GetMILContainerFromILObject(ilContainer);
            }
            else
            {
                // Outside IL, the session result is cast straight to Container with no type
                // argument.
                return (Container)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"quickCreateSaveAndOpenLinks");
            }
        }
    
        /// <summary>
        /// Same container pattern as quickCreateSaveAndOpenLinks, with no arguments. The
        /// method-name literal must stay exactly as spelled, since it names the target method.
        /// </summary>
        public static Container retreiveQuickCreateSettings()
        {
            if (Base.IsILSession())
            {
                object ilContainer = Record.CallXppStaticMethodinIL(cTableName, @"retreiveQuickCreateSettings");
                return CReflectionCallHelper.GetMILContainerFromILObject(ilContainer);
            }
            else
            {
                return (Container)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"retreiveQuickCreateSettings");
            }
        }
    
        /// <summary>
        /// Takes no arguments and returns the string result, cast directly in both branches as
        /// groupId does.
        /// </summary>
        public static string txtNotExist()
        {
            if (Base.IsILSession())
            {
                return (string)Record.CallXppStaticMethodinIL(cTableName, @"txtNotExist");
            }
            else
            {
                return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, @"txtNotExist");
            }
        }
    }    
}
