/*
 * Declares the IdeaBlade EntityTable for the CustDiscDeptTemp entity type; each member only hands
 * off to the base class, so its column and mapping setup is whatever EntityTable provides.
 */
using System;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;

namespace Model
{
	/// <summary>
	/// DataTable class for the "CustDiscDeptTemp" entity type.
	/// </summary>
	[Serializable()]
    [BindingBrowsable(false)]
	public class CustDiscDeptTempDataTable : EntityTable
	{ 
		public CustDiscDeptTempDataTable() 
	    {

	    }
		
		/// <summary>
		/// Serialization constructor, run when a serialized table is read back; it passes the
		/// stored state straight to EntityTable.
		/// </summary>
		protected CustDiscDeptTempDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo,pContext) {}
		
		
		#region InitDataTable
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		
		
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            
            
        }
		
		#endregion
	}
}
