using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
    /// <summary>
    /// APPayment is an <see cref="T:IdeaBlade.Persistence.Entity"/> class representing the "APPayment" entity type.
    /// </summary>
    
    [Serializable()]
    public sealed class APPayment : APPaymentDataRow
    {
	    /// <summary>
	    /// Parameterless constructor for the persistence layer and serializer; it builds a row with
	    /// no builder.
	    /// </summary>
	    private APPayment() : this(null) {}
	    
		/// <summary>
		/// The RowBuilder constructor is used to construct a strongly typed data instance as part of an entire strongly typed DataTable.
		/// You should <b>never</b> directly call this constructor - it is only intended to be used internally by the .Net DataTable object.
		/// </summary>
		/// <param name="pRowBuilder">The RowBuilder from which the data instance should be constructed.</param>
		public APPayment(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	    
	    
		/// <summary>
		/// Returns a new instance of APPayment with the specified pararmeters.
		/// </summary>
		/// <param name="pPersMgr">The PersistenceManager used to create this new instance. This PersistenceManager must support all write operations.</param>
		public static APPayment Create(PersistenceManager pPersMgr, long CompanyCode,
		        string VendorCode, long EmployeeId, CompanyLocation Wkst,
		        DateTime PaymentDate, bool isDiscount, string CheckNum, decimal Amount,
		        string InvoiceNum, string Comments)
		{
		    // The id is generated and the entity added to the manager before fields are set, so it
		    // is tracked as a new row from the start.
		    APPayment entity = (APPayment)pPersMgr.CreateEntity(typeof(APPayment));
			pPersMgr.GenerateId(entity,APPayment.IdEntityColumn);
			entity.AddToManager();
			
	        entity.CompanyCode = CompanyCode;
	        entity.VendorCode = VendorCode;
	        entity.EmployeeId = EmployeeId;
	        // Store and workstation both come from the given CompanyLocation; a null location
	        // throws after the entity is already in the manager.
	        entity.InvGroupId = Wkst.InvGroupId;
	        entity.LocationId = Wkst.LocationId;
	        entity.PaymentDate = PaymentDate;
	        entity.IsDiscount = isDiscount;
	        entity.CheckNum = CheckNum;
	        entity.Amount = Amount;
	        entity.InvoiceNum = InvoiceNum;
	        entity.Comments = Comments;
	        // New payments always start not reversed.
	        entity.IsReversed = false;
	         
			return entity;
		}

		/// <summary>
		/// Returns a new instance of APPayment with the specified pararmeters.
		/// </summary>
		/// <param name="pPersMgr">The PersistenceManager used to create this new instance. This PersistenceManager must support all write operations.</param>
		public static APPayment Create(PersistenceManager pPersMgr, long CompanyCode, string VendorCode, long EmployeeId, CompanyLocation Wkst)
		{
		    APPayment entity = (APPayment)pPersMgr.CreateEntity(typeof(APPayment));
			pPersMgr.GenerateId(entity,APPayment.IdEntityColumn);
			entity.AddToManager();
			
	        entity.CompanyCode = CompanyCode;
	        entity.VendorCode = VendorCode;
	        entity.EmployeeId = EmployeeId;
	        entity.InvGroupId = Wkst.InvGroupId;
	        entity.LocationId = Wkst.LocationId;
	        // Uses local time, so a payment created near midnight takes that local day for
	        // DayOfPayment.
	        entity.PaymentDate = DateTime.Now;
	        entity.IsDiscount = false;
	        // Empty strings rather than nulls, so text bindings and reports see no null values on
	        // a new payment.
	        entity.CheckNum = "";
	        entity.Amount = 0;
	        entity.InvoiceNum = "";
	        entity.Comments = "";
	        entity.IsReversed = false;
	         
			return entity;
		}

		public string CompanyName
		{
		    get
		    {
		        if (this.CompanyInfo != null)
		        {
		            return this.CompanyInfo.CompanyName;
		        }
		        return "";
		    }
		}

		public string StoreName
		{
		    get
		    {
		        // Unlike the address properties, this has no null check on InvGroup.
		        return this.InvGroup.DisplayName;
		    }
		}

		public string WkstName
		{
		    get
		    {
		        // Reads CompanyLocation with no null check.
		        return this.CompanyLocation.StoreNum;
		    }
		}

		public string StoreAddress1
		{
		    get
		    {
		        if (this.InvGroup != null)
		        {
		            return this.InvGroup.Address1;
		        }
		        return "";
		    }
		}

		public string StoreAddress2
		{
		    get
		    {
		        if (this.InvGroup != null)
		        {
		            return this.InvGroup.Address2;
		        }
		        return "";
		    }
		}

		public string StoreCityStateZip
		{
		    get
		    {
		        if (this.InvGroup != null)
		        {
		            return this.InvGroup.CityStateZip;
		        }
		        return "";
		    }
		}
		
		public string VendorName
		{
		    get
		    {
		        if (this.Vendor != null)
		        {
		            return this.Vendor.Company;
		        }
		        return "";
		    }
		}

		public string VendorAddress1
		{
		    get
		    {
		        if (this.Vendor != null)
		        {
		            return this.Vendor.Address1;
		        }
		        return "";
		    }
		}

		public string VendorAddress2
		{
		    get
		    {
		        if (this.Vendor != null)
		        {
		            return this.Vendor.Address2;
		        }
		        return "";
		    }
		}

		public string VendorCityStateZip
		{
		    get
		    {
		        if (this.Vendor != null)
		        {
		            return this.Vendor.CityStateZip;
		        }
		        return "";
		    }
		}

		/// <summary>
		/// Returns 0 both when there is no vendor and when its balance is null, so a zero here does
		/// not tell those apart.
		/// </summary>
		public decimal VendorAPBalance
		{
		    get
		    {
		        decimal value = 0;
		        
		        if (this.Vendor != null)
		        {
		            if (this.Vendor.APBalance.HasValue)
		            {
		                return this.Vendor.APBalance.Value;
		            }
		        }
		        
		        return value;
		    }
		}

		public string EmployeeFullName
		{
		    get
		    {
		        if (this.Employee != null)
		        {
		            return this.Employee.FullName;
		        }
		        return "";
		    }
		}
		
		public string EmployeeUserName
		{
		    get
		    {
		        if (this.Employee != null)
		        {
		            return this.Employee.UserName;
		        }
		        return "";
		    }
		}

		public DateTime DayOfPayment
		{
		    get
		    {
		        // Throws InvalidOperationException when PaymentDate is null.
		        DateTime date = this.PaymentDate.Value;
		        // Drops the time part for grouping by day, e.g. 2.15 pm on the 14th becomes
		        // midnight on the 14th.
		        DateTime value = new DateTime(date.Year, date.Month, date.Day);
		        return value;
		    }
		}

		public DateTime MonthOfPayment
		{
		    get
		    {
		        DateTime date = this.PaymentDate.Value;
		        // First of the month, used to group payments by month.
		        DateTime value = new DateTime(date.Year, date.Month, 1);
		        return value;
		    }
		}

		public DateTime YearOfPayment
		{
		    get
		    {
		        DateTime date = this.PaymentDate.Value;
		        // First of January of the payment's year.
		        DateTime value = new DateTime(date.Year, 1, 1);
		        return value;
		    }
		}

    }
}
