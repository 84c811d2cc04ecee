#pragma warning disable 1591

namespace Model {
	using System;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System.ComponentModel;
	using System.Data;

	/// <summary>
	/// Row data based on the <see cref="VendorDataTable"/>.
	/// </summary>
	[Serializable]
	public abstract class VendorDataRow : Entity, IRdbEntity {
		
		#region Construction
		
		/// <summary>
		/// Constructs an instance using the specified <c>DataRowBuilder</c>.
		/// </summary>
		/// <param name="pRowBuilder">The row builder.</param>
		protected VendorDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {}
		
		#endregion
		
		#region Type Accessors
		
		/// <summary>
		/// Returns <c>Table</c> as type <see cref="VendorDataTable"/>.
		/// </summary>
		/// <value>The typed table.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)] 
		public VendorDataTable TypedTable {
			// The cast throws InvalidCastException if this row ever belongs to a table that is not
			// a VendorDataTable. Every column accessor below goes through this property.
			get { return (VendorDataTable) base.Table; }
		}
		
		/// <summary>
		/// Gets the Type of the data table used by this entity.
		/// </summary>
		/// <returns>The type of data table.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Returns the table type statically, so callers can find it without an instance.
			return typeof (VendorDataTable);
		}
		
		#endregion
		
		#region Overrides
		
