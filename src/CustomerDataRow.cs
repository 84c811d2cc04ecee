using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model {
	/// <summary>
	/// Abstract base for the customer entity, holding the row data while the concrete Customer
	/// type, which every EntityColumn below names, supplies the rest. It is serializable, so entity
	/// state can be carried across serialization boundaries as a whole row.
	/// </summary>
	[Serializable()]
	public abstract class CustomerDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		/// <summary>
		/// The row builder is passed straight to the base entity, so instances come from the table
		/// or persistence layer rather than from free construction.
		/// </summary>
		protected CustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new CustomerDataTable TypedTable {
			// The cast throws an invalid cast exception if the row sits in any table other than a
			// CustomerDataTable, and every column accessor below depends on it.
			get { return (CustomerDataTable)base.Table; }
		}
		/// <summary>Returns the type of the Table associated with Entities of this type.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static System.Type GetTableType() {
			return typeof(CustomerDataTable);
		}
		/// <summary> Gets a value for the SQL "WHERE" clause that will be appended any query for this table.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { 
			// Derived classes may override this to add a filter to every query against this table;
			// this base supplies no condition of its own.
			get {
			  return "";
			}
		}
		/// <summary> Indicates that any queries for this table will use the SQL DISTINCT option.</summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { 
			// Derived classes may override this to force DISTINCT on every query for this table;
			// the base leaves it off.
			get {
			  return false;
			}
		}
		[RelationProperty("Customer_ReceiptHeader", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders { 
			get {
				// Every accessor follows the same order: the interceptor gets first chance at the
				// value, and only if it declines does the Impl method read the data. Reordering
				// these calls would let interceptors be bypassed.
				ReadOnlyEntityList<ReceiptHeader> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<ReceiptHeader>>("ReceiptHeaders", GetReceiptHeadersImpl, out interceptedValue)) return interceptedValue; else return GetReceiptHeadersImpl();
			}
		
		}
		private ReadOnlyEntityList<ReceiptHeader> GetReceiptHeadersImpl() {
			// The children come from the persistence manager's cache of managed entities, and the
			// list is read-only, so receipts are attached by setting their own customer link
			// rather than by adding them here.
			return GetManagedChildren<ReceiptHeader>(EntityRelations.Customer_ReceiptHeader);
		}
		[RelationProperty("Addresses_Customer", QueryDirection.ManyOne)]
		public virtual Addresses Addresses { get {
				Addresses interceptedValue; if (this.GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out interceptedValue)) return interceptedValue; else return GetAddressesImpl();
			} set {
				// When the set interceptor reports that it handled the value, the Impl method is
				// skipped, so no column change or change notification happens from this code.
				if (!this.SetInterceptor<Addresses>("Addresses", value, SetAddressesImpl))
					SetAddressesImpl(value);
			}}
		private Addresses GetAddressesImpl() {
			// Parent lookups use the manager's default query strategy, so whether this reads only
			// the cache or also the data source depends on that setting, not on this call.
			return GetParent<Addresses>(EntityRelations.Addresses_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetAddressesImpl(Addresses value) {
			// A null parent clears the foreign key column to a database null rather than leaving
			// the old key in place.
			if (value == null)
				SetNull(AddressIdColumn);
			else
				SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			// The notification is raised for the relation name only. Code that binds to AddressId
			// gets no event from this method.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Addresses"));
		}
		[RelationProperty("CompanyInfo_Customer", QueryDirection.ManyOne)]
		public virtual CompanyInfo CompanyInfo { get {
				CompanyInfo interceptedValue; if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptedValue)) return interceptedValue; else return GetCompanyInfoImpl();
			} set {
				if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
					SetCompanyInfoImpl(value);
			}}
		private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// Clearing CompanyInfo nulls CompanyCode, and assigning it copies the parent's
			// CompanyCode key, so the two properties share one column.
			if (value == null)
				SetNull(CompanyCodeColumn);
			else
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}
		[RelationProperty("Customer_SOHeader", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders { 
			get {
				ReadOnlyEntityList<SOHeader> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out interceptedValue)) return interceptedValue; else return GetSOHeadersImpl();
			}
		
		}
		private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
			return GetManagedChildren<SOHeader>(EntityRelations.Customer_SOHeader);
		}
		[RelationProperty("Customer_CustomerDiscLvls", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses { 
			get {
				ReadOnlyEntityList<CustomerDiscLvls> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<CustomerDiscLvls>>("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out interceptedValue)) return interceptedValue; else return GetCustomerDiscLvlsesImpl();
			}
		
		}
		private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
			return GetManagedChildren<CustomerDiscLvls>(EntityRelations.Customer_CustomerDiscLvls);
		}
		[RelationProperty("Customer_EstimateHeader", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders { 
			get {
				ReadOnlyEntityList<EstimateHeader> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<EstimateHeader>>("EstimateHeaders", GetEstimateHeadersImpl, out interceptedValue)) return interceptedValue; else return GetEstimateHeadersImpl();
			}
		
		}
		private ReadOnlyEntityList<EstimateHeader> GetEstimateHeadersImpl() {
			return GetManagedChildren<EstimateHeader>(EntityRelations.Customer_EstimateHeader);
		}
		[RelationProperty("Customer_ServiceHeader", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders { 
			get {
				ReadOnlyEntityList<ServiceHeader> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<ServiceHeader>>("ServiceHeaders", GetServiceHeadersImpl, out interceptedValue)) return interceptedValue; else return GetServiceHeadersImpl();
			}
		
		}
		private ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() {
			return GetManagedChildren<ServiceHeader>(EntityRelations.Customer_ServiceHeader);
		}
		[RelationProperty("Customer_ServiceObject", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<ServiceObject> ServiceObjects { 
			get {
				ReadOnlyEntityList<ServiceObject> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<ServiceObject>>("ServiceObjects", GetServiceObjectsImpl, out interceptedValue)) return interceptedValue; else return GetServiceObjectsImpl();
			}
		
		}
		private ReadOnlyEntityList<ServiceObject> GetServiceObjectsImpl() {
			return GetManagedChildren<ServiceObject>(EntityRelations.Customer_ServiceObject);
		}
		[RelationProperty("Customer_InvSN", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs { 
			get {
				ReadOnlyEntityList<InvSN> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<InvSN>>("InvSNs", GetInvSNsImpl, out interceptedValue)) return interceptedValue; else return GetInvSNsImpl();
			}
		
		}
		private ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
			return GetManagedChildren<InvSN>(EntityRelations.Customer_InvSN);
		}
		[RelationProperty("Customer_CustomerAddress", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses { 
			get {
				ReadOnlyEntityList<CustomerAddress> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<CustomerAddress>>("CustomerAddresses", GetCustomerAddressesImpl, out interceptedValue)) return interceptedValue; else return GetCustomerAddressesImpl();
			}
		
		}
		private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
			return GetManagedChildren<CustomerAddress>(EntityRelations.Customer_CustomerAddress);
		}
		[RelationProperty("Customer_WebOrderHeader", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders { 
			get {
				ReadOnlyEntityList<WebOrderHeader> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>("WebOrderHeaders", GetWebOrderHeadersImpl, out interceptedValue)) return interceptedValue; else return GetWebOrderHeadersImpl();
			}
		
		}
		private ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() {
			return GetManagedChildren<WebOrderHeader>(EntityRelations.Customer_WebOrderHeader);
		}
		[RelationProperty("TaxGroups_Customer", QueryDirection.ManyOne)]
		public virtual TaxGroups TaxGroups { get {
				TaxGroups interceptedValue; if (this.GetInterceptor<TaxGroups>("TaxGroups", GetTaxGroupsImpl, out interceptedValue)) return interceptedValue; else return GetTaxGroupsImpl();
			} set {
				if (!this.SetInterceptor<TaxGroups>("TaxGroups", value, SetTaxGroupsImpl))
					SetTaxGroupsImpl(value);
			}}
		private TaxGroups GetTaxGroupsImpl() {
			// The link is resolved through TaxGroupId, so the value returned can change whenever
			// TaxGroupId is set directly.
			return GetParent<TaxGroups>(EntityRelations.TaxGroups_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetTaxGroupsImpl(TaxGroups value) {
			if (value == null)
				SetNull(TaxGroupIdColumn);
			else
				SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
		}
		[RelationProperty("ReferalType_Customer", QueryDirection.ManyOne)]
		public virtual ReferalType ReferalType { get {
				ReferalType interceptedValue; if (this.GetInterceptor<ReferalType>("ReferalType", GetReferalTypeImpl, out interceptedValue)) return interceptedValue; else return GetReferalTypeImpl();
			} set {
				if (!this.SetInterceptor<ReferalType>("ReferalType", value, SetReferalTypeImpl))
					SetReferalTypeImpl(value);
			}}
		private ReferalType GetReferalTypeImpl() {
			return GetParent<ReferalType>(EntityRelations.ReferalType_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetReferalTypeImpl(ReferalType value) {
			// ReferalType is joined on the parent's IdColumn, not on a column named like
			// ReferalTypeId, so the parent's key name differs from this row's column name.
			if (value == null)
				SetNull(ReferalTypeIdColumn);
			else
				SetColumnValue(ReferalTypeIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReferalType"));
		}
		[RelationProperty("Employee_Customer", QueryDirection.ManyOne)]
		public virtual Employee Employee { get {
				Employee interceptedValue; if (this.GetInterceptor<Employee>("Employee", GetEmployeeImpl, out interceptedValue)) return interceptedValue; else return GetEmployeeImpl();
			} set {
				if (!this.SetInterceptor<Employee>("Employee", value, SetEmployeeImpl))
					SetEmployeeImpl(value);
			}}
		private Employee GetEmployeeImpl() {
			return GetParent<Employee>(EntityRelations.Employee_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// The Employee link is stored in CreatedBy, so assigning an Employee overwrites the
		/// CreatedBy value and clearing it nulls CreatedBy.
		/// </summary>
		private void SetEmployeeImpl(Employee value) {
			if (value == null)
				SetNull(CreatedByColumn);
			else
				SetColumnValue(CreatedByColumn, value, value.EmployeeIdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
		}
		[RelationProperty("Loyalty_Customer", QueryDirection.ManyOne)]
		public virtual Loyalty Loyalty { get {
				Loyalty interceptedValue; if (this.GetInterceptor<Loyalty>("Loyalty", GetLoyaltyImpl, out interceptedValue)) return interceptedValue; else return GetLoyaltyImpl();
			} set {
				if (!this.SetInterceptor<Loyalty>("Loyalty", value, SetLoyaltyImpl))
					SetLoyaltyImpl(value);
			}}
		private Loyalty GetLoyaltyImpl() {
			return GetParent<Loyalty>(EntityRelations.Loyalty_Customer, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetLoyaltyImpl(Loyalty value) {
			// Loyalty is joined through Loyaltyid on the parent's IdColumn, and a null value
			// clears Loyaltyid.
			if (value == null)
				SetNull(LoyaltyidColumn);
			else
				SetColumnValue(LoyaltyidColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Loyalty"));
		}
		[RelationProperty("Customer_DocComment", QueryDirection.OneMany)]
		public virtual ReadOnlyEntityList<DocComment> DocComments { 
			get {
				ReadOnlyEntityList<DocComment> interceptedValue; if (this.GetInterceptor<ReadOnlyEntityList<DocComment>>("DocComments", GetDocCommentsImpl, out interceptedValue)) return interceptedValue; else return GetDocCommentsImpl();
			}
		
		}
		private ReadOnlyEntityList<DocComment> GetDocCommentsImpl() {
			return GetManagedChildren<DocComment>(EntityRelations.Customer_DocComment);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CustomerCode property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn { 
		  get {
		    return TypedTable.CustomerCodeColumn; 
		  }
		}
		/// <summary>Gets the CustomerCode</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long CustomerCode { get {
				// CustomerCode has a getter only, so this class offers no way to assign it.
				long interceptedValue; if (this.GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out interceptedValue)) return interceptedValue; else return GetCustomerCodeImpl();
			}}
		private long GetCustomerCodeImpl() {
			// This is the only column read with nulls disallowed, and it is cast to a plain long
			// rather than long?, so every row is expected to carry a value here.
			return (long)GetColumnValue(CustomerCodeColumn, typeof(System.Int64), false);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CustomerId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn { 
		  get {
		    return TypedTable.CustomerIdColumn; 
		  }
		}
		/// <summary>Gets or sets the CustomerId</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string CustomerId {
			get { string interceptedValue; if (this.GetInterceptor<string>("CustomerId", GetCustomerIdImpl, out interceptedValue)) return interceptedValue; else return GetCustomerIdImpl(); }
			set { if (!this.SetInterceptor<string>("CustomerId", value, SetCustomerIdImpl)) SetCustomerIdImpl(value);
		}}
		private string GetCustomerIdImpl() {
			// Passing true allows a database null, which comes back as a null string rather than
			// an empty one.
			return (string)GetColumnValue(CustomerIdColumn, typeof(System.String), true);
		}
		private void SetCustomerIdImpl(string value) {
			// The value is written as given. The 50-character limit from MaxTextLength is not
			// checked here.
			SetColumnValue(CustomerIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  FirstName property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FirstNameColumn { 
		  get {
		    return TypedTable.FirstNameColumn; 
		  }
		}
		/// <summary>Gets or sets the FirstName</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string FirstName {
			get { string interceptedValue; if (this.GetInterceptor<string>("FirstName", GetFirstNameImpl, out interceptedValue)) return interceptedValue; else return GetFirstNameImpl(); }
			set { if (!this.SetInterceptor<string>("FirstName", value, SetFirstNameImpl)) SetFirstNameImpl(value);
		}}
		private string GetFirstNameImpl() {
			return (string)GetColumnValue(FirstNameColumn, typeof(System.String), true);
		}
		private void SetFirstNameImpl(string value) {
			SetColumnValue(FirstNameColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  LastName property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LastNameColumn { 
		  get {
		    return TypedTable.LastNameColumn; 
		  }
		}
		/// <summary>Gets or sets the LastName</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string LastName {
			get { string interceptedValue; if (this.GetInterceptor<string>("LastName", GetLastNameImpl, out interceptedValue)) return interceptedValue; else return GetLastNameImpl(); }
			set { if (!this.SetInterceptor<string>("LastName", value, SetLastNameImpl)) SetLastNameImpl(value);
		}}
		private string GetLastNameImpl() {
			return (string)GetColumnValue(LastNameColumn, typeof(System.String), true);
		}
		private void SetLastNameImpl(string value) {
			SetColumnValue(LastNameColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  AddressId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AddressIdColumn { 
		  get {
		    return TypedTable.AddressIdColumn; 
		  }
		}
		/// <summary>Gets or sets the AddressId</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? AddressId {
			// Writing AddressId directly changes the same column the Addresses relation reads, but
			// raises no "Addresses" change event from this code.
			get { long? interceptedValue; if (this.GetInterceptor<long?>("AddressId", GetAddressIdImpl, out interceptedValue)) return interceptedValue; else return GetAddressIdImpl(); }
			set { if (!this.SetInterceptor<long?>("AddressId", value, SetAddressIdImpl)) SetAddressIdImpl(value);
		}}
		private long? GetAddressIdImpl() {
			// The cast to long? lets a database null come through as a null value instead of
			// failing.
			return (long?)GetColumnValue(AddressIdColumn, typeof(System.Int64), true);
		}
		private void SetAddressIdImpl(long? value) {
			SetColumnValue(AddressIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Email property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmailColumn { 
		  get {
		    return TypedTable.EmailColumn; 
		  }
		}
		/// <summary>Gets or sets the Email</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Email {
			get { string interceptedValue; if (this.GetInterceptor<string>("Email", GetEmailImpl, out interceptedValue)) return interceptedValue; else return GetEmailImpl(); }
			set { if (!this.SetInterceptor<string>("Email", value, SetEmailImpl)) SetEmailImpl(value);
		}}
		private string GetEmailImpl() {
			return (string)GetColumnValue(EmailColumn, typeof(System.String), true);
		}
		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Phone property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn { 
		  get {
		    return TypedTable.PhoneColumn; 
		  }
		}
		/// <summary>Gets or sets the Phone</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Phone {
			get { string interceptedValue; if (this.GetInterceptor<string>("Phone", GetPhoneImpl, out interceptedValue)) return interceptedValue; else return GetPhoneImpl(); }
			set { if (!this.SetInterceptor<string>("Phone", value, SetPhoneImpl)) SetPhoneImpl(value);
		}}
		private string GetPhoneImpl() {
			return (string)GetColumnValue(PhoneColumn, typeof(System.String), true);
		}
		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Mobile property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MobileColumn { 
		  get {
		    return TypedTable.MobileColumn; 
		  }
		}
		/// <summary>Gets or sets the Mobile</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Mobile {
			get { string interceptedValue; if (this.GetInterceptor<string>("Mobile", GetMobileImpl, out interceptedValue)) return interceptedValue; else return GetMobileImpl(); }
			set { if (!this.SetInterceptor<string>("Mobile", value, SetMobileImpl)) SetMobileImpl(value);
		}}
		private string GetMobileImpl() {
			return (string)GetColumnValue(MobileColumn, typeof(System.String), true);
		}
		private void SetMobileImpl(string value) {
			SetColumnValue(MobileColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Fax property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FaxColumn { 
		  get {
		    return TypedTable.FaxColumn; 
		  }
		}
		/// <summary>Gets or sets the Fax</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Fax {
			get { string interceptedValue; if (this.GetInterceptor<string>("Fax", GetFaxImpl, out interceptedValue)) return interceptedValue; else return GetFaxImpl(); }
			set { if (!this.SetInterceptor<string>("Fax", value, SetFaxImpl)) SetFaxImpl(value);
		}}
		private string GetFaxImpl() {
			return (string)GetColumnValue(FaxColumn, typeof(System.String), true);
		}
		private void SetFaxImpl(string value) {
			SetColumnValue(FaxColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  LastSaleDate property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LastSaleDateColumn { 
		  get {
		    return TypedTable.LastSaleDateColumn; 
		  }
		}
		/// <summary>Gets or sets the LastSaleDate</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastSaleDate {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("LastSaleDate", GetLastSaleDateImpl, out interceptedValue)) return interceptedValue; else return GetLastSaleDateImpl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("LastSaleDate", value, SetLastSaleDateImpl)) SetLastSaleDateImpl(value);
		}}
		private System.DateTime? GetLastSaleDateImpl() {
			// Dates are nullable; a customer with no recorded sale reads as null, not as a default
			// date.
			return (System.DateTime?)GetColumnValue(LastSaleDateColumn, typeof(System.DateTime), true);
		}
		private void SetLastSaleDateImpl(System.DateTime? value) {
			SetColumnValue(LastSaleDateColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CreateDate property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { 
		  get {
		    return TypedTable.CreateDateColumn; 
		  }
		}
		/// <summary>Gets or sets the CreateDate</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? CreateDate {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("CreateDate", GetCreateDateImpl, out interceptedValue)) return interceptedValue; else return GetCreateDateImpl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value);
		}}
		private System.DateTime? GetCreateDateImpl() {
			return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
		}
		private void SetCreateDateImpl(System.DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CreatedBy property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreatedByColumn { 
		  get {
		    return TypedTable.CreatedByColumn; 
		  }
		}
		/// <summary>Gets or sets the CreatedBy</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? CreatedBy {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("CreatedBy", GetCreatedByImpl, out interceptedValue)) return interceptedValue; else return GetCreatedByImpl(); }
			// CreatedBy shares its column with the Employee relation, so setting it here also
			// changes which Employee is returned.
			set { if (!this.SetInterceptor<long?>("CreatedBy", value, SetCreatedByImpl)) SetCreatedByImpl(value);
		}}
		private long? GetCreatedByImpl() {
			return (long?)GetColumnValue(CreatedByColumn, typeof(System.Int64), true);
		}
		private void SetCreatedByImpl(long? value) {
			SetColumnValue(CreatedByColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ModifyDate property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn { 
		  get {
		    return TypedTable.ModifyDateColumn; 
		  }
		}
		/// <summary>Gets or sets the ModifyDate</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("ModifyDate", GetModifyDateImpl, out interceptedValue)) return interceptedValue; else return GetModifyDateImpl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value);
		}}
		private System.DateTime? GetModifyDateImpl() {
			return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
		}
		private void SetModifyDateImpl(System.DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ModifiedBy property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifiedByColumn { 
		  get {
		    return TypedTable.ModifiedByColumn; 
		  }
		}
		/// <summary>Gets or sets the ModifiedBy</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? ModifiedBy {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("ModifiedBy", GetModifiedByImpl, out interceptedValue)) return interceptedValue; else return GetModifiedByImpl(); }
			set { if (!this.SetInterceptor<long?>("ModifiedBy", value, SetModifiedByImpl)) SetModifiedByImpl(value);
		}}
		private long? GetModifiedByImpl() {
			return (long?)GetColumnValue(ModifiedByColumn, typeof(System.Int64), true);
		}
		private void SetModifiedByImpl(long? value) {
			SetColumnValue(ModifiedByColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CustomerDiscPerc property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerDiscPercColumn { 
		  get {
		    return TypedTable.CustomerDiscPercColumn; 
		  }
		}
		/// <summary>Gets or sets the CustomerDiscPerc</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? CustomerDiscPerc {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("CustomerDiscPerc", GetCustomerDiscPercImpl, out interceptedValue)) return interceptedValue; else return GetCustomerDiscPercImpl(); }
			set { if (!this.SetInterceptor<decimal?>("CustomerDiscPerc", value, SetCustomerDiscPercImpl)) SetCustomerDiscPercImpl(value);
		}}
		private decimal? GetCustomerDiscPercImpl() {
			// The percentage is stored as given, with no range check in this class, and it may be
			// null.
			return (decimal?)GetColumnValue(CustomerDiscPercColumn, typeof(System.Decimal), true);
		}
		private void SetCustomerDiscPercImpl(decimal? value) {
			SetColumnValue(CustomerDiscPercColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CompanyCode property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { 
		  get {
		    return TypedTable.CompanyCodeColumn; 
		  }
		}
		/// <summary>Gets or sets the CompanyCode</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? CompanyCode {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out interceptedValue)) return interceptedValue; else return GetCompanyCodeImpl(); }
			set { if (!this.SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value);
		}}
		private long? GetCompanyCodeImpl() {
			// CompanyCode is the column behind the CompanyInfo relation, so changing it here
			// switches the linked CompanyInfo.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
		}
		private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Notes property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NotesColumn { 
		  get {
		    return TypedTable.NotesColumn; 
		  }
		}
		/// <summary>Gets or sets the Notes</summary>
		[MaxTextLength(500), DBDataType(typeof(System.String))]
		public virtual string Notes {
			// Notes allows up to 500 characters, far more than the 50 used by most text fields.
			get { string interceptedValue; if (this.GetInterceptor<string>("Notes", GetNotesImpl, out interceptedValue)) return interceptedValue; else return GetNotesImpl(); }
			set { if (!this.SetInterceptor<string>("Notes", value, SetNotesImpl)) SetNotesImpl(value);
		}}
		private string GetNotesImpl() {
			return (string)GetColumnValue(NotesColumn, typeof(System.String), true);
		}
		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  AllowOnAccount property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllowOnAccountColumn { 
		  get {
		    return TypedTable.AllowOnAccountColumn; 
		  }
		}
		/// <summary>Gets or sets the AllowOnAccount</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? AllowOnAccount {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("AllowOnAccount", GetAllowOnAccountImpl, out interceptedValue)) return interceptedValue; else return GetAllowOnAccountImpl(); }
			set { if (!this.SetInterceptor<bool?>("AllowOnAccount", value, SetAllowOnAccountImpl)) SetAllowOnAccountImpl(value);
		}}
		private bool? GetAllowOnAccountImpl() {
			// All flags here are nullable booleans, so callers must handle three states: true,
			// false and null.
			return (bool?)GetColumnValue(AllowOnAccountColumn, typeof(System.Boolean), true);
		}
		private void SetAllowOnAccountImpl(bool? value) {
			SetColumnValue(AllowOnAccountColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  OnAccountLimit property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OnAccountLimitColumn { 
		  get {
		    return TypedTable.OnAccountLimitColumn; 
		  }
		}
		/// <summary>Gets or sets the OnAccountLimit</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? OnAccountLimit {
			// The credit limit and balance are separate stored values, and this class never
			// compares them or updates one from the other.
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("OnAccountLimit", GetOnAccountLimitImpl, out interceptedValue)) return interceptedValue; else return GetOnAccountLimitImpl(); }
			set { if (!this.SetInterceptor<decimal?>("OnAccountLimit", value, SetOnAccountLimitImpl)) SetOnAccountLimitImpl(value);
		}}
		private decimal? GetOnAccountLimitImpl() {
			return (decimal?)GetColumnValue(OnAccountLimitColumn, typeof(System.Decimal), true);
		}
		private void SetOnAccountLimitImpl(decimal? value) {
			SetColumnValue(OnAccountLimitColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  OnAccountBalance property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OnAccountBalanceColumn { 
		  get {
		    return TypedTable.OnAccountBalanceColumn; 
		  }
		}
		/// <summary>Gets or sets the OnAccountBalance</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? OnAccountBalance {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("OnAccountBalance", GetOnAccountBalanceImpl, out interceptedValue)) return interceptedValue; else return GetOnAccountBalanceImpl(); }
			set { if (!this.SetInterceptor<decimal?>("OnAccountBalance", value, SetOnAccountBalanceImpl)) SetOnAccountBalanceImpl(value);
		}}
		private decimal? GetOnAccountBalanceImpl() {
			// The balance is read as stored and is not computed here from receipts or payments.
			return (decimal?)GetColumnValue(OnAccountBalanceColumn, typeof(System.Decimal), true);
		}
		private void SetOnAccountBalanceImpl(decimal? value) {
			SetColumnValue(OnAccountBalanceColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  LastARPayment property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LastARPaymentColumn { 
		  get {
		    return TypedTable.LastARPaymentColumn; 
		  }
		}
		/// <summary>Gets or sets the LastARPayment</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastARPayment {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("LastARPayment", GetLastARPaymentImpl, out interceptedValue)) return interceptedValue; else return GetLastARPaymentImpl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("LastARPayment", value, SetLastARPaymentImpl)) SetLastARPaymentImpl(value);
		}}
		private System.DateTime? GetLastARPaymentImpl() {
			return (System.DateTime?)GetColumnValue(LastARPaymentColumn, typeof(System.DateTime), true);
		}
		private void SetLastARPaymentImpl(System.DateTime? value) {
			SetColumnValue(LastARPaymentColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  IsGlobalDisc property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsGlobalDiscColumn { 
		  get {
		    return TypedTable.IsGlobalDiscColumn; 
		  }
		}
		/// <summary>Gets or sets the IsGlobalDisc</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? IsGlobalDisc {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("IsGlobalDisc", GetIsGlobalDiscImpl, out interceptedValue)) return interceptedValue; else return GetIsGlobalDiscImpl(); }
			set { if (!this.SetInterceptor<bool?>("IsGlobalDisc", value, SetIsGlobalDiscImpl)) SetIsGlobalDiscImpl(value);
		}}
		private bool? GetIsGlobalDiscImpl() {
			return (bool?)GetColumnValue(IsGlobalDiscColumn, typeof(System.Boolean), true);
		}
		private void SetIsGlobalDiscImpl(bool? value) {
			SetColumnValue(IsGlobalDiscColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  IsCatgDisc property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsCatgDiscColumn { 
		  get {
		    return TypedTable.IsCatgDiscColumn; 
		  }
		}
		/// <summary>Gets or sets the IsCatgDisc</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? IsCatgDisc {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("IsCatgDisc", GetIsCatgDiscImpl, out interceptedValue)) return interceptedValue; else return GetIsCatgDiscImpl(); }
			set { if (!this.SetInterceptor<bool?>("IsCatgDisc", value, SetIsCatgDiscImpl)) SetIsCatgDiscImpl(value);
		}}
		private bool? GetIsCatgDiscImpl() {
			return (bool?)GetColumnValue(IsCatgDiscColumn, typeof(System.Boolean), true);
		}
		private void SetIsCatgDiscImpl(bool? value) {
			SetColumnValue(IsCatgDiscColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  GlobalDiscPerc property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn GlobalDiscPercColumn { 
		  get {
		    return TypedTable.GlobalDiscPercColumn; 
		  }
		}
		/// <summary>Gets or sets the GlobalDiscPerc</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? GlobalDiscPerc {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("GlobalDiscPerc", GetGlobalDiscPercImpl, out interceptedValue)) return interceptedValue; else return GetGlobalDiscPercImpl(); }
			set { if (!this.SetInterceptor<decimal?>("GlobalDiscPerc", value, SetGlobalDiscPercImpl)) SetGlobalDiscPercImpl(value);
		}}
		private decimal? GetGlobalDiscPercImpl() {
			return (decimal?)GetColumnValue(GlobalDiscPercColumn, typeof(System.Decimal), true);
		}
		private void SetGlobalDiscPercImpl(decimal? value) {
			SetColumnValue(GlobalDiscPercColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ResellerId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ResellerIdColumn { 
		  get {
		    return TypedTable.ResellerIdColumn; 
		  }
		}
		/// <summary>Gets or sets the ResellerId</summary>
		[MaxTextLength(30), DBDataType(typeof(System.String))]
		public virtual string ResellerId {
			get { string interceptedValue; if (this.GetInterceptor<string>("ResellerId", GetResellerIdImpl, out interceptedValue)) return interceptedValue; else return GetResellerIdImpl(); }
			set { if (!this.SetInterceptor<string>("ResellerId", value, SetResellerIdImpl)) SetResellerIdImpl(value);
		}}
		private string GetResellerIdImpl() {
			return (string)GetColumnValue(ResellerIdColumn, typeof(System.String), true);
		}
		private void SetResellerIdImpl(string value) {
			SetColumnValue(ResellerIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  IsTaxExempt property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsTaxExemptColumn { 
		  get {
		    return TypedTable.IsTaxExemptColumn; 
		  }
		}
		/// <summary>Gets or sets the IsTaxExempt</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? IsTaxExempt {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("IsTaxExempt", GetIsTaxExemptImpl, out interceptedValue)) return interceptedValue; else return GetIsTaxExemptImpl(); }
			set { if (!this.SetInterceptor<bool?>("IsTaxExempt", value, SetIsTaxExemptImpl)) SetIsTaxExemptImpl(value);
		}}
		private bool? GetIsTaxExemptImpl() {
			return (bool?)GetColumnValue(IsTaxExemptColumn, typeof(System.Boolean), true);
		}
		private void SetIsTaxExemptImpl(bool? value) {
			SetColumnValue(IsTaxExemptColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  AccountNumber property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AccountNumberColumn { 
		  get {
		    return TypedTable.AccountNumberColumn; 
		  }
		}
		/// <summary>Gets or sets the AccountNumber</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string AccountNumber {
			get { string interceptedValue; if (this.GetInterceptor<string>("AccountNumber", GetAccountNumberImpl, out interceptedValue)) return interceptedValue; else return GetAccountNumberImpl(); }
			set { if (!this.SetInterceptor<string>("AccountNumber", value, SetAccountNumberImpl)) SetAccountNumberImpl(value);
		}}
		private string GetAccountNumberImpl() {
			return (string)GetColumnValue(AccountNumberColumn, typeof(System.String), true);
		}
		private void SetAccountNumberImpl(string value) {
			SetColumnValue(AccountNumberColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  StoreCredit property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreCreditColumn { 
		  get {
		    return TypedTable.StoreCreditColumn; 
		  }
		}
		/// <summary>Gets or sets the StoreCredit</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? StoreCredit {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("StoreCredit", GetStoreCreditImpl, out interceptedValue)) return interceptedValue; else return GetStoreCreditImpl(); }
			set { if (!this.SetInterceptor<decimal?>("StoreCredit", value, SetStoreCreditImpl)) SetStoreCreditImpl(value);
		}}
		private decimal? GetStoreCreditImpl() {
			// Store credit is a stored amount that this class never derives from the totals below.
			return (decimal?)GetColumnValue(StoreCreditColumn, typeof(System.Decimal), true);
		}
		private void SetStoreCreditImpl(decimal? value) {
			SetColumnValue(StoreCreditColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ExtId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ExtIdColumn { 
		  get {
		    return TypedTable.ExtIdColumn; 
		  }
		}
		/// <summary>Gets or sets the ExtId</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string ExtId {
			get { string interceptedValue; if (this.GetInterceptor<string>("ExtId", GetExtIdImpl, out interceptedValue)) return interceptedValue; else return GetExtIdImpl(); }
			set { if (!this.SetInterceptor<string>("ExtId", value, SetExtIdImpl)) SetExtIdImpl(value);
		}}
		private string GetExtIdImpl() {
			return (string)GetColumnValue(ExtIdColumn, typeof(System.String), true);
		}
		private void SetExtIdImpl(string value) {
			SetColumnValue(ExtIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  UsePriceLevel property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UsePriceLevelColumn { 
		  get {
		    return TypedTable.UsePriceLevelColumn; 
		  }
		}
		/// <summary>Gets or sets the UsePriceLevel</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? UsePriceLevel {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("UsePriceLevel", GetUsePriceLevelImpl, out interceptedValue)) return interceptedValue; else return GetUsePriceLevelImpl(); }
			set { if (!this.SetInterceptor<bool?>("UsePriceLevel", value, SetUsePriceLevelImpl)) SetUsePriceLevelImpl(value);
		}}
		private bool? GetUsePriceLevelImpl() {
			return (bool?)GetColumnValue(UsePriceLevelColumn, typeof(System.Boolean), true);
		}
		private void SetUsePriceLevelImpl(bool? value) {
			SetColumnValue(UsePriceLevelColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  CustPriceLevel property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustPriceLevelColumn { 
		  get {
		    return TypedTable.CustPriceLevelColumn; 
		  }
		}
		/// <summary>Gets or sets the CustPriceLevel</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? CustPriceLevel {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("CustPriceLevel", GetCustPriceLevelImpl, out interceptedValue)) return interceptedValue; else return GetCustPriceLevelImpl(); }
			set { if (!this.SetInterceptor<long?>("CustPriceLevel", value, SetCustPriceLevelImpl)) SetCustPriceLevelImpl(value);
		}}
		private long? GetCustPriceLevelImpl() {
			return (long?)GetColumnValue(CustPriceLevelColumn, typeof(System.Int64), true);
		}
		private void SetCustPriceLevelImpl(long? value) {
			SetColumnValue(CustPriceLevelColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Company property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyColumn { 
		  get {
		    return TypedTable.CompanyColumn; 
		  }
		}
		/// <summary>Gets or sets the Company</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Company {
			get { string interceptedValue; if (this.GetInterceptor<string>("Company", GetCompanyImpl, out interceptedValue)) return interceptedValue; else return GetCompanyImpl(); }
			set { if (!this.SetInterceptor<string>("Company", value, SetCompanyImpl)) SetCompanyImpl(value);
		}}
		private string GetCompanyImpl() {
			return (string)GetColumnValue(CompanyColumn, typeof(System.String), true);
		}
		private void SetCompanyImpl(string value) {
			SetColumnValue(CompanyColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  DisableCash property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DisableCashColumn { 
		  get {
		    return TypedTable.DisableCashColumn; 
		  }
		}
		/// <summary>Gets or sets the DisableCash</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? DisableCash {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("DisableCash", GetDisableCashImpl, out interceptedValue)) return interceptedValue; else return GetDisableCashImpl(); }
			set { if (!this.SetInterceptor<bool?>("DisableCash", value, SetDisableCashImpl)) SetDisableCashImpl(value);
		}}
		private bool? GetDisableCashImpl() {
			return (bool?)GetColumnValue(DisableCashColumn, typeof(System.Boolean), true);
		}
		private void SetDisableCashImpl(bool? value) {
			SetColumnValue(DisableCashColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  DisableCreditCard property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DisableCreditCardColumn { 
		  get {
		    return TypedTable.DisableCreditCardColumn; 
		  }
		}
		/// <summary>Gets or sets the DisableCreditCard</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? DisableCreditCard {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("DisableCreditCard", GetDisableCreditCardImpl, out interceptedValue)) return interceptedValue; else return GetDisableCreditCardImpl(); }
			set { if (!this.SetInterceptor<bool?>("DisableCreditCard", value, SetDisableCreditCardImpl)) SetDisableCreditCardImpl(value);
		}}
		private bool? GetDisableCreditCardImpl() {
			return (bool?)GetColumnValue(DisableCreditCardColumn, typeof(System.Boolean), true);
		}
		private void SetDisableCreditCardImpl(bool? value) {
			SetColumnValue(DisableCreditCardColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  DisableCheck property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DisableCheckColumn { 
		  get {
		    return TypedTable.DisableCheckColumn; 
		  }
		}
		/// <summary>Gets or sets the DisableCheck</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? DisableCheck {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("DisableCheck", GetDisableCheckImpl, out interceptedValue)) return interceptedValue; else return GetDisableCheckImpl(); }
			set { if (!this.SetInterceptor<bool?>("DisableCheck", value, SetDisableCheckImpl)) SetDisableCheckImpl(value);
		}}
		private bool? GetDisableCheckImpl() {
			return (bool?)GetColumnValue(DisableCheckColumn, typeof(System.Boolean), true);
		}
		private void SetDisableCheckImpl(bool? value) {
			SetColumnValue(DisableCheckColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  DisableGiftCard property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DisableGiftCardColumn { 
		  get {
		    return TypedTable.DisableGiftCardColumn; 
		  }
		}
		/// <summary>Gets or sets the DisableGiftCard</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? DisableGiftCard {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("DisableGiftCard", GetDisableGiftCardImpl, out interceptedValue)) return interceptedValue; else return GetDisableGiftCardImpl(); }
			set { if (!this.SetInterceptor<bool?>("DisableGiftCard", value, SetDisableGiftCardImpl)) SetDisableGiftCardImpl(value);
		}}
		private bool? GetDisableGiftCardImpl() {
			return (bool?)GetColumnValue(DisableGiftCardColumn, typeof(System.Boolean), true);
		}
		private void SetDisableGiftCardImpl(bool? value) {
			SetColumnValue(DisableGiftCardColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalSales property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalSalesColumn { 
		  get {
		    return TypedTable.TotalSalesColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalSales</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? TotalSales {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("TotalSales", GetTotalSalesImpl, out interceptedValue)) return interceptedValue; else return GetTotalSalesImpl(); }
			set { if (!this.SetInterceptor<decimal?>("TotalSales", value, SetTotalSalesImpl)) SetTotalSalesImpl(value);
		}}
		private decimal? GetTotalSalesImpl() {
			// The totals are kept as stored columns. Nothing here keeps them in step with the
			// related receipt lists.
			return (decimal?)GetColumnValue(TotalSalesColumn, typeof(System.Decimal), true);
		}
		private void SetTotalSalesImpl(decimal? value) {
			SetColumnValue(TotalSalesColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalReturns property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalReturnsColumn { 
		  get {
		    return TypedTable.TotalReturnsColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalReturns</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? TotalReturns {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("TotalReturns", GetTotalReturnsImpl, out interceptedValue)) return interceptedValue; else return GetTotalReturnsImpl(); }
			set { if (!this.SetInterceptor<decimal?>("TotalReturns", value, SetTotalReturnsImpl)) SetTotalReturnsImpl(value);
		}}
		private decimal? GetTotalReturnsImpl() {
			return (decimal?)GetColumnValue(TotalReturnsColumn, typeof(System.Decimal), true);
		}
		private void SetTotalReturnsImpl(decimal? value) {
			SetColumnValue(TotalReturnsColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalReceipts property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalReceiptsColumn { 
		  get {
		    return TypedTable.TotalReceiptsColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalReceipts</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? TotalReceipts {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("TotalReceipts", GetTotalReceiptsImpl, out interceptedValue)) return interceptedValue; else return GetTotalReceiptsImpl(); }
			set { if (!this.SetInterceptor<decimal?>("TotalReceipts", value, SetTotalReceiptsImpl)) SetTotalReceiptsImpl(value);
		}}
		private decimal? GetTotalReceiptsImpl() {
			return (decimal?)GetColumnValue(TotalReceiptsColumn, typeof(System.Decimal), true);
		}
		private void SetTotalReceiptsImpl(decimal? value) {
			SetColumnValue(TotalReceiptsColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalSalesCount property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalSalesCountColumn { 
		  get {
		    return TypedTable.TotalSalesCountColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalSalesCount</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? TotalSalesCount {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("TotalSalesCount", GetTotalSalesCountImpl, out interceptedValue)) return interceptedValue; else return GetTotalSalesCountImpl(); }
			set { if (!this.SetInterceptor<long?>("TotalSalesCount", value, SetTotalSalesCountImpl)) SetTotalSalesCountImpl(value);
		}}
		private long? GetTotalSalesCountImpl() {
			// Counts are Int64 and nullable, so a customer with no history may read null rather
			// than zero.
			return (long?)GetColumnValue(TotalSalesCountColumn, typeof(System.Int64), true);
		}
		private void SetTotalSalesCountImpl(long? value) {
			SetColumnValue(TotalSalesCountColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalReturnsCount property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalReturnsCountColumn { 
		  get {
		    return TypedTable.TotalReturnsCountColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalReturnsCount</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? TotalReturnsCount {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("TotalReturnsCount", GetTotalReturnsCountImpl, out interceptedValue)) return interceptedValue; else return GetTotalReturnsCountImpl(); }
			set { if (!this.SetInterceptor<long?>("TotalReturnsCount", value, SetTotalReturnsCountImpl)) SetTotalReturnsCountImpl(value);
		}}
		private long? GetTotalReturnsCountImpl() {
			return (long?)GetColumnValue(TotalReturnsCountColumn, typeof(System.Int64), true);
		}
		private void SetTotalReturnsCountImpl(long? value) {
			SetColumnValue(TotalReturnsCountColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalReceiptsCount property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalReceiptsCountColumn { 
		  get {
		    return TypedTable.TotalReceiptsCountColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalReceiptsCount</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? TotalReceiptsCount {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("TotalReceiptsCount", GetTotalReceiptsCountImpl, out interceptedValue)) return interceptedValue; else return GetTotalReceiptsCountImpl(); }
			set { if (!this.SetInterceptor<long?>("TotalReceiptsCount", value, SetTotalReceiptsCountImpl)) SetTotalReceiptsCountImpl(value);
		}}
		private long? GetTotalReceiptsCountImpl() {
			return (long?)GetColumnValue(TotalReceiptsCountColumn, typeof(System.Int64), true);
		}
		private void SetTotalReceiptsCountImpl(long? value) {
			SetColumnValue(TotalReceiptsCountColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalItemsSold property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalItemsSoldColumn { 
		  get {
		    return TypedTable.TotalItemsSoldColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalItemsSold</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? TotalItemsSold {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("TotalItemsSold", GetTotalItemsSoldImpl, out interceptedValue)) return interceptedValue; else return GetTotalItemsSoldImpl(); }
			set { if (!this.SetInterceptor<decimal?>("TotalItemsSold", value, SetTotalItemsSoldImpl)) SetTotalItemsSoldImpl(value);
		}}
		private decimal? GetTotalItemsSoldImpl() {
			// Item totals are decimal, so fractional quantities can be stored.
			return (decimal?)GetColumnValue(TotalItemsSoldColumn, typeof(System.Decimal), true);
		}
		private void SetTotalItemsSoldImpl(decimal? value) {
			SetColumnValue(TotalItemsSoldColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TotalItemsReturned property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalItemsReturnedColumn { 
		  get {
		    return TypedTable.TotalItemsReturnedColumn; 
		  }
		}
		/// <summary>Gets or sets the TotalItemsReturned</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal? TotalItemsReturned {
			get { decimal? interceptedValue; if (this.GetInterceptor<decimal?>("TotalItemsReturned", GetTotalItemsReturnedImpl, out interceptedValue)) return interceptedValue; else return GetTotalItemsReturnedImpl(); }
			set { if (!this.SetInterceptor<decimal?>("TotalItemsReturned", value, SetTotalItemsReturnedImpl)) SetTotalItemsReturnedImpl(value);
		}}
		private decimal? GetTotalItemsReturnedImpl() {
			return (decimal?)GetColumnValue(TotalItemsReturnedColumn, typeof(System.Decimal), true);
		}
		private void SetTotalItemsReturnedImpl(decimal? value) {
			SetColumnValue(TotalItemsReturnedColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TaxGroupId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TaxGroupIdColumn { 
		  get {
		    return TypedTable.TaxGroupIdColumn; 
		  }
		}
		/// <summary>Gets or sets the TaxGroupId</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? TaxGroupId {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out interceptedValue)) return interceptedValue; else return GetTaxGroupIdImpl(); }
			set { if (!this.SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl)) SetTaxGroupIdImpl(value);
		}}
		private long? GetTaxGroupIdImpl() {
			// TaxGroupId is the column behind the TaxGroups relation, so setting it here switches
			// the linked TaxGroups.
			return (long?)GetColumnValue(TaxGroupIdColumn, typeof(System.Int64), true);
		}
		private void SetTaxGroupIdImpl(long? value) {
			SetColumnValue(TaxGroupIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ReferalTypeId property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReferalTypeIdColumn { 
		  get {
		    return TypedTable.ReferalTypeIdColumn; 
		  }
		}
		/// <summary>Gets or sets the ReferalTypeId</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? ReferalTypeId {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("ReferalTypeId", GetReferalTypeIdImpl, out interceptedValue)) return interceptedValue; else return GetReferalTypeIdImpl(); }
			set { if (!this.SetInterceptor<long?>("ReferalTypeId", value, SetReferalTypeIdImpl)) SetReferalTypeIdImpl(value);
		}}
		private long? GetReferalTypeIdImpl() {
			// ReferalTypeId is the column behind the ReferalType relation.
			return (long?)GetColumnValue(ReferalTypeIdColumn, typeof(System.Int64), true);
		}
		private void SetReferalTypeIdImpl(long? value) {
			SetColumnValue(ReferalTypeIdColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  ReferalName property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReferalNameColumn { 
		  get {
		    return TypedTable.ReferalNameColumn; 
		  }
		}
		/// <summary>Gets or sets the ReferalName</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string ReferalName {
			get { string interceptedValue; if (this.GetInterceptor<string>("ReferalName", GetReferalNameImpl, out interceptedValue)) return interceptedValue; else return GetReferalNameImpl(); }
			set { if (!this.SetInterceptor<string>("ReferalName", value, SetReferalNameImpl)) SetReferalNameImpl(value);
		}}
		private string GetReferalNameImpl() {
			return (string)GetColumnValue(ReferalNameColumn, typeof(System.String), true);
		}
		private void SetReferalNameImpl(string value) {
			SetColumnValue(ReferalNameColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TrackDate1 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TrackDate1Column { 
		  get {
		    return TypedTable.TrackDate1Column; 
		  }
		}
		/// <summary>Gets or sets the TrackDate1</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? TrackDate1 {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("TrackDate1", GetTrackDate1Impl, out interceptedValue)) return interceptedValue; else return GetTrackDate1Impl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("TrackDate1", value, SetTrackDate1Impl)) SetTrackDate1Impl(value);
		}}
		private System.DateTime? GetTrackDate1Impl() {
			return (System.DateTime?)GetColumnValue(TrackDate1Column, typeof(System.DateTime), true);
		}
		private void SetTrackDate1Impl(System.DateTime? value) {
			SetColumnValue(TrackDate1Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TrackDate2 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TrackDate2Column { 
		  get {
		    return TypedTable.TrackDate2Column; 
		  }
		}
		/// <summary>Gets or sets the TrackDate2</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? TrackDate2 {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("TrackDate2", GetTrackDate2Impl, out interceptedValue)) return interceptedValue; else return GetTrackDate2Impl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("TrackDate2", value, SetTrackDate2Impl)) SetTrackDate2Impl(value);
		}}
		private System.DateTime? GetTrackDate2Impl() {
			return (System.DateTime?)GetColumnValue(TrackDate2Column, typeof(System.DateTime), true);
		}
		private void SetTrackDate2Impl(System.DateTime? value) {
			SetColumnValue(TrackDate2Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TrackDate3 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TrackDate3Column { 
		  get {
		    return TypedTable.TrackDate3Column; 
		  }
		}
		/// <summary>Gets or sets the TrackDate3</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? TrackDate3 {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("TrackDate3", GetTrackDate3Impl, out interceptedValue)) return interceptedValue; else return GetTrackDate3Impl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("TrackDate3", value, SetTrackDate3Impl)) SetTrackDate3Impl(value);
		}}
		private System.DateTime? GetTrackDate3Impl() {
			return (System.DateTime?)GetColumnValue(TrackDate3Column, typeof(System.DateTime), true);
		}
		private void SetTrackDate3Impl(System.DateTime? value) {
			SetColumnValue(TrackDate3Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TrackDate4 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TrackDate4Column { 
		  get {
		    return TypedTable.TrackDate4Column; 
		  }
		}
		/// <summary>Gets or sets the TrackDate4</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? TrackDate4 {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("TrackDate4", GetTrackDate4Impl, out interceptedValue)) return interceptedValue; else return GetTrackDate4Impl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("TrackDate4", value, SetTrackDate4Impl)) SetTrackDate4Impl(value);
		}}
		private System.DateTime? GetTrackDate4Impl() {
			return (System.DateTime?)GetColumnValue(TrackDate4Column, typeof(System.DateTime), true);
		}
		private void SetTrackDate4Impl(System.DateTime? value) {
			SetColumnValue(TrackDate4Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TrackDate5 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TrackDate5Column { 
		  get {
		    return TypedTable.TrackDate5Column; 
		  }
		}
		/// <summary>Gets or sets the TrackDate5</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? TrackDate5 {
			get { System.DateTime? interceptedValue; if (this.GetInterceptor<System.DateTime?>("TrackDate5", GetTrackDate5Impl, out interceptedValue)) return interceptedValue; else return GetTrackDate5Impl(); }
			set { if (!this.SetInterceptor<System.DateTime?>("TrackDate5", value, SetTrackDate5Impl)) SetTrackDate5Impl(value);
		}}
		private System.DateTime? GetTrackDate5Impl() {
			return (System.DateTime?)GetColumnValue(TrackDate5Column, typeof(System.DateTime), true);
		}
		private void SetTrackDate5Impl(System.DateTime? value) {
			SetColumnValue(TrackDate5Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf1 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf1Column { 
		  get {
		    return TypedTable.Udf1Column; 
		  }
		}
		/// <summary>Gets or sets the Udf1</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf1 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf1", GetUdf1Impl, out interceptedValue)) return interceptedValue; else return GetUdf1Impl(); }
			set { if (!this.SetInterceptor<string>("Udf1", value, SetUdf1Impl)) SetUdf1Impl(value);
		}}
		private string GetUdf1Impl() {
			return (string)GetColumnValue(Udf1Column, typeof(System.String), true);
		}
		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf2 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf2Column { 
		  get {
		    return TypedTable.Udf2Column; 
		  }
		}
		/// <summary>Gets or sets the Udf2</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf2 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf2", GetUdf2Impl, out interceptedValue)) return interceptedValue; else return GetUdf2Impl(); }
			set { if (!this.SetInterceptor<string>("Udf2", value, SetUdf2Impl)) SetUdf2Impl(value);
		}}
		private string GetUdf2Impl() {
			return (string)GetColumnValue(Udf2Column, typeof(System.String), true);
		}
		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf3 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf3Column { 
		  get {
		    return TypedTable.Udf3Column; 
		  }
		}
		/// <summary>Gets or sets the Udf3</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf3 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf3", GetUdf3Impl, out interceptedValue)) return interceptedValue; else return GetUdf3Impl(); }
			set { if (!this.SetInterceptor<string>("Udf3", value, SetUdf3Impl)) SetUdf3Impl(value);
		}}
		private string GetUdf3Impl() {
			return (string)GetColumnValue(Udf3Column, typeof(System.String), true);
		}
		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Occupation property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OccupationColumn { 
		  get {
		    return TypedTable.OccupationColumn; 
		  }
		}
		/// <summary>Gets or sets the Occupation</summary>
		[MaxTextLength(30), DBDataType(typeof(System.String))]
		public virtual string Occupation {
			get { string interceptedValue; if (this.GetInterceptor<string>("Occupation", GetOccupationImpl, out interceptedValue)) return interceptedValue; else return GetOccupationImpl(); }
			set { if (!this.SetInterceptor<string>("Occupation", value, SetOccupationImpl)) SetOccupationImpl(value);
		}}
		private string GetOccupationImpl() {
			return (string)GetColumnValue(OccupationColumn, typeof(System.String), true);
		}
		private void SetOccupationImpl(string value) {
			SetColumnValue(OccupationColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Spouse property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SpouseColumn { 
		  get {
		    return TypedTable.SpouseColumn; 
		  }
		}
		/// <summary>Gets or sets the Spouse</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Spouse {
			get { string interceptedValue; if (this.GetInterceptor<string>("Spouse", GetSpouseImpl, out interceptedValue)) return interceptedValue; else return GetSpouseImpl(); }
			set { if (!this.SetInterceptor<string>("Spouse", value, SetSpouseImpl)) SetSpouseImpl(value);
		}}
		private string GetSpouseImpl() {
			return (string)GetColumnValue(SpouseColumn, typeof(System.String), true);
		}
		private void SetSpouseImpl(string value) {
			SetColumnValue(SpouseColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Children property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ChildrenColumn { 
		  get {
		    return TypedTable.ChildrenColumn; 
		  }
		}
		/// <summary>Gets or sets the Children</summary>
		[MaxTextLength(250), DBDataType(typeof(System.String))]
		public virtual string Children {
			get { string interceptedValue; if (this.GetInterceptor<string>("Children", GetChildrenImpl, out interceptedValue)) return interceptedValue; else return GetChildrenImpl(); }
			set { if (!this.SetInterceptor<string>("Children", value, SetChildrenImpl)) SetChildrenImpl(value);
		}}
		private string GetChildrenImpl() {
			return (string)GetColumnValue(ChildrenColumn, typeof(System.String), true);
		}
		private void SetChildrenImpl(string value) {
			SetColumnValue(ChildrenColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Inactive property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn { 
		  get {
		    return TypedTable.InactiveColumn; 
		  }
		}
		/// <summary>Gets or sets the Inactive</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? Inactive {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("Inactive", GetInactiveImpl, out interceptedValue)) return interceptedValue; else return GetInactiveImpl(); }
			set { if (!this.SetInterceptor<bool?>("Inactive", value, SetInactiveImpl)) SetInactiveImpl(value);
		}}
		private bool? GetInactiveImpl() {
			return (bool?)GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
		}
		private void SetInactiveImpl(bool? value) {
			SetColumnValue(InactiveColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Loyaltyid property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LoyaltyidColumn { 
		  get {
		    return TypedTable.LoyaltyidColumn; 
		  }
		}
		/// <summary>Gets or sets the Loyaltyid</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long? Loyaltyid {
			get { long? interceptedValue; if (this.GetInterceptor<long?>("Loyaltyid", GetLoyaltyidImpl, out interceptedValue)) return interceptedValue; else return GetLoyaltyidImpl(); }
			set { if (!this.SetInterceptor<long?>("Loyaltyid", value, SetLoyaltyidImpl)) SetLoyaltyidImpl(value);
		}}
		private long? GetLoyaltyidImpl() {
			// Loyaltyid is the column behind the Loyalty relation, so setting it here switches the
			// linked Loyalty program.
			return (long?)GetColumnValue(LoyaltyidColumn, typeof(System.Int64), true);
		}
		private void SetLoyaltyidImpl(long? value) {
			SetColumnValue(LoyaltyidColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf4 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf4Column { 
		  get {
		    return TypedTable.Udf4Column; 
		  }
		}
		/// <summary>Gets or sets the Udf4</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf4 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf4", GetUdf4Impl, out interceptedValue)) return interceptedValue; else return GetUdf4Impl(); }
			set { if (!this.SetInterceptor<string>("Udf4", value, SetUdf4Impl)) SetUdf4Impl(value);
		}}
		private string GetUdf4Impl() {
			return (string)GetColumnValue(Udf4Column, typeof(System.String), true);
		}
		private void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf5 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf5Column { 
		  get {
		    return TypedTable.Udf5Column; 
		  }
		}
		/// <summary>Gets or sets the Udf5</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf5 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf5", GetUdf5Impl, out interceptedValue)) return interceptedValue; else return GetUdf5Impl(); }
			set { if (!this.SetInterceptor<string>("Udf5", value, SetUdf5Impl)) SetUdf5Impl(value);
		}}
		private string GetUdf5Impl() {
			return (string)GetColumnValue(Udf5Column, typeof(System.String), true);
		}
		private void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf6 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf6Column { 
		  get {
		    return TypedTable.Udf6Column; 
		  }
		}
		/// <summary>Gets or sets the Udf6</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf6 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf6", GetUdf6Impl, out interceptedValue)) return interceptedValue; else return GetUdf6Impl(); }
			set { if (!this.SetInterceptor<string>("Udf6", value, SetUdf6Impl)) SetUdf6Impl(value);
		}}
		private string GetUdf6Impl() {
			return (string)GetColumnValue(Udf6Column, typeof(System.String), true);
		}
		private void SetUdf6Impl(string value) {
			SetColumnValue(Udf6Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf7 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf7Column { 
		  get {
		    return TypedTable.Udf7Column; 
		  }
		}
		/// <summary>Gets or sets the Udf7</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf7 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf7", GetUdf7Impl, out interceptedValue)) return interceptedValue; else return GetUdf7Impl(); }
			set { if (!this.SetInterceptor<string>("Udf7", value, SetUdf7Impl)) SetUdf7Impl(value);
		}}
		private string GetUdf7Impl() {
			return (string)GetColumnValue(Udf7Column, typeof(System.String), true);
		}
		private void SetUdf7Impl(string value) {
			SetColumnValue(Udf7Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  Udf8 property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf8Column { 
		  get {
		    return TypedTable.Udf8Column; 
		  }
		}
		/// <summary>Gets or sets the Udf8</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string Udf8 {
			get { string interceptedValue; if (this.GetInterceptor<string>("Udf8", GetUdf8Impl, out interceptedValue)) return interceptedValue; else return GetUdf8Impl(); }
			set { if (!this.SetInterceptor<string>("Udf8", value, SetUdf8Impl)) SetUdf8Impl(value);
		}}
		private string GetUdf8Impl() {
			return (string)GetColumnValue(Udf8Column, typeof(System.String), true);
		}
		private void SetUdf8Impl(string value) {
			SetColumnValue(Udf8Column, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  TaxOverrideReceipt property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TaxOverrideReceiptColumn { 
		  get {
		    return TypedTable.TaxOverrideReceiptColumn; 
		  }
		}
		/// <summary>Gets or sets the TaxOverrideReceipt</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool? TaxOverrideReceipt {
			get { bool? interceptedValue; if (this.GetInterceptor<bool?>("TaxOverrideReceipt", GetTaxOverrideReceiptImpl, out interceptedValue)) return interceptedValue; else return GetTaxOverrideReceiptImpl(); }
			set { if (!this.SetInterceptor<bool?>("TaxOverrideReceipt", value, SetTaxOverrideReceiptImpl)) SetTaxOverrideReceiptImpl(value);
		}}
		private bool? GetTaxOverrideReceiptImpl() {
			return (bool?)GetColumnValue(TaxOverrideReceiptColumn, typeof(System.Boolean), true);
		}
		private void SetTaxOverrideReceiptImpl(bool? value) {
			SetColumnValue(TaxOverrideReceiptColumn, value);
		}
		/// <summary>Represents the strongly typed DataColumn for the value of the  BillingTerms property of the underlying data row.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BillingTermsColumn { 
		  get {
		    return TypedTable.BillingTermsColumn; 
		  }
		}
		/// <summary>Gets or sets the BillingTerms</summary>
		[MaxTextLength(50), DBDataType(typeof(System.String))]
		public virtual string BillingTerms {
			get { string interceptedValue; if (this.GetInterceptor<string>("BillingTerms", GetBillingTermsImpl, out interceptedValue)) return interceptedValue; else return GetBillingTermsImpl(); }
			set { if (!this.SetInterceptor<string>("BillingTerms", value, SetBillingTermsImpl)) SetBillingTermsImpl(value);
		}}
		private string GetBillingTermsImpl() {
			return (string)GetColumnValue(BillingTermsColumn, typeof(System.String), true);
		}
		private void SetBillingTermsImpl(string value) {
			SetColumnValue(BillingTermsColumn, value);
		}
#region EntityColumns
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer),"CustomerCode", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer),"CustomerId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer),"FirstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer),"LastName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Customer),"AddressId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Customer),"Email", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Customer),"Phone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(Customer),"Mobile", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Customer),"Fax", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(Customer),"LastSaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer),"CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Customer),"CreatedBy", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer),"ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Customer),"ModifiedBy", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CustomerDiscPercEntityColumn = new EntityColumn(typeof(Customer),"CustomerDiscPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer),"CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Customer),"Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn AllowOnAccountEntityColumn = new EntityColumn(typeof(Customer),"AllowOnAccount", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn OnAccountLimitEntityColumn = new EntityColumn(typeof(Customer),"OnAccountLimit", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn OnAccountBalanceEntityColumn = new EntityColumn(typeof(Customer),"OnAccountBalance", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(Customer),"LastARPayment", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(Customer),"IsGlobalDisc", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(Customer),"IsCatgDisc", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(Customer),"GlobalDiscPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ResellerIdEntityColumn = new EntityColumn(typeof(Customer),"ResellerId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(Customer),"IsTaxExempt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Customer),"AccountNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Customer),"StoreCredit", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ExtIdEntityColumn = new EntityColumn(typeof(Customer),"ExtId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(Customer),"UsePriceLevel", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CustPriceLevelEntityColumn = new EntityColumn(typeof(Customer),"CustPriceLevel", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Customer),"Company", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn DisableCashEntityColumn = new EntityColumn(typeof(Customer),"DisableCash", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn DisableCreditCardEntityColumn = new EntityColumn(typeof(Customer),"DisableCreditCard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn DisableCheckEntityColumn = new EntityColumn(typeof(Customer),"DisableCheck", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn DisableGiftCardEntityColumn = new EntityColumn(typeof(Customer),"DisableGiftCard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(Customer),"TotalSales", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(Customer),"TotalReturns", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalReceiptsEntityColumn = new EntityColumn(typeof(Customer),"TotalReceipts", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalSalesCountEntityColumn = new EntityColumn(typeof(Customer),"TotalSalesCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalReturnsCountEntityColumn = new EntityColumn(typeof(Customer),"TotalReturnsCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalReceiptsCountEntityColumn = new EntityColumn(typeof(Customer),"TotalReceiptsCount", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(Customer),"TotalItemsSold", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(Customer),"TotalItemsReturned", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(Customer),"TaxGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(Customer),"ReferalTypeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Customer),"ReferalName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(Customer),"TrackDate1", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(Customer),"TrackDate2", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(Customer),"TrackDate3", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(Customer),"TrackDate4", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(Customer),"TrackDate5", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Customer),"Udf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Customer),"Udf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Customer),"Udf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(Customer),"Occupation", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn SpouseEntityColumn = new EntityColumn(typeof(Customer),"Spouse", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn ChildrenEntityColumn = new EntityColumn(typeof(Customer),"Children", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer),"Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn LoyaltyidEntityColumn = new EntityColumn(typeof(Customer),"Loyaltyid", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Customer),"Udf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Customer),"Udf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Customer),"Udf6", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Customer),"Udf7", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Customer),"Udf8", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn TaxOverrideReceiptEntityColumn = new EntityColumn(typeof(Customer),"TaxOverrideReceipt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Provides strongly typed column information about this property to IdeaBlade 
		/// managed persistence during query and save operations. As a general rule,
		/// this class is intended for use by IdeaBlade, and not by users.</summary>
		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Customer),"BillingTerms", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
#endregion
	}
}
