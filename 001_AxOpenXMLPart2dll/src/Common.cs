namespace AxOpenXML_Part2_dll
{
	#region Imports

	using Microsoft.Dynamics.AX.ManagedInterop;

	#endregion

	#region Table Common
	/// <summary>
	/// Base managed proxy for X++ table records. Specific table proxies derive from it through the
	/// protected constructor and supply their own table name.
	/// </summary>
	[Microsoft.Dynamics.AX.ManagedInterop.Table]
	public class Common : Microsoft.Dynamics.AX.ManagedInterop.Record
	{
		#region Construction
		/// <summary>
		/// Creates an empty buffer for the table named by cTableName.
		/// </summary>
		public Common(): base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName)) {}
		public Common(Microsoft.Dynamics.AX.ManagedInterop.Record axRecord) : base(axRecord) {}
		/// <summary>
		/// Lets derived proxies bind to their own table rather than to Common.
		/// </summary>
		protected Common(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName tableName) : base(tableName) {}
		#endregion

		#region Wrappers: Instance

		#endregion

		#region Wrappers: Static

		#endregion

		private static string cTableName = "Common";
	}
	#endregion
}
