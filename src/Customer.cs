/*
 * Customer entity over its generated data row. Create builds a new row through the persistence
 * manager, gives it a generated CustomerCode, adds it to the manager and fills every editable
 * field with a default. The address properties read through the Addresses relation and its
 * ZipCodes row.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model
{
	[Serializable]
	public sealed class Customer : CustomerDataRow
	{
		private Customer() : this((DataRowBuilder) null)
		{

		}


		public Customer(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{

		}


		/// <summary>
		/// The generated CustomerCode is assigned before the row joins the manager. Then counts and
		/// amounts start at zero, text fields are empty and TaxGroupId is null.
		/// </summary>
		public static Customer Create(PersistenceManager pPersMgr, long mCompany, long CreatedBy)
		{
			Customer m = (Customer) pPersMgr.CreateEntity(typeof (Customer));
			pPersMgr.GenerateId(m, CustomerDataRow.CustomerCodeEntityColumn);
			m.AddToManager();
			m.CompanyCode = mCompany;
			m.CreatedBy = CreatedBy;
			m.CreateDate = DateTime.Now;
			m.ModifiedBy = CreatedBy;
			m.ModifyDate = DateTime.Now;
			m.CustomerId = "[New Customer]";
			m.Email = "";
			m.Phone = "";
			m.Mobile = "";
			m.Fax = "";
			m.FirstName = "";
			m.LastName = "";
			m.CustomerDiscPerc  = 0;
			m.StoreCredit = 0;
			m.ExtId = "";
			m.Company  = "";
			m.TotalSales = 0;
			m.TotalReturns = 0;
			m.TotalReceipts = 0;
			m.TotalSalesCount = 0;
			m.TotalReturnsCount = 0;
			m.TotalReceiptsCount = 0;
			m.TotalItemsSold = 0;
			m.TotalItemsReturned = 0;
			m.TaxGroupId = null;
			m.Udf1 = "";
			m.Udf2 = "";
			m.Udf3 = "";
			return m;
		}

		public string Address1
		{
			get { return this.Addresses.Address1; }
		}

		public string Address2
		{
			get { return this.Addresses.Address2; }
		}

		public string City
		{
			get { return this.Addresses.ZipCodes.City; }
		}

		public string State
		{
			get { return this.Addresses.ZipCodes.State; }
		}

		public string Zip
		{
			get { return this.Addresses.ZipCodes.Zip.ToString();}
		}
		public string CityStateZip
		{
			get
			{
				string CityStateZip = "";
				try
				{
					// Any exception while reading the address returns an empty string.
					CityStateZip = this.Addresses.CityStateZip;
				}
				catch
				{
				}
				return CityStateZip;
			}
		}
		public void SetAddressFields()
		{
		}

		public string Last_FirstName
		{ 
			get 
			{
				// LastName "Doe" and FirstName "Jane" give "Doe, Jane".
				string Last_FirstName = LastName + ", " + FirstName;
				return Last_FirstName;
			}
		}
		
		public long TotallReceiptsCount
		{ 
			get 
			{
				long ReceiptsCount = 0;
				try
				{
					// Sums the sales and returns counts, so 5 and 2 give 7. If either count has no
					// value, Value throws and 0 is returned.
					ReceiptsCount = TotalSalesCount.Value + TotalReturnsCount.Value;
				}
				catch{}
				return ReceiptsCount;
			}
		}
	}
}
