using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;

namespace Model
{
	/// <summary>
	/// DataTable class for the "CustDiscCatgTemp" entity type; like CustDiscDeptTempDataTable it has
	/// no columns and no mapping, so its rows are held in memory only.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class CustDiscCatgTempDataTable : EntityTable
	{
		public CustDiscCatgTempDataTable()
		{

		}

		/// <summary>
		/// Needed so the table can be rebuilt when deserialized.
		/// </summary>
		protected CustDiscCatgTempDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo,pContext) {}
	}
}
