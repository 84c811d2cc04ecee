/*
 * Defines an estimate header row entity and its table for a persistence layer built on ADO.NET
 * data rows. Create makes a new header registered with a persistence manager, with a generated id
 * and defaults taken from the current user and the company's settings. Read-only wrapper
 * properties flatten related rows (customer, employee, store, location, service object) and
 * line-item sums into display values, and any exception while reading them is swallowed in favour
 * of an empty or zero default. EstimateHeaderDataTable builds EstimateHeader rows, looks up and
 * caches its columns by name, and maps them to the dbo.EstimateHeader table, with ModifyDate
 * filled by the database.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	#region EstimateHeader Class
	[Serializable]
	public sealed class EstimateHeader : EstimateHeaderDataRow {
	#region Methods
		/// <summary>
		/// Parameterless constructor that passes a null row builder on to the public constructor.
		/// </summary>
		private EstimateHeader() : this(null) {
		}

		private decimal discamounttotal = 0;

		public EstimateHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// The entity is created, given a generated Id and added to the manager before any field is
		/// set. Company code and employee come from CommonUser.CurrentUser, and the sub total, tax
		/// and total start at zero with IsConverted false.
		/// </summary>
		public static EstimateHeader Create(PersistenceManager pPersMgr, long pEstimateNum, string pLocationId, long pInvGroupId) {
			EstimateHeader _r = (EstimateHeader)pPersMgr.CreateEntity(typeof(EstimateHeader));
			pPersMgr.GenerateId(_r, EstimateHeaderDataRow.IdEntityColumn);
			_r.AddToManager();
			_r.CompanyCode = CommonUser.CurrentUser.CompanyCode;
			_r.LocationId = pLocationId;
			_r.InvGroupId = pInvGroupId;
			_r.EstimateDate = DateTime.Now;
			// ExpireDate uses the company's EstimateValidLength in days when it is set, so 30
			// gives a date 30 days after now, and 60 days otherwise. EstimateDate and ExpireDate
			// each read DateTime.Now on their own.
			if (CommonUser.CurrentUser.CompanyInfo.EstimateValidLength.HasValue) {
				_r.ExpireDate = DateTime.Now.AddDays(CommonUser.CurrentUser.CompanyInfo.EstimateValidLength.Value);
			} else {
				_r.ExpireDate = DateTime.Now.AddDays(60);
			}
			_r.IsConverted = false;
			_r.SubTotal = 0;
			_r.Tax = 0;
			_r.Total = 0;
			_r.EmployeeId = CommonUser.CurrentUser.EmployeeId;
			_r.EstimateNum = pEstimateNum;
			return _r;
		}

		/// <summary>
		/// Overload that takes the location and inventory group entities and passes on only their
		/// ids.
		/// </summary>
		public static EstimateHeader Create(PersistenceManager pPersMgr, long pEstimateNum, CompanyLocation pLocation, InvGroup pInvGroup) {
			return Create(pPersMgr, pEstimateNum, pLocation.LocationId, pInvGroup.InvGroupId);
		}

	#endregion
	#region Wrapper Properties for Extention Properties

		/// <summary>
		/// Rounds Total to 2 places, and returns 0 if reading or converting Total throws.
		/// </summary>
		public decimal TotalRounded {
			get {
				decimal _r = 0.0M;
				try {
					_r = decimal.Round((decimal)this.Total, 2);
				} catch {}
				return _r;
			}
		}

		public decimal SubTotalRounded {
			get {
				decimal _r = 0.0M;
				try {
					_r = decimal.Round((decimal)this.SubTotal, 2);
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Trimmed display name of the inventory group, or an empty string when the group cannot be
		/// read.
		/// </summary>
		public string StoreName {
			get {
				string _r = "";
				try {
					_r = this.InvGroup.DisplayName.Trim();
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Joins the location's store number and the estimate number with no separator, so store
		/// "12" and number 345 give "12345".
		/// </summary>
		public string EstimateNum_Wkst {
			get {
				string _r = "";
				try {
					_r = this.WkstName + this.EstimateNum.ToString();
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Puts the store name in front of EstimateNum_Wkst, so "Main", "12" and 345 give
		/// "Main12345".
		/// </summary>
		public string EstimateNum_Full {
			get {
				string _r = "";
				try {
					_r = this.StoreName + this.EstimateNum_Wkst;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Returns an empty string when EstimateDate has no value, because reading Value then
		/// throws and the catch swallows it.
		/// </summary>
		public string EstimateDate_ToShortDate {
			get {
				string _r = "";
				try {
					_r = this.EstimateDate.Value.ToShortDateString();
				} catch {}
				return _r;
			}
		}

		public string WkstName {
			get {
				string _r = "";
				try {
					_r = this.CompanyLocation.StoreNum.Trim();
				} catch {}
				return _r;
			}
		}

		public string EmployeeName {
			get {
				string _r = "";
				try {
					_r = this.Employee.FullName;
				} catch {}
				return _r;
			}
		}

    public string EmployeeUserName
    {
      get
      {
        string _r = "";
        try
        {
          _r = this.Employee.UserName;
        }
        catch { }
        return _r;
      }
    }


		public string CustomerLast_FirstName {
			get {
				string _r = "";
				try {
					_r = this.Customer.Last_FirstName;
				} catch {}
				return _r;
			}
		}

		public string CustomerAddress1 {
			get {
				string _r = "";
				try {
			  	_r = this.Customer.Address1;
				} catch {}
				return _r;
			}
		}

		public string CustomerPhone {
			get {
				string _r = "";
				try {
			  	_r = this.Customer.Phone;
				} catch {}
				return _r;
			}
		}

		public string CustomerMobile {
			get {
				string _r = "";
				try {
			  	_r = this.Customer.Mobile;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Falls back to false, not null, when the customer cannot be read.
		/// </summary>
		public bool? CustomerTaxExemptStatus {
			get {
				bool? _r = false;
				try {
			  	_r = this.Customer.IsTaxExempt;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// ItemDescriptor1 to ItemDescriptor5 read the linked service object only when
		/// ServiceObjectId has a value, and give an empty string otherwise or on any exception.
		/// </summary>
		public string ItemDescriptor1 {
			get {
				string _r = "";
				try {
						if (this.ServiceObjectId.HasValue) {
							_r = this.ServiceObject.ItemDescriptor1;
						}
				} catch {}
				return _r;
			}
		}

		public string ItemDescriptor2 {
			get {
				string _r = "";
				try {
						if (this.ServiceObjectId.HasValue) {
							_r = this.ServiceObject.ItemDescriptor2;
						}
				} catch {}
				return _r;
			}
		}

		public string ItemDescriptor3 {
			get {
				string _r = "";
				try {
						if (this.ServiceObjectId.HasValue) {
							_r = this.ServiceObject.ItemDescriptor3;
						}
				} catch {}
				return _r;
			}
		}

		public string ItemDescriptor4 {
			get {
				string _r = "";
				try {
						if (this.ServiceObjectId.HasValue) {
							_r = this.ServiceObject.ItemDescriptor4;
						}
				} catch {}
				return _r;
			}
		}

		public string ItemDescriptor5 {
			get {
				string _r = "";
				try {
						if (this.ServiceObjectId.HasValue) {
							_r = this.ServiceObject.ItemDescriptor5;
						}
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Address1, CityStateZip and Phone come from the inventory group (the store), not from the
		/// customer.
		/// </summary>
		public string Address1 {
			get {
				string _r = "";
				try {
		  		_r = this.InvGroup.Address1;
				} catch {}
				return _r;
			}
		}

		public string CityStateZip {
			get {
				string _r = "";
				try {
			  	_r = this.InvGroup.CityStateZip;
				} catch {}
				return _r;
			}
		}

		public string Phone {
			get {
				string _r = "";
				try {
		  		_r = this.InvGroup.Phone;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Adds the DiscAmount of every estimate detail and estimate work item.
		/// </summary>
		public decimal DiscAmountTotal {
			get {
				decimal _r = 0;
				try {
					foreach (EstimateDetail _item in EstimateDetails) {
				   	_r += _item.DiscAmount;
					}

					foreach (EstimateWork _item in EstimateWorks) {
				   	_r += _item.DiscAmount;
					}
										
					// A positive sum comes back negated: discounts of 5 and 3 sum to 8 and the
					// property returns -8. A sum of zero or less is returned unchanged.
					decimal _tmpCompValue = 0;
					if (_r > _tmpCompValue) {
						_r = _tmpCompValue - _r;
					}
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Cost is ExtCost over the detail lines plus LaborCostExt over the work lines, e.g. 40 +
		/// 25 = 65. Any exception gives 0.
		/// </summary>
		public decimal TotalCost {
			get {
				decimal _r = 0;
				try {
					decimal _lineItemCost = 0;
					foreach (EstimateDetail _item in EstimateDetails) {
						_lineItemCost += _item.ExtCost;
					}

					foreach (EstimateWork _item in EstimateWorks) {
						_lineItemCost += _item.LaborCostExt;
					}
					_r = _lineItemCost;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Total less TotalCost, so a Total of 100 and a cost of 65 give 35.
		/// </summary>
		public decimal Margin {
			get {
				decimal _r = 0;
				try {
					_r = (decimal)this.Total - this.TotalCost;
				} catch {}
				return _r;
			}
		}

		/// <summary>
		/// Margin as a fraction of Total, so 35 / 100 gives 0.35 and not 35. A Total of zero raises
		/// a divide-by-zero exception, which is caught, so the result is 0.
		/// </summary>
		public decimal MarginPerc {
			get {
				decimal _r = 0;
				try {
					_r = this.Margin / (decimal)this.Total;
				} catch {}
				return _r;
			}
		}

	#endregion
	}
	#endregion
	#region EstimateHeaderDataTable Class
	/// <summary>
	/// Typed table for EstimateHeader rows. The framework calls NewRowFromBuilder and GetRowType so
	/// that rows in this table are EstimateHeader instances.
	/// </summary>
	[BindingBrowsable(false)]
	[Serializable]
	public class EstimateHeaderDataTable : EntityTable, IRdbTable {
	#region Methods
		public EstimateHeaderDataTable() {
		}

		/// <summary>
		/// Serialization constructor needed because the table is marked Serializable.
		/// </summary>
		protected EstimateHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext){
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new EstimateHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(EstimateHeader);
		}
	#endregion
	#region Class-Level Members
		/// <summary>
		/// Cached column references, each filled on first use by its matching property.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mEstimateNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mEstimateDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mSubTotalColumn;
		private DataColumn mTaxColumn;
		private DataColumn mTotalColumn;
		private DataColumn mExpireDateColumn;
		private DataColumn mIsConvertedColumn;
		private DataColumn mServiceObjectIdColumn;
	#endregion
	#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Each column property looks the column up by name once and then returns the cached
		/// reference.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if (mLocationIdColumn != null) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn EstimateNumColumn {
			get {
				if (mEstimateNumColumn != null) return mEstimateNumColumn;
				mEstimateNumColumn = GetColumn("EstimateNum", true);
				return mEstimateNumColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn EstimateDateColumn {
			get {
				if (mEstimateDateColumn != null) return mEstimateDateColumn;
				mEstimateDateColumn = GetColumn("EstimateDate", true);
				return mEstimateDateColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn SubTotalColumn {
			get {
				if (mSubTotalColumn != null) return mSubTotalColumn;
				mSubTotalColumn = GetColumn("SubTotal", true);
				return mSubTotalColumn;
			}
		}

		public DataColumn TaxColumn {
			get {
				if (mTaxColumn != null) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		public DataColumn TotalColumn {
			get {
				if (mTotalColumn != null) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn;
			}
		}

		public DataColumn ExpireDateColumn {
			get {
				if (mExpireDateColumn != null) return mExpireDateColumn;
				mExpireDateColumn = GetColumn("ExpireDate", true);
				return mExpireDateColumn;
			}
		}

		public DataColumn IsConvertedColumn {
			get {
				if (mIsConvertedColumn != null) return mIsConvertedColumn;
				mIsConvertedColumn = GetColumn("IsConverted", true);
				return mIsConvertedColumn;
			}
		}

		public DataColumn ServiceObjectIdColumn {
			get {
				if (mServiceObjectIdColumn != null) return mServiceObjectIdColumn;
				mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
				return mServiceObjectIdColumn;
			}
		}
	#endregion
	#region TableMappingInfo
		/// <summary>
		/// Maps the table to dbo.EstimateHeader with no concurrency column. The source columns are
		/// listed with quotes, and their order matches the mappings below.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo _tableMappingInfo = new RdbTableMappingInfo(this);
			_tableMappingInfo.SourceOwnerName = "dbo";
			_tableMappingInfo.SourceTableName = "EstimateHeader";
			_tableMappingInfo.ConcurrencyColumnName = "";
			_tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LocationId\", \"EstimateNum\", \"InvGroupId\", \"CustomerCode\", \"ModifyDate\", \"EstimateDate\", \"EmployeeId\", \"SubTotal\", \"Tax\", \"Total\", \"ExpireDate\", \"isConverted\", \"ServiceObjectId\" ";
			DataColumnMappingCollection _columnMappings = _tableMappingInfo.TableMapping.ColumnMappings;
			_columnMappings.Clear();
			_columnMappings.Add("Id", "Id");
			_columnMappings.Add("CompanyCode", "CompanyCode");
			_columnMappings.Add("LocationId", "LocationId");
			_columnMappings.Add("EstimateNum", "EstimateNum");
			_columnMappings.Add("InvGroupId", "InvGroupId");
			_columnMappings.Add("CustomerCode", "CustomerCode");
			_columnMappings.Add("ModifyDate", "ModifyDate");
			_columnMappings.Add("EstimateDate", "EstimateDate");
			_columnMappings.Add("EmployeeId", "EmployeeId");
			_columnMappings.Add("SubTotal", "SubTotal");
			_columnMappings.Add("Tax", "Tax");
			_columnMappings.Add("Total", "Total");
			_columnMappings.Add("ExpireDate", "ExpireDate");
			// In the source the column is spelled "isConverted" with a lowercase i, and it maps to
			// the IsConverted data column.
			_columnMappings.Add("isConverted", "IsConverted");
			_columnMappings.Add("ServiceObjectId", "ServiceObjectId");
			return _tableMappingInfo;
		}

		/// <summary>
		/// ModifyDate is written as the database expression GetDate() on both insert and update, so
		/// any value set on the row for that column is not what gets stored.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
	#endregion
	#region Column Info
		/// <summary>
		/// Sets each column's caption to its name, with IsConverted using the source spelling
		/// "isConverted".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			EstimateNumColumn.Caption = "EstimateNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			CustomerCodeColumn.Caption = "CustomerCode";
			ModifyDateColumn.Caption = "ModifyDate";
			EstimateDateColumn.Caption = "EstimateDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			SubTotalColumn.Caption = "SubTotal";
			TaxColumn.Caption = "Tax";
			TotalColumn.Caption = "Total";
			ExpireDateColumn.Caption = "ExpireDate";
			IsConvertedColumn.Caption = "isConverted";
			ServiceObjectIdColumn.Caption = "ServiceObjectId";
		}
	#endregion
	}
	#endregion
}
