namespace AxOpenXML_Part2_dll
{
	using Microsoft.Dynamics.AX.ManagedInterop;
	using System;
	using System.Collections.Generic;
	using System.Globalization;

	public class SysLabel : AxOpenXML_Part2_dll.Label
	{
		#region Construction
		/// <summary>
		/// Creates a new X++ SysLabel instance by class name and hands the language id to the base
		/// Label constructor; the other constructor only wraps an object that already exists.
		/// </summary>
		public SysLabel(  string _languageId ) : base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cClassName), _languageId ) {}
		public SysLabel(  Microsoft.Dynamics.AX.ManagedInterop.Object axObject ) : base(axObject ) {}
		#endregion

		#region Wrappers: Instance

		/// <summary>
		/// Call dispatches by method-name string to the wrapped X++ object, and the string cast
		/// lets a null result through unchanged.
		/// </summary>
		public virtual string languageId(  )
		{
			return (string)Call("languageId" );
		}

		/// <summary>
		/// Overrides .NET ToString so that string formatting and debugger display show the X++
		/// toString result instead of the .NET type name.
		/// </summary>
		public override string ToString(  )
		{
			return (string)Call("toString" );
		}

		#endregion

		#region Wrappers: Static

		public static string defaultModuleId(  )
		{
			// Both branches must use the same method-name literal and argument order, or the IL
			// and non-IL paths will call different X++ methods.
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "defaultModuleId"); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "defaultModuleId");

		}

		public static Set findModules(  )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			{
			// In IL the call returns a raw IL object, which GetMILProxyFromILObject wraps as a Set
			// proxy; the non-IL branch instead passes typeof(Set) so that the session builds the
			// proxy itself.
			Set ret=null;
			object retAsObject=Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "findModules");
			ret = (Set)CReflectionCallHelper.GetMILProxyFromILObject(retAsObject, typeof(Set));
			return ret;
			} else
			return (Set)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "findModules", typeof(Set) );

		}

		/// <summary>
		/// The result is typed as the base Label, not SysLabel, and is converted to a proxy in the
		/// same two ways as findModules.
		/// </summary>
		public static Label getLabelInstance(  string _languageId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			{
			Label ret=null;
			object retAsObject=Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "getLabelInstance", _languageId);
			ret = (Label)CReflectionCallHelper.GetMILProxyFromILObject(retAsObject, typeof(Label));
			return ret;
			} else
			return (Label)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "getLabelInstance", typeof(Label), _languageId );

		}

		public static bool isLabelId(  string _potentialLabel )
		{
			// Convert.ToBoolean with InvariantCulture accepts a boxed bool, a number (nonzero is
			// true) or the text "True"/"False", and it turns a null result into false.
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return Convert.ToBoolean(Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "isLabelId", _potentialLabel), CultureInfo.InvariantCulture);
			else
			return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "isLabelId", _potentialLabel), CultureInfo.InvariantCulture );

		}

		public static bool isLabelModuleId(  string _potentialLabel )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return Convert.ToBoolean(Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "isLabelModuleId", _potentialLabel), CultureInfo.InvariantCulture);
			else
			return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "isLabelModuleId", _potentialLabel), CultureInfo.InvariantCulture );

		}

		/// <summary>
		/// Returns a plain string, so both branches just cast the result, with no proxy conversion.
		/// </summary>
		public static string labelId2ModuleId(  string _labelId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelId2ModuleId", _labelId); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelId2ModuleId", _labelId );

		}

		/// <summary>
		/// This overload sends only the label id; no language argument reaches the X++ method.
		/// </summary>
		public static string labelId2String(  string labelId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelId2String", labelId); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelId2String", labelId );

		}

		/// <summary>
		/// Same as the one-argument overload, but the language id is passed as a second argument in
		/// both branches.
		/// </summary>
		public static string labelId2String(  string labelId, string languageId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelId2String", labelId, languageId); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelId2String", labelId, languageId );

		}

		/// <summary>
		/// labelId2String2 has the same two-overload shape as labelId2String; only the X++ method
		/// name differs.
		/// </summary>
		public static string labelId2String2(  string labelId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelId2String2", labelId); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelId2String2", labelId );

		}

		public static string labelId2String2(  string labelId, string languageId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelId2String2", labelId, languageId); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelId2String2", labelId, languageId );

		}

		/// <summary>
		/// The List argument is passed as it is in both branches; only the Map result is converted,
		/// as in findModules.
		/// </summary>
		public static Map labelIds2Strings(  List _labelsToTranslate )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			{
			Map ret=null;
			object retAsObject=Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelIds2Strings", _labelsToTranslate);
			ret = (Map)CReflectionCallHelper.GetMILProxyFromILObject(retAsObject, typeof(Map));
			return ret;
			} else
			return (Map)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelIds2Strings", typeof(Map), _labelsToTranslate );

		}

		/// <summary>
		/// Adds the language id as the last argument; the result conversion is the same as in the
		/// one-argument overload.
		/// </summary>
		public static Map labelIds2Strings(  List _labelsToTranslate, string languageId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			{
			Map ret=null;
			object retAsObject=Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelIds2Strings", _labelsToTranslate, languageId);
			ret = (Map)CReflectionCallHelper.GetMILProxyFromILObject(retAsObject, typeof(Map));
			return ret;
			} else
			return (Map)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelIds2Strings", typeof(Map), _labelsToTranslate, languageId );

		}

		/// <summary>
		/// Container results go through GetMILContainerFromILObject instead of the proxy helper,
		/// and the non-IL branch casts the session result directly, passing no type argument.
		/// </summary>
		public static Container labelIdSplit(  string _labelId )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			{
			object retAsObject=Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "labelIdSplit", _labelId);
			return (Container)CReflectionCallHelper.GetMILContainerFromILObject( retAsObject );
			} else
			return (Container)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "labelIdSplit", _labelId );

		}

		/// <summary>
		/// Both string arguments are forwarded in order, with the text to scan first and the
		/// language second.
		/// </summary>
		public static string resolveLabels(  string strToSearch, string _language )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "resolveLabels", strToSearch, _language); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "resolveLabels", strToSearch, _language );

		}

		/// <summary>
		/// The method-name literal must match the X++ method name character for character, so it
		/// keeps the spelling seachStringBuildExactStr.
		/// </summary>
		public static string seachStringBuildExactStr(  string _searchString )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "seachStringBuildExactStr", _searchString); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "seachStringBuildExactStr", _searchString );

		}

		public static string searchStringBuildSpecialCharString(  string _searchString )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return (string)Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "searchStringBuildSpecialCharString", _searchString); else
			return (string)SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "searchStringBuildSpecialCharString", _searchString );

		}

		/// <summary>
		/// This and searchStringHasSpecialChars return bools converted the same way as isLabelId.
		/// </summary>
		public static bool searchStringHasOnlySpecialChars(  string _searchString )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return Convert.ToBoolean(Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "searchStringHasOnlySpecialChars", _searchString), CultureInfo.InvariantCulture);
			else
			return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "searchStringHasOnlySpecialChars", _searchString), CultureInfo.InvariantCulture );

		}

		public static bool searchStringHasSpecialChars(  string _searchString )
		{
			if(Microsoft.Dynamics.AX.ManagedInterop.Base.IsILSession())
			return Convert.ToBoolean(Microsoft.Dynamics.AX.ManagedInterop.Object.CallXppStaticMethodinIL(cClassName, "searchStringHasSpecialChars", _searchString), CultureInfo.InvariantCulture);
			else
			return Convert.ToBoolean(SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "searchStringHasSpecialChars", _searchString), CultureInfo.InvariantCulture );

		}

		#endregion

		/// <summary>
		/// Holds the X++ class name that the constructor and every static call use, so it must
		/// match the X++ class exactly.
		/// </summary>
		private static string cClassName = "SysLabel";
	}
}