		/// <summary>
		/// Gets a non-empty string value if there is a custom WHERE clause defined for this entity type.
		/// </summary>
		/// <value>The SQL where clause.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// An empty string means no custom WHERE clause. A subclass overrides this to return a
			// non-empty clause for all retrievals of this entity type.
			get { return ""; }
		}


		/// <summary>
		/// Gets a flag indicating if DISTINCT must be forced for retrievals of this entity type.
		/// </summary>
		/// <value><c>true</c> if distinct is forced; otherwise, <c>false</c>.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			// Subclasses override this to return true when retrievals of this type must use
			// DISTINCT.
			get { return false; }
		}

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// Returns a list of <see cref="Inventory"/> children through the <c>Vendor_Inventory</c> relation.
		/// </summary>
		/// <value>The Inventories.</value>
		[RelationProperty("Vendor_Inventory", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<Inventory> Inventories {
			// This getter pattern repeats for every property below. If GetInterceptor returns
			// true, the interceptor supplied the value and the Impl method is never called.
			// Otherwise the value is read directly through the Impl method. Keep the property name
			// string the same as the property name, or the interceptor will not match it.
			get { ReadOnlyEntityList<Inventory> value; return GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out value) ? value : GetInventoriesImpl(); }
		}
		
		private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
			// The list is read-only, so this property cannot add or remove children. Each child's
			// link to this vendor is changed from the child's side.
			return GetManagedChildren<Inventory>(EntityRelations.Vendor_Inventory);
		}
		
		/// <summary>
		/// Returns or sets the parent <see cref="CompanyInfo"/> of this entity through the <c>CompanyInfo_Vendor</c> relation.
		/// </summary>
		/// <value>The CompanyInfo.</value>
		[RelationProperty("CompanyInfo_Vendor", QueryDirection.Forward)]
		public virtual CompanyInfo CompanyInfo {
			// The parent is found through the CompanyInfo_Vendor relation using the manager's
			// default query strategy, not a strategy chosen by the caller.
			get { CompanyInfo value; return GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value) ? value : GetCompanyInfoImpl(); }
			// This setter pattern repeats for every settable property below. When SetInterceptor
			// returns true, it has handled the assignment and the Impl method is skipped. When it
			// returns false, the value is written directly.
			set { if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) SetCompanyInfoImpl(value); }
		}
		
		private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Vendor, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetCompanyInfoImpl(CompanyInfo value) { 
			// The link is stored only as the CompanyCode foreign key. Null clears the column, and
			// any other parent copies its own CompanyCode value into it. Setting this property
			// therefore also changes CompanyCode, and setting CompanyCode re-points this property.
			if (value == null) SetNull(CompanyCodeColumn); else SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			// The change notice uses the navigation property's name, so bindings on CompanyInfo
			// refresh, not just those on the key column.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		} 
		/// <summary>
		/// Returns or sets the parent <see cref="Addresses"/> of this entity through the <c>Addresses_Vendor</c> relation.
		/// </summary>
		/// <value>The Addresses.</value>
		[RelationProperty("Addresses_Vendor", QueryDirection.Forward)]
		public virtual Addresses Addresses {
			// The parent is resolved with the default query strategy, in the same way as
			// CompanyInfo.
			get { Addresses value; return GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out value) ? value : GetAddressesImpl(); }
			set { if (!SetInterceptor<Addresses>("Addresses", value, SetAddressesImpl)) SetAddressesImpl(value); }
		}
		
		private Addresses GetAddressesImpl() {
			return GetParent<Addresses>(EntityRelations.Addresses_Vendor, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetAddressesImpl(Addresses value) { 
			// Only AddressId is stored. Null clears it, and a parent supplies its own AddressId
			// value. AddressId and Addresses therefore always describe the same link.
			if (value == null) SetNull(AddressIdColumn); else SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			// This raises the change notice under the navigation name so that bindings on
			// Addresses refresh.
			OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		} 
		/// <summary>
		/// Returns a list of <see cref="SOHeader"/> children through the <c>Vendor_SOHeader</c> relation.
		/// </summary>
		/// <value>The SOHeaders.</value>
		[RelationProperty("Vendor_SOHeader", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
			// This is a read-only child list of sales order headers for this vendor, fetched
			// through the Vendor_SOHeader relation.
			get { ReadOnlyEntityList<SOHeader> value; return GetInterceptor<ReadOnlyEntityList<SOHeader>>("SOHeaders", GetSOHeadersImpl, out value) ? value : GetSOHeadersImpl(); }
		}
		
		private ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() {
			return GetManagedChildren<SOHeader>(EntityRelations.Vendor_SOHeader);
		}
		
		/// <summary>
		/// Returns a list of <see cref="POHeader"/> children through the <c>Vendor_POHeader</c> relation.
		/// </summary>
		/// <value>The POHeaders.</value>
		[RelationProperty("Vendor_POHeader", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<POHeader> POHeaders {
			// This is a read-only child list of purchase order headers, fetched through the
			// Vendor_POHeader relation.
			get { ReadOnlyEntityList<POHeader> value; return GetInterceptor<ReadOnlyEntityList<POHeader>>("POHeaders", GetPOHeadersImpl, out value) ? value : GetPOHeadersImpl(); }
		}
		
		private ReadOnlyEntityList<POHeader> GetPOHeadersImpl() {
			return GetManagedChildren<POHeader>(EntityRelations.Vendor_POHeader);
		}
		
		/// <summary>
		/// Returns a list of <see cref="ReceivingHeader"/> children through the <c>Vendor_ReceivingHeader</c> relation.
		/// </summary>
		/// <value>The ReceivingHeaders.</value>
		[RelationProperty("Vendor_ReceivingHeader", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<ReceivingHeader> ReceivingHeaders {
			// This is a read-only child list of receiving headers, fetched through the
			// Vendor_ReceivingHeader relation.
			get { ReadOnlyEntityList<ReceivingHeader> value; return GetInterceptor<ReadOnlyEntityList<ReceivingHeader>>("ReceivingHeaders", GetReceivingHeadersImpl, out value) ? value : GetReceivingHeadersImpl(); }
		}
		
		private ReadOnlyEntityList<ReceivingHeader> GetReceivingHeadersImpl() {
			return GetManagedChildren<ReceivingHeader>(EntityRelations.Vendor_ReceivingHeader);
		}
		
		/// <summary>
		/// Returns a list of <see cref="RMAHeader"/> children through the <c>Vendor_RMAHeader</c> relation.
		/// </summary>
		/// <value>The RMAHeaders.</value>
		[RelationProperty("Vendor_RMAHeader", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<RMAHeader> RMAHeaders {
			// This is a read-only child list of RMAHeader rows, fetched through the
			// Vendor_RMAHeader relation.
			get { ReadOnlyEntityList<RMAHeader> value; return GetInterceptor<ReadOnlyEntityList<RMAHeader>>("RMAHeaders", GetRMAHeadersImpl, out value) ? value : GetRMAHeadersImpl(); }
		}
		
		private ReadOnlyEntityList<RMAHeader> GetRMAHeadersImpl() {
			return GetManagedChildren<RMAHeader>(EntityRelations.Vendor_RMAHeader);
		}
		
		/// <summary>
		/// Returns a list of <see cref="InvVend"/> children through the <c>Vendor_InvVend</c> relation.
		/// </summary>
		/// <value>The InvVends.</value>
		[RelationProperty("Vendor_InvVend", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<InvVend> InvVends {
			// This is a read-only child list of InvVend rows, fetched through the Vendor_InvVend
			// relation.
			get { ReadOnlyEntityList<InvVend> value; return GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", GetInvVendsImpl, out value) ? value : GetInvVendsImpl(); }
		}
		
		private ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
			return GetManagedChildren<InvVend>(EntityRelations.Vendor_InvVend);
		}
		
		#endregion
		
		#region VendorCode
		
		/// <summary>
		/// Returns the DataColumn object for VendorCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VendorCodeColumn {
			get { return TypedTable.VendorCodeColumn; }
		}
		
		/// <summary>
		/// Returns the VendorCode.
		/// </summary>
		/// <value>The VendorCode.</value>
		[MaxTextLength(10), DBDataType(typeof (string))]
		public virtual string VendorCode {
			// VendorCode has a getter but no setter, so this class offers no way to change it
			// after the row exists. It is also the only EntityColumn below whose fifth flag is
			// true.
			get { string value; return GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out value) ? value : GetVendorCodeImpl(); }
		}
		
		private string GetVendorCodeImpl() {
			// The false third argument matches the not-null flag on VendorCodeEntityColumn. If the
			// nullability of this column changes, update both places together.
			return (string) GetColumnValue(VendorCodeColumn, typeof (string), false);
		}
		#endregion
		#region VendorAbvName
		
		/// <summary>
		/// Returns the DataColumn object for VendorAbvName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VendorAbvNameColumn {
			get { return TypedTable.VendorAbvNameColumn; }
		}
		
		/// <summary>
		/// Returns or sets the VendorAbvName.
		/// </summary>
		/// <value>The VendorAbvName.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string VendorAbvName {
			get {
				string value; return GetInterceptor<string>("VendorAbvName", GetVendorAbvNameImpl, out value) ? value : GetVendorAbvNameImpl(); }
			set { if (!SetInterceptor<string>("VendorAbvName", value, SetVendorAbvNameImpl)) SetVendorAbvNameImpl(value); }
		}
		
		private string GetVendorAbvNameImpl() {
			// The true third argument matches the nullable flag on VendorAbvNameEntityColumn. The
			// string may come back null.
			return (string) GetColumnValue(VendorAbvNameColumn, typeof (string), true);
		}
		
		private void SetVendorAbvNameImpl(string value) {
			// MaxTextLength(50) on the property records the column width. This line itself does no
			// length check.
			SetColumnValue(VendorAbvNameColumn, value);
		}
		#endregion
		#region Company
		
		/// <summary>
		/// Returns the DataColumn object for Company.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyColumn {
			get { return TypedTable.CompanyColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Company.
		/// </summary>
		/// <value>The Company.</value>
		[MaxTextLength(30), DBDataType(typeof (string))]
		public virtual string Company {
			get {
				string value; return GetInterceptor<string>("Company", GetCompanyImpl, out value) ? value : GetCompanyImpl(); }
			set { if (!SetInterceptor<string>("Company", value, SetCompanyImpl)) SetCompanyImpl(value); }
		}
		
		private string GetCompanyImpl() {
			// Company is read with the not-null flag, as declared on CompanyEntityColumn. Unlike
			// the contact fields, Company is required.
			return (string) GetColumnValue(CompanyColumn, typeof (string), false);
		}
		
		private void SetCompanyImpl(string value) {
			SetColumnValue(CompanyColumn, value);
		}
		#endregion
		#region Contact
		
		/// <summary>
		/// Returns the DataColumn object for Contact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ContactColumn {
			get { return TypedTable.ContactColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Contact.
		/// </summary>
		/// <value>The Contact.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Contact {
			get {
				string value; return GetInterceptor<string>("Contact", GetContactImpl, out value) ? value : GetContactImpl(); }
			set { if (!SetInterceptor<string>("Contact", value, SetContactImpl)) SetContactImpl(value); }
		}
		
		private string GetContactImpl() {
			// Contact and the phone, fax, cell, email and billing fields below are all read as
			// nullable, matching their EntityColumn flags. Callers must expect null.
			return (string) GetColumnValue(ContactColumn, typeof (string), true);
		}
		
		private void SetContactImpl(string value) {
			SetColumnValue(ContactColumn, value);
		}
		#endregion
		#region Phone
		
		/// <summary>
		/// Returns the DataColumn object for Phone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn {
			get { return TypedTable.PhoneColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Phone.
		/// </summary>
		/// <value>The Phone.</value>
		[MaxTextLength(20), DBDataType(typeof (string))]
		public virtual string Phone {
			get {
				string value; return GetInterceptor<string>("Phone", GetPhoneImpl, out value) ? value : GetPhoneImpl(); }
			set { if (!SetInterceptor<string>("Phone", value, SetPhoneImpl)) SetPhoneImpl(value); }
		}
		
		private string GetPhoneImpl() {
			// MaxTextLength(20) records the width of this column. PhoneExt allows 12 characters.
			return (string) GetColumnValue(PhoneColumn, typeof (string), true);
		}
		
		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
		#endregion
		#region PhoneExt
		
		/// <summary>
		/// Returns the DataColumn object for PhoneExt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PhoneExtColumn {
			get { return TypedTable.PhoneExtColumn; }
		}
		
		/// <summary>
		/// Returns or sets the PhoneExt.
		/// </summary>
		/// <value>The PhoneExt.</value>
		[MaxTextLength(12), DBDataType(typeof (string))]
		public virtual string PhoneExt {
			get {
				string value; return GetInterceptor<string>("PhoneExt", GetPhoneExtImpl, out value) ? value : GetPhoneExtImpl(); }
			set { if (!SetInterceptor<string>("PhoneExt", value, SetPhoneExtImpl)) SetPhoneExtImpl(value); }
		}
		
		private string GetPhoneExtImpl() {
			// PhoneExt is a string, so it can hold any text up to 12 characters, not only digits.
			return (string) GetColumnValue(PhoneExtColumn, typeof (string), true);
		}
		
		private void SetPhoneExtImpl(string value) {
			SetColumnValue(PhoneExtColumn, value);
		}
		#endregion
		#region Fax
		
		/// <summary>
		/// Returns the DataColumn object for Fax.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FaxColumn {
			get { return TypedTable.FaxColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Fax.
		/// </summary>
		/// <value>The Fax.</value>
		[MaxTextLength(20), DBDataType(typeof (string))]
		public virtual string Fax {
			get {
				string value; return GetInterceptor<string>("Fax", GetFaxImpl, out value) ? value : GetFaxImpl(); }
			set { if (!SetInterceptor<string>("Fax", value, SetFaxImpl)) SetFaxImpl(value); }
		}
		
		private string GetFaxImpl() {
			return (string) GetColumnValue(FaxColumn, typeof (string), true);
		}
		
		private void SetFaxImpl(string value) {
			SetColumnValue(FaxColumn, value);
		}
		#endregion
		#region Cell
		
		/// <summary>
		/// Returns the DataColumn object for Cell.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CellColumn {
			get { return TypedTable.CellColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Cell.
		/// </summary>
		/// <value>The Cell.</value>
		[MaxTextLength(20), DBDataType(typeof (string))]
		public virtual string Cell {
			get {
				string value; return GetInterceptor<string>("Cell", GetCellImpl, out value) ? value : GetCellImpl(); }
			set { if (!SetInterceptor<string>("Cell", value, SetCellImpl)) SetCellImpl(value); }
		}
		
		private string GetCellImpl() {
			return (string) GetColumnValue(CellColumn, typeof (string), true);
		}
		
		private void SetCellImpl(string value) {
			SetColumnValue(CellColumn, value);
		}
		#endregion
		#region Email
		
		/// <summary>
		/// Returns the DataColumn object for Email.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmailColumn {
			get { return TypedTable.EmailColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Email.
		/// </summary>
		/// <value>The Email.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Email {
			get {
				string value; return GetInterceptor<string>("Email", GetEmailImpl, out value) ? value : GetEmailImpl(); }
			set { if (!SetInterceptor<string>("Email", value, SetEmailImpl)) SetEmailImpl(value); }
		}
		
		private string GetEmailImpl() {
			return (string) GetColumnValue(EmailColumn, typeof (string), true);
		}
		
		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}
		#endregion
		#region BillingTerms
		
		/// <summary>
		/// Returns the DataColumn object for BillingTerms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BillingTermsColumn {
			get { return TypedTable.BillingTermsColumn; }
		}
		
		/// <summary>
		/// Returns or sets the BillingTerms.
		/// </summary>
		/// <value>The BillingTerms.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string BillingTerms {
			get {
				string value; return GetInterceptor<string>("BillingTerms", GetBillingTermsImpl, out value) ? value : GetBillingTermsImpl(); }
			set { if (!SetInterceptor<string>("BillingTerms", value, SetBillingTermsImpl)) SetBillingTermsImpl(value); }
		}
		
		private string GetBillingTermsImpl() {
			return (string) GetColumnValue(BillingTermsColumn, typeof (string), true);
		}
		
		private void SetBillingTermsImpl(string value) {
			SetColumnValue(BillingTermsColumn, value);
		}
		#endregion
		#region Inactive
		
		/// <summary>
		/// Returns the DataColumn object for Inactive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Inactive.
		/// </summary>
		/// <value>The Inactive.</value>
		[DBDataType(typeof (bool))]
		public virtual Boolean Inactive {
			get {
				// Inactive is a plain bool, not Nullable, and is read with the not-null flag. The
				// cast to Boolean depends on the column always holding a value.
				Boolean value; return GetInterceptor<Boolean>("Inactive", GetInactiveImpl, out value) ? value : GetInactiveImpl(); }
			set { if (!SetInterceptor<Boolean>("Inactive", value, SetInactiveImpl)) SetInactiveImpl(value); }
		}
		
		private Boolean GetInactiveImpl() {
			// The false third argument agrees with InactiveEntityColumn, which declares the column
			// not nullable.
			return (Boolean) GetColumnValue(InactiveColumn, typeof (Boolean), false);
		}
		
		private void SetInactiveImpl(Boolean value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion
		#region CompanyCode
		
		/// <summary>
		/// Returns the DataColumn object for CompanyCode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// Returns or sets the CompanyCode.
		/// </summary>
		/// <value>The CompanyCode.</value>
		[DBDataType(typeof (long))]
		public virtual Nullable<Int64> CompanyCode {
			get {
				// This is the raw foreign key behind the CompanyInfo property. Null means the
				// vendor has no company link.
				Nullable<Int64> value; return GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out value) ? value : GetCompanyCodeImpl(); }
			set { if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
		}
		
		private Nullable<Int64> GetCompanyCodeImpl() {
			// The column is read as long with nulls allowed, then cast to Nullable<Int64>. The
			// DBDataType(long) attribute and this type argument must stay in step.
			return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof (long), true);
		}
		
		private void SetCompanyCodeImpl(Nullable<Int64> value) {
			// Writing the key directly re-points CompanyInfo, but this path raises no
			// "CompanyInfo" change notice itself. Only SetCompanyInfoImpl does.
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion
		#region AddressId
		
		/// <summary>
		/// Returns the DataColumn object for AddressId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AddressIdColumn {
			get { return TypedTable.AddressIdColumn; }
		}
		
		/// <summary>
		/// Returns or sets the AddressId.
		/// </summary>
		/// <value>The AddressId.</value>
		[DBDataType(typeof (long))]
		public virtual Nullable<Int64> AddressId {
			get {
				// This is the raw foreign key behind the Addresses property. Null means no address
				// link.
				Nullable<Int64> value; return GetInterceptor<Nullable<Int64>>("AddressId", GetAddressIdImpl, out value) ? value : GetAddressIdImpl(); }
			set { if (!SetInterceptor<Nullable<Int64>>("AddressId", value, SetAddressIdImpl)) SetAddressIdImpl(value); }
		}
		
		private Nullable<Int64> GetAddressIdImpl() {
			return (Nullable<Int64>) GetColumnValue(AddressIdColumn, typeof (long), true);
		}
		
		private void SetAddressIdImpl(Nullable<Int64> value) {
			// Writing the key directly changes which Addresses parent is found, without the
			// "Addresses" change notice raised by SetAddressesImpl.
			SetColumnValue(AddressIdColumn, value);
		}
		#endregion
		#region ModifyDate
		
		/// <summary>
		/// Returns the DataColumn object for ModifyDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		/// <summary>
		/// Returns or sets the ModifyDate.
		/// </summary>
		/// <value>The ModifyDate.</value>
		[DBDataType(typeof (DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
			get {
				// ModifyDate is nullable. Nothing in this class fills it in automatically when the
				// row changes.
				Nullable<DateTime> value; return GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out value) ? value : GetModifyDateImpl(); }
			set { if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		
		private Nullable<DateTime> GetModifyDateImpl() {
			return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof (DateTime), true);
		}
		
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion
		#region CreateDate
		
		/// <summary>
		/// Returns the DataColumn object for CreateDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Returns or sets the CreateDate.
		/// </summary>
		/// <value>The CreateDate.</value>
		[DBDataType(typeof (DateTime))]
		public virtual Nullable<DateTime> CreateDate {
			get {
				// CreateDate is nullable. Nothing in this class sets it when the row is created.
				Nullable<DateTime> value; return GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out value) ? value : GetCreateDateImpl(); }
			set { if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		
		private Nullable<DateTime> GetCreateDateImpl() {
			return (Nullable<DateTime>) GetColumnValue(CreateDateColumn, typeof (DateTime), true);
		}
		
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion
		#region APBalance
		
		/// <summary>
		/// Returns the DataColumn object for APBalance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn APBalanceColumn {
			get { return TypedTable.APBalanceColumn; }
		}
		
		/// <summary>
		/// Returns or sets the APBalance.
		/// </summary>
		/// <value>The APBalance.</value>
		[DBDataType(typeof (decimal))]
		public virtual Nullable<Decimal> APBalance {
			get {
				// APBalance is a nullable decimal, so null (no balance recorded) is a different
				// state from 0. This class performs no arithmetic on it.
				Nullable<Decimal> value; return GetInterceptor<Nullable<Decimal>>("APBalance", GetAPBalanceImpl, out value) ? value : GetAPBalanceImpl(); }
			set { if (!SetInterceptor<Nullable<Decimal>>("APBalance", value, SetAPBalanceImpl)) SetAPBalanceImpl(value); }
		}
		
		private Nullable<Decimal> GetAPBalanceImpl() {
			return (Nullable<Decimal>) GetColumnValue(APBalanceColumn, typeof (decimal), true);
		}
		
		private void SetAPBalanceImpl(Nullable<Decimal> value) {
			SetColumnValue(APBalanceColumn, value);
		}
		#endregion
		#region Notes
		
		/// <summary>
		/// Returns the DataColumn object for Notes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NotesColumn {
			get { return TypedTable.NotesColumn; }
		}
		
		/// <summary>
		/// Returns or sets the Notes.
		/// </summary>
		/// <value>The Notes.</value>
		[MaxTextLength(500), DBDataType(typeof (string))]
		public virtual string Notes {
			get {
				string value; return GetInterceptor<string>("Notes", GetNotesImpl, out value) ? value : GetNotesImpl(); }
			set { if (!SetInterceptor<string>("Notes", value, SetNotesImpl)) SetNotesImpl(value); }
		}
		
		private string GetNotesImpl() {
			// Notes holds up to 500 characters, the widest text column here.
			return (string) GetColumnValue(NotesColumn, typeof (string), true);
		}
		
		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
		#endregion
		#region Udf1
		
		/// <summary>
		/// Returns the DataColumn object for Udf1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf1Column {
			get { return TypedTable.Udf1Column; }
		}
		
		/// <summary>
		/// Returns or sets the Udf1.
		/// </summary>
		/// <value>The Udf1.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Udf1 {
			get {
				string value; return GetInterceptor<string>("Udf1", GetUdf1Impl, out value) ? value : GetUdf1Impl(); }
			set { if (!SetInterceptor<string>("Udf1", value, SetUdf1Impl)) SetUdf1Impl(value); }
		}
		
		private string GetUdf1Impl() {
			// Udf1, Udf2 and Udf3 are free-form nullable text of up to 50 characters each, with no
			// meaning fixed by this class.
			return (string) GetColumnValue(Udf1Column, typeof (string), true);
		}
		
		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
		#endregion
		#region Udf2
		
		/// <summary>
		/// Returns the DataColumn object for Udf2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf2Column {
			get { return TypedTable.Udf2Column; }
		}
		
		/// <summary>
		/// Returns or sets the Udf2.
		/// </summary>
		/// <value>The Udf2.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Udf2 {
			get {
				string value; return GetInterceptor<string>("Udf2", GetUdf2Impl, out value) ? value : GetUdf2Impl(); }
			set { if (!SetInterceptor<string>("Udf2", value, SetUdf2Impl)) SetUdf2Impl(value); }
		}
		
		private string GetUdf2Impl() {
			return (string) GetColumnValue(Udf2Column, typeof (string), true);
		}
		
		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
		#endregion
		#region Udf3
		
		/// <summary>
		/// Returns the DataColumn object for Udf3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf3Column {
			get { return TypedTable.Udf3Column; }
		}
		
		/// <summary>
		/// Returns or sets the Udf3.
		/// </summary>
		/// <value>The Udf3.</value>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Udf3 {
			get {
				string value; return GetInterceptor<string>("Udf3", GetUdf3Impl, out value) ? value : GetUdf3Impl(); }
			set { if (!SetInterceptor<string>("Udf3", value, SetUdf3Impl)) SetUdf3Impl(value); }
		}
		
		private string GetUdf3Impl() {
			return (string) GetColumnValue(Udf3Column, typeof (string), true);
		}
		
		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
		#endregion
		#region EntityColumns
		
		/// <summary>
		/// These descriptors are declared against typeof(Vendor), not this base class, so queries
		/// built from them target the Vendor entity. In order, the three flags are nullability, a
		/// flag set only for VendorCode, and a third that is false for every column here. The
		/// nullability flag must agree with the third argument each getter passes to
		/// GetColumnValue.
		/// </summary>
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Vendor), "VendorCode", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The nullable flag is true here, matching GetVendorAbvNameImpl.
		/// </summary>
		public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(Vendor), "VendorAbvName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The nullable flag is false here, matching the not-null read in GetCompanyImpl.
		/// </summary>
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Vendor), "Company", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ContactEntityColumn = new EntityColumn(typeof(Vendor), "Contact", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Vendor), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PhoneExtEntityColumn = new EntityColumn(typeof(Vendor), "PhoneExt", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Vendor), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CellEntityColumn = new EntityColumn(typeof(Vendor), "Cell", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Vendor), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Vendor), "BillingTerms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// This is the other not-null column besides VendorCode and Company. It matches
		/// GetInactiveImpl.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Vendor), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The declared type is long, not Nullable&lt;long&gt;. Nullability is carried by the flag.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Vendor), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Vendor), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The declared type is DateTime, with nulls allowed through the flag, to match the
		/// Nullable&lt;DateTime&gt; property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Vendor), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The declared type is decimal and nullable, matching GetAPBalanceImpl.
		/// </summary>
		public static readonly EntityColumn APBalanceEntityColumn = new EntityColumn(typeof(Vendor), "APBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Vendor), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Vendor), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Vendor), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Vendor), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
#pragma warning restore 1591
