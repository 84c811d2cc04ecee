/*
 * The base row for CustDiscDeptTemp, with no column properties of its own. It only exposes the
 * row's owning table, cast to the strongly typed CustDiscDeptTempDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
	[global::System.Serializable()]
	public abstract class CustDiscDeptTempDataRow : Entity {
		#region Constructors

		protected CustDiscDeptTempDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion //Constructors

		#region Accessors

		/// <summary>
		/// Provides access to the strongly typed <see cref="CustDiscDeptTempDataTable"/> for this DataRow.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustDiscDeptTempDataTable TypedTable {
			get {
				// The cast throws InvalidCastException if the row belongs to a table of any other
				// type.
				return (CustDiscDeptTempDataTable)this.Table;
			}
		}
		#endregion //Accessors
	}
}
