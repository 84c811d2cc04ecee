using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
    /// <summary>
    /// CustDiscCatgTemp is an <see cref="T:IdeaBlade.Persistence.Entity"/> class representing the "CustDiscCatgTemp" entity type.
    /// </summary>
    [Serializable()]
    public abstract class CustDiscCatgTemp : CustDiscCatgTempDataRow
    {
		/// <summary>
		/// These references live only in this object, not in table columns, so they are not saved
		/// and are lost when the row is reloaded.
		/// </summary>
		private Customer aCustomer;
		private Categories category;
		private CustomerDiscLvls custdisclvl;
		private CustDiscDeptTemp parent;
        
		/// <summary>
		/// The RowBuilder constructor is used to construct a strongly typed data row as part of an entire strongly typed DataTable.
		/// You should <b>never</b> directly call this constructor - it is only intended to be used internally by the .Net DataTable object.
		/// </summary>
		/// <param name="pRowBuilder">The RowBuilder from which the data row should be constructed.</param>
		protected CustDiscCatgTemp(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
	    
		/// <summary>
		/// Returns a new instance of CustDiscCatgTemp.
		/// </summary>
		/// <param name="pPersMgr">The PersistenceManager used to create this new instance. This PersistenceManager must support all write operations.</param>
		public static CustDiscCatgTemp Create(PersistenceManager pPersMgr)
		{
		    // No id is generated, unlike the other Create methods, and the cast needs a concrete
		    // subclass since this type is abstract.
		    CustDiscCatgTemp entity = (CustDiscCatgTemp)pPersMgr.CreateEntity(typeof(CustDiscCatgTemp));
			entity.AddToManager();
			return entity;
		}			
		
		
		public Customer Customer
		{
		    get { return aCustomer; }
		    set
		    {
		        aCustomer = value;
		    }
		}
		
		
		/// <summary>
		/// Null when no customer is set, so callers can tell "none" from a real code.
		/// </summary>
		public long? CustCode
		{
		    get
		    {
		        if (aCustomer == null)
		        {
		            return null;
		        }
		        else
		        { 
		            return aCustomer.CustomerCode;
		        }
		    }
		}
		
		
		public Categories Category
		{
		    get { return category; }
		    set
		    {
		        category = value;
		    }
		}
		
		public string CatgCode
		{
		    get
		    {
		        if (this.category == null)
		        {
		            return null;
		        }
		        
		        return this.category.CategoryCode;
		    }
		}


		/// <summary>
		/// Department code and name come from the category, so both are null until Category is set.
		/// </summary>
		public long? DeptCode
		{
		    get
		    {
		        if (this.category == null)
		        {
		            return null;
		        }
		        
		        return this.category.DepartmentCode;
		    }
		}

		public string DeptName
		{
		    get
		    {
		        if (this.category == null)
		        {
		            return null;
		        }
		        
		        return this.category.DepartmentName;
		    }
		}
		
		
		public CustomerDiscLvls CustDiscLvl
		{
		    get { return custdisclvl; }
		    set
		    {
		        custdisclvl = value;
		    }
		}
		
		
		
		public long? CustDiscLvlId
		{
		    get
		    {
		        if (custdisclvl == null)
		        {
		            return null;
		        }
		        else
		        { 
		            return this.custdisclvl.Id;
		        }
		    }
		}

		/// <summary>
		/// Set by hand; nothing here adds this row to the parent or checks that they match.
		/// </summary>
		public CustDiscDeptTemp Parent
		{
		    get { return parent; }
		    set { parent = value; }
		}
		
    }
}
