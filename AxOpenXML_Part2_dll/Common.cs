/*
 * Wraps a record of the Dynamics AX table named "Common" as a .NET object, reading and writing its
 * RecId column by field name through the base Record and raising change notifications when it is
 * set.
 */
namespace AxOpenXML_Part2_dll
{
	#region Imports

	using Microsoft.Dynamics.AX.ManagedInterop;

	#endregion

	#region Table Common
	[Microsoft.Dynamics.AX.ManagedInterop.Table]
	public class Common : Microsoft.Dynamics.AX.ManagedInterop.Record
	{
		#region Construction
		public Common(): base(new Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName(cTableName)) {}
		public Common(Microsoft.Dynamics.AX.ManagedInterop.Record axRecord) : base(axRecord) {}
		/// <summary>
		/// Derived table wrappers pass their own table name here, so the base Record is bound to
		/// that table rather than to "Common".
		/// </summary>
		protected Common(Microsoft.Dynamics.AX.ManagedInterop.XppArtifactName tableName) : base(tableName) {}
		#endregion

		#region Columns
		public event System.ComponentModel.PropertyChangedEventHandler RecIdChanged;

		/// <summary>
		/// Every table has this column: the record's id, which foreign keys such as CustTable.Party
		/// hold.
		/// </summary>
		[Microsoft.Dynamics.AX.ManagedInterop.Column]
		public virtual System.Int64 RecId
		{
			get
			{
				return (System.Int64)this.get_Field("RecId");
			}
			set
			{
				this.set_Field("RecId", value);
				// Two notifications fire in turn: the base PropertyChanged through
				// OnPropertyChanged, then the column-specific RecIdChanged event, which is raised
				// only when it has subscribers.
				this.OnPropertyChanged("RecId");
				if (this.RecIdChanged != null)
				{
					this.RecIdChanged(this, new System.ComponentModel.PropertyChangedEventArgs("RecId"));
				}
			}
		}
		#endregion

		#region Wrappers: Instance

		#endregion

		#region Wrappers: Static

		#endregion

		private static string cTableName = "Common";
	}
	#endregion
}
