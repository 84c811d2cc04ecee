using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
	/// <summary>
	/// Base row for the temporary category entries; it declares no columns of its own.
	/// </summary>
	[global::System.Serializable()]
	public abstract class CustDiscCatgTempDataRow : Entity {
		#region Constructors

		/// <summary>
		/// Built only through the DataTable's row builder.
		/// </summary>
		protected CustDiscCatgTempDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion //Constructors
	}
}
