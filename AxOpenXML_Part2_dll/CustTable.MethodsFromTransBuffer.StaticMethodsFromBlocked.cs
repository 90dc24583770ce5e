/*
 * Exposes customer table record methods to managed code by forwarding each call, by X++ method
 * name and arguments, to the X++ runtime. Instance members go through the inherited Call helper.
 * Static members pass cTableName and the method name either to Record.CallXppStaticMethodinIL or
 * to the session from SessionProviderFactory.Instance.GetSession(), and Base.IsILSession() picks
 * the branch on every call. Record results from the IL branch are wrapped by
 * CReflectionCallHelper.GetMILProxyFromILObject, while the session branch passes the wanted proxy
 * type into the call itself. Booleans are converted with Convert.ToBoolean and the invariant
 * culture, and strings, decimals and enums are cast directly, so the methods share no state of
 * their own and need no call order.
 */
using System;
using System.Globalization;
using Microsoft.Dynamics.AX.ManagedInterop;
using Object = System.Object;

namespace AxOpenXML_Part2_dll
{
	#region Enums
	#endregion // Enums

	#region Anonymous classes
	#endregion // Anonymous classes

	#region MIL Proxies
	#region Tables
	#region CustTable
	public partial class CustTable: Common
	{
		/// <summary>
		/// Returns the related transaction record as a CustTrans proxy; the two branches produce
		/// the same proxy type by different routes, so a change to one branch must be mirrored in
		/// the other.
		/// </summary>
		public virtual CustTrans transBuffer()
		{
			// The session kind is checked on every call rather than cached, so the same proxy
			// object can be used from either kind of session.
			if (Base.IsILSession())
			{
				CustTrans ret = null;
				Object retVal0 = Call("transBuffer");
				// In the IL branch Call returns a raw IL object, and this helper wraps it in a
				// CustTrans proxy; without it, the cast would be applied to an object of the wrong
				// type.
				ret = (CustTrans)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTrans));

				return ret;
			}
			else
			{
				// Outside IL, the Call overload that takes a Type builds the proxy itself, so no
				// wrapping step is needed here.
				return (CustTrans)Call("transBuffer", typeof(CustTrans));
			}
		}
		/// <summary>
		/// Follows the same two-branch pattern as transBuffer, with CustTransOpen as the proxy type
		/// in both branches.
		/// </summary>
		public virtual CustTransOpen transOpenBuffer()
		{
			if (Base.IsILSession())
			{
				CustTransOpen ret = null;
				Object retVal0 = Call("transOpenBuffer");
				ret = (CustTransOpen)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTransOpen));

				return ret;
			}
			else
			{
				return (CustTransOpen)Call("transOpenBuffer", typeof(CustTransOpen));
			}
		}
		/// <summary>
		/// The three update overloads forward the same method name and differ only in how many
		/// arguments follow it, so the argument count decides which parameters of the X++ method
		/// are supplied; any result of the call is discarded.
		/// </summary>
		public virtual void update()
		{
			Call("update");
		}
		public virtual void update(bool _updateSmmBusRelTable)
		{
			Call("update", _updateSmmBusRelTable);
		}
		public virtual void update(bool _updateSmmBusRelTable, bool _updateParty)
		{
			Call("update", _updateSmmBusRelTable, _updateParty);
		}
		/// <summary>
		/// A null result stays null after the string cast, while a non-string result throws
		/// InvalidCastException.
		/// </summary>
		public virtual string url()
		{
			return (string)Call("url");
		}
		/// <summary>
		/// The validate methods return whatever the X++ side reports, converted to bool; they do
		/// not block a delete or write by themselves.
		/// </summary>
		public virtual bool validateDelete()
		{
			// Convert.ToBoolean gives false for a null result and also accepts non-bool values: a
			// boxed 0 becomes false, a boxed 1 becomes true, and the string "True" is parsed with
			// the invariant culture.
			return Convert.ToBoolean(Call("validateDelete"), CultureInfo.InvariantCulture);
		}
		/// <summary>
		/// p1 is forwarded unchanged as the only argument after the method name.
		/// </summary>
		public virtual bool validateField(int p1)
		{
			return Convert.ToBoolean(Call("validateField", p1), CultureInfo.InvariantCulture);
		}
		public virtual bool validateWrite()
		{
			return Convert.ToBoolean(Call("validateWrite"), CultureInfo.InvariantCulture);
		}
		/// <summary>
		/// vendorAccountName and zipCode_BR use the same direct string cast as url, so a null
		/// result passes through as null.
		/// </summary>
		public virtual string vendorAccountName()
		{
			return (string)Call("vendorAccountName");
		}
		public virtual string zipCode_BR()
		{
			return (string)Call("zipCode_BR");
		}

		/// <summary>
		/// The result is cast straight to CustVendorBlocked in both branches with no proxy
		/// wrapping, because an enum value needs none; a null result makes the unboxing throw
		/// NullReferenceException.
		/// </summary>
		public static CustVendorBlocked blocked(string _custAccount)
		{
			if (Base.IsILSession())
			{
				// Static calls in an IL session go through Record with the table name, because
				// there is no instance to call on.
				return (CustVendorBlocked)Record.CallXppStaticMethodinIL(cTableName, "blocked", _custAccount);
			}
			else
			{
				// Outside IL, a session is fetched on each call and the static method is called
				// through it by table name and method name.
				return (CustVendorBlocked)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "blocked", _custAccount);
			}

		}
		/// <summary>
		/// The two canCustomerBeUpdated overloads differ only by the trailing DocumentStatus
		/// argument, which is passed on as the boxed enum value.
		/// </summary>
		public static bool canCustomerBeUpdated(string _custAccount, string _invoiceAccount)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "canCustomerBeUpdated", _custAccount, _invoiceAccount), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "canCustomerBeUpdated", _custAccount, _invoiceAccount), CultureInfo.InvariantCulture);
			}

		}
		public static bool canCustomerBeUpdated(string _custAccount, string _invoiceAccount, DocumentStatus _documentStatus)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "canCustomerBeUpdated", _custAccount, _invoiceAccount, _documentStatus), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "canCustomerBeUpdated", _custAccount, _invoiceAccount, _documentStatus), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// The seven checkCreditLimit overloads each add one trailing argument to the previous one;
		/// for example, checkCreditLimit(account, check, 100m) forwards the name followed by three
		/// arguments, so the X++ side sees account, check and 100m and nothing after them.
		/// </summary>
		public static bool checkCreditLimit(string _custAccount)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount), CultureInfo.InvariantCulture);
			}

		}
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// _amountMST is boxed as a System.Decimal and passed on with no rounding or currency
		/// conversion on this side.
		/// </summary>
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check, decimal _amountMST)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST), CultureInfo.InvariantCulture);
			}

		}
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check, decimal _amountMST, bool _warning)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// From this overload on, the long and int identifiers are forwarded as raw numbers;
		/// nothing here checks that they point to existing records.
		/// </summary>
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check, decimal _amountMST, bool _warning, long _agreementHeaderExtRecId)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId), CultureInfo.InvariantCulture);
			}

		}
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check, decimal _amountMST, bool _warning, long _agreementHeaderExtRecId, int _tableId)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId, _tableId), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId, _tableId), CultureInfo.InvariantCulture);
			}

		}
		public static bool checkCreditLimit(string _custAccount, TypeOfCreditmaxCheck _check, decimal _amountMST, bool _warning, long _agreementHeaderExtRecId, int _tableId, long _recId)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId, _tableId, _recId), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkCreditLimit", _custAccount, _check, _amountMST, _warning, _agreementHeaderExtRecId, _tableId, _recId), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Like the other static bool wrappers, any value the X++ side returns goes through
		/// Convert.ToBoolean, so a null result reads as false rather than raising an error.
		/// </summary>
		public static bool checkEInvoiceEAN(string _einvoiceEANNum)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkEInvoiceEAN", _einvoiceEANNum), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkEInvoiceEAN", _einvoiceEANNum), CultureInfo.InvariantCulture);
			}

		}
		public static bool checkExist(string _custAccount)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkExist", _custAccount), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkExist", _custAccount), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// Both the account string and the decimal amount are forwarded in that order, and argument
		/// order must match the X++ parameter order because the call binds them by position.
		/// </summary>
		public static bool checkExistAndOpen(string _custAccount, decimal _amountCur)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "checkExistAndOpen", _custAccount, _amountCur), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "checkExistAndOpen", _custAccount, _amountCur), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// The CustTable proxy is passed as an argument unchanged in both branches, with no
		/// unwrapping step on this side.
		/// </summary>
		public static bool confirmAndSaveCustGroupChange(CustTable _custTable, bool isCustGroupSetOnce)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "confirmAndSaveCustGroupChange", _custTable, isCustGroupSetOnce), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "confirmAndSaveCustGroupChange", _custTable, isCustGroupSetOnce), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// The string result is cast directly, so a null returned by the X++ side reaches the
		/// caller as null.
		/// </summary>
		public static string createOneTimeAccount(Common _common)
		{
			if (Base.IsILSession())
			{
				return (string)Record.CallXppStaticMethodinIL(cTableName, "createOneTimeAccount", _common);
			}
			else
			{
				return (string)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "createOneTimeAccount", _common);
			}

		}
		/// <summary>
		/// Only the table name and method name are forwarded; the call has no arguments.
		/// </summary>
		public static bool createOneTimeAccountValidate()
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "createOneTimeAccountValidate"), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "createOneTimeAccountValidate"), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// The direct cast unboxes the result, so the X++ side must return a boxed System.Decimal:
		/// a boxed double would throw InvalidCastException and null would throw
		/// NullReferenceException.
		/// </summary>
		public static decimal creditMax(string _custAccount)
		{
			if (Base.IsILSession())
			{
				return (decimal)Record.CallXppStaticMethodinIL(cTableName, "creditMax", _custAccount);
			}
			else
			{
				return (decimal)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "creditMax", _custAccount);
			}

		}
		/// <summary>
		/// No value is read back from either branch, so the caller gets no confirmation of the
		/// deletion; failures show up only as exceptions thrown by the call.
		/// </summary>
		public static void deleteOneTimeAccount(string _custAccount)
		{
			if (Base.IsILSession())
			{
				Record.CallXppStaticMethodinIL(cTableName, "deleteOneTimeAccount", _custAccount);
			}
			else
			{
				SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "deleteOneTimeAccount", _custAccount);
			}

		}
		/// <summary>
		/// exist, existDlvMode and existTransactions differ only in the method name and the single
		/// string they forward.
		/// </summary>
		public static bool exist(string _custAccount)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "exist", _custAccount), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "exist", _custAccount), CultureInfo.InvariantCulture);
			}

		}
		public static bool existDlvMode(string _dlvModeId)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "existDlvMode", _dlvModeId), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "existDlvMode", _dlvModeId), CultureInfo.InvariantCulture);
			}

		}
		public static bool existTransactions(string _custAccount)
		{
			if (Base.IsILSession())
			{
				return Convert.ToBoolean(Record.CallXppStaticMethodinIL(cTableName, "existTransactions", _custAccount), CultureInfo.InvariantCulture);
			}
			else
			{
				return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "existTransactions", _custAccount), CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// The find overloads return a CustTable proxy built from the record the X++ method
		/// returns; the second overload adds _forUpdate as a trailing boolean.
		/// </summary>
		public static CustTable find(string _custAccount)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "find", _custAccount);
				// The raw IL record is wrapped as a CustTable proxy, the same step transBuffer
				// uses for CustTrans.
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				// For static calls, the proxy type goes between the method name and the arguments,
				// so typeof(CustTable) must stay in that position or it would be forwarded as an
				// ordinary argument.
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "find", typeof(CustTable), _custAccount);
			}

		}
		public static CustTable find(string _custAccount, bool _forUpdate)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "find", _custAccount, _forUpdate);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "find", typeof(CustTable), _custAccount, _forUpdate);
			}

		}
		/// <summary>
		/// findByCompany forwards the company first and the account second; findByDataAreaId below
		/// takes its two strings in the opposite order, so callers switching between them must swap
		/// the arguments.
		/// </summary>
		public static CustTable findByCompany(string _company, string _custAccount)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByCompany", _company, _custAccount);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByCompany", typeof(CustTable), _company, _custAccount);
			}

		}
		public static CustTable findByCompany(string _company, string _custAccount, bool _forUpdate)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByCompany", _company, _custAccount, _forUpdate);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByCompany", typeof(CustTable), _company, _custAccount, _forUpdate);
			}

		}
		/// <summary>
		/// Both findByDataAreaId overloads use the same wrap-or-typed-call pattern as find, with
		/// the account and data area passed on in that order.
		/// </summary>
		public static CustTable findByDataAreaId(string _custAccount, string _dataAreaId)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByDataAreaId", _custAccount, _dataAreaId);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByDataAreaId", typeof(CustTable), _custAccount, _dataAreaId);
			}

		}
		public static CustTable findByDataAreaId(string _custAccount, string _dataAreaId, bool _forUpdate)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByDataAreaId", _custAccount, _dataAreaId, _forUpdate);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByDataAreaId", typeof(CustTable), _custAccount, _dataAreaId, _forUpdate);
			}

		}
		/// <summary>
		/// The single string is forwarded as given; any matching rules are up to the X++ method,
		/// since nothing on this side trims or normalises it.
		/// </summary>
		public static CustTable findByKanaName_JP(string _custNameKana)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByKanaName_JP", _custNameKana);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByKanaName_JP", typeof(CustTable), _custNameKana);
			}

		}
		public static CustTable findByKanaName_JP(string _custNameKana, bool _forUpdate)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByKanaName_JP", _custNameKana, _forUpdate);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByKanaName_JP", typeof(CustTable), _custNameKana, _forUpdate);
			}

		}
		/// <summary>
		/// The long value is boxed and forwarded as is, and the record comes back as a CustTable
		/// proxy by the same two routes as find.
		/// </summary>
		public static CustTable findByLedgerDimension(long _ledgerDimension)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByLedgerDimension", _ledgerDimension);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByLedgerDimension", typeof(CustTable), _ledgerDimension);
			}

		}
		public static CustTable findByLedgerDimension(long _ledgerDimension, bool _forupdate)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByLedgerDimension", _ledgerDimension, _forupdate);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByLedgerDimension", typeof(CustTable), _ledgerDimension, _forupdate);
			}

		}
		/// <summary>
		/// The ConcurrencyModel value is forwarded as the third argument after the boolean, keeping
		/// the same order as the X++ parameters.
		/// </summary>
		public static CustTable findByLedgerDimension(long _ledgerDimension, bool _forupdate, ConcurrencyModel _concurrencyModel)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByLedgerDimension", _ledgerDimension, _forupdate, _concurrencyModel);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByLedgerDimension", typeof(CustTable), _ledgerDimension, _forupdate, _concurrencyModel);
			}

		}
		/// <summary>
		/// Forwards the long record identifier and returns the matching record as a CustTable
		/// proxy, using the same two-branch pattern as the other find methods.
		/// </summary>
		public static CustTable findByPartyRecId(long _partyRecId)
		{
			if (Base.IsILSession())
			{
				CustTable ret = null;
				Object retVal0 = Record.CallXppStaticMethodinIL(cTableName, "findByPartyRecId", _partyRecId);
				ret = (CustTable)CReflectionCallHelper.GetMILProxyFromILObject(retVal0, typeof(CustTable));

				return ret;
			}
			else
			{
				return (CustTable)SessionProviderFactory.Instance.GetSession().CallStaticRecordMethod(cTableName, "findByPartyRecId", typeof(CustTable), _partyRecId);
			}

		}
	}
	#endregion // CustTable
	#endregion // Tables
	#endregion // MIL Proxies
}
