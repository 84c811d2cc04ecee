/*
 * Gives each web order detail row typed access to its columns and to three parent entities through
 * the IdeaBlade persistence layer. Every scalar property pairs a DataColumn accessor taken from
 * the typed table with a value property. Its getter and setter first offer the call to an
 * interceptor and fall back to a private Impl method that reads or writes the column. Relation
 * properties for CompanyInfo, Inventory and WebOrderHeader load the parent through the persistence
 * manager's default query strategy. When set, they write this row's foreign-key column from the
 * parent and raise a property-changed event. Static EntityColumn descriptors at the end record
 * each column's name, type, nullability and key role.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model {
	/// <summary>
	/// Abstract base holding the column-mapped state of a web order detail; the EntityColumn
	/// descriptors name the sealed WebOrderDetail subclass as their type, and instances can only
	/// exist as a subclass.
	/// </summary>
	[Serializable]
	public abstract class WebOrderDetailDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Protected so only derived entities can be built; the row builder is handed straight to
		/// Entity, which ties the instance to a table row.
		/// </summary>
		protected WebOrderDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	#region Type Helpers
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public new WebOrderDetailDataTable TypedTable { 
			// Casts the untyped base Table to WebOrderDetailDataTable; every Column property below
			// goes through this cast, so a row attached to another table type would throw
			// InvalidCastException on its first column access.
			get { return (WebOrderDetailDataTable)base.Table; }
		}
		[ EditorBrowsable(EditorBrowsableState.Advanced) ]
		public new static System.Type GetTableType() { 
			return typeof(WebOrderDetailDataTable); 
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="SqlWhereClause"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual string SqlWhereClause { 
			// Returns an empty string and is virtual, so a subclass can return its own clause text
			// instead.
			get { return ""; }
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ForceSqlDistinct"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual bool ForceSqlDistinct { 
			// Returns false and is virtual, so a subclass may override it to return true.
			get { return false; }
		}
		#region Relation Properties
	
		#region CompanyInfo
		
		/// <summary>
		/// Parent relation stored in CompanyCodeColumn; the setter writes the same column that the
		/// CompanyCode property reads and writes, so changing either one changes what the other
		/// reports.
		/// </summary>
		[RelationProperty("CompanyInfo_WebOrderDetail", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo interceptValue;
				// GetInterceptor receives the Impl method as a delegate; when it returns true its
				// out value is returned and the direct lookup below is skipped.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptValue))
					return interceptValue;
				return GetCompanyInfoImpl();
			}
			set {
				// SetInterceptor returning true means it has taken over the assignment; only on
				// false does this call write the column itself, so an interceptor that returns
				// true without invoking the delegate leaves the row unchanged.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
					SetCompanyInfoImpl(value);
			}
		}
	
		private CompanyInfo GetCompanyInfoImpl() {
			// Looks up the parent through the CompanyInfo_WebOrderDetail relation with the owning
			// persistence manager's DefaultQueryStrategy, so where the parent comes from follows
			// that strategy rather than anything chosen here.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WebOrderDetail, this.PersistenceManager.DefaultQueryStrategy);		}
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// Assigning null clears the foreign-key column with SetNull instead of writing a
			// value, detaching the row from any company.
			if (value == null)
				SetNull(CompanyCodeColumn);
			else
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			// Raised on both branches, after the column write, so bindings on CompanyInfo refresh
			// even when the parent was cleared.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		#endregion
		
		#region Inventory
		
		/// <summary>
		/// Parent relation stored in ItemNumColumn; the derived class reads Sku, Description, Size
		/// and Attribute from this property and swallows the exception raised when it yields null.
		/// </summary>
		[RelationProperty("Inventory_WebOrderDetail", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory {
			get {
				Inventory interceptValue;
				if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out interceptValue))
					return interceptValue;
				return GetInventoryImpl();
			}
			set {
				if (!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl))
					SetInventoryImpl(value);
			}
		}
	
		private Inventory GetInventoryImpl() {
			// Each read of Inventory calls GetParent again, so the derived class's four item
			// properties each perform their own lookup through Inventory_WebOrderDetail.
			return GetParent<Inventory>(EntityRelations.Inventory_WebOrderDetail, this.PersistenceManager.DefaultQueryStrategy);		}
		private void SetInventoryImpl(Inventory value) {
			// Null clears ItemNumColumn; otherwise the Inventory and its own ItemNumColumn are
			// passed as the source for this row's ItemNumColumn, the same column the ItemNum
			// property exposes.
			if (value == null)
				SetNull(ItemNumColumn);
			else
				SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		#endregion
		
		#region WebOrderHeader
		
		/// <summary>
		/// Parent header relation; unlike the other two, the key names differ on each side: the
		/// header's IdColumn feeds this row's WebOrderHeaderIdColumn.
		/// </summary>
		[RelationProperty("WebOrderHeader_WebOrderDetail", QueryDirection.ParentQuery)]
		public virtual WebOrderHeader WebOrderHeader {
			get {
				WebOrderHeader interceptValue;
				if (GetInterceptor<WebOrderHeader>("WebOrderHeader", GetWebOrderHeaderImpl, out interceptValue))
					return interceptValue;
				return GetWebOrderHeaderImpl();
			}
			set {
				if (!SetInterceptor<WebOrderHeader>("WebOrderHeader", value, SetWebOrderHeaderImpl))
					SetWebOrderHeaderImpl(value);
			}
		}
	
		private WebOrderHeader GetWebOrderHeaderImpl() {
			// Resolved through WebOrderHeader_WebOrderDetail with the default query strategy, the
			// same way as the other two parents.
			return GetParent<WebOrderHeader>(EntityRelations.WebOrderHeader_WebOrderDetail, this.PersistenceManager.DefaultQueryStrategy);		}
		private void SetWebOrderHeaderImpl(WebOrderHeader value) {
			// Null clears WebOrderHeaderIdColumn; a non-null header supplies its IdColumn as the
			// key source.
			if (value == null)
				SetNull(WebOrderHeaderIdColumn);
			else
				SetColumnValue(WebOrderHeaderIdColumn, value, value.IdColumn);
			// The event names the relation property only; the WebOrderHeaderId scalar is not named
			// in any event raised here.
			OnPropertyChanged(new PropertyChangedEventArgs("WebOrderHeader"));
		}
		#endregion
		
		#endregion
	
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="IdColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn IdColumn { 
			get { 
				// Column objects are fetched from the typed table on each access rather than
				// stored on the row, so every row of that table shares them.
				return TypedTable.IdColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="Id"]/*' />
	    [DBDataType(typeof(Int64))]
		public virtual Int64 Id { 
			// Primary key exposed without a setter, so callers cannot assign it through this
			// class; reads still go through the interceptor first.
			get { 
				Int64 interceptValue;
				if (GetInterceptor<Int64>("Id", GetIdImpl, out interceptValue))
					return interceptValue;
				return GetIdImpl(); 
			}
		}
		private Int64 GetIdImpl() {
			// The third argument is false here and true for every other column, matching the
			// declarations below where Id alone is non-nullable; the result is cast straight to
			// Int64.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);		
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="WebOrderHeaderIdColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn WebOrderHeaderIdColumn { 
			get { 
				return TypedTable.WebOrderHeaderIdColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="WebOrderHeaderId"]/*' />
	    [DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> WebOrderHeaderId { 
			// Raw nullable key of the header row; it writes the same column as the WebOrderHeader
			// relation setter.
			get { 
				Nullable<Int64> interceptValue;
				if (GetInterceptor<Nullable<Int64>>("WebOrderHeaderId", GetWebOrderHeaderIdImpl, out interceptValue))
					return interceptValue;
				return GetWebOrderHeaderIdImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("WebOrderHeaderId", value, SetWebOrderHeaderIdImpl))
					SetWebOrderHeaderIdImpl(value);
			}
		}
		private Nullable<Int64> GetWebOrderHeaderIdImpl() {
			return (Nullable<Int64>)GetColumnValue(WebOrderHeaderIdColumn, typeof(Int64), true);		}
		private void SetWebOrderHeaderIdImpl(Nullable<Int64> value) {
			// Writes the column with no explicit OnPropertyChanged call, unlike
			// SetWebOrderHeaderImpl.
			SetColumnValue(WebOrderHeaderIdColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="CompanyCodeColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn CompanyCodeColumn { 
			get { 
				return TypedTable.CompanyCodeColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="CompanyCode"]/*' />
	    [DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> CompanyCode { 
			// Same column as the CompanyInfo relation, read and written here as a plain nullable
			// number.
			get { 
				Nullable<Int64> interceptValue;
				if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out interceptValue))
					return interceptValue;
				return GetCompanyCodeImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl))
					SetCompanyCodeImpl(value);
			}
		}
		private Nullable<Int64> GetCompanyCodeImpl() {
			return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);		}
		private void SetCompanyCodeImpl(Nullable<Int64> value) {
			// A null value is passed to SetColumnValue as it is, rather than routed to SetNull as
			// the relation setter does.
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ItemNumColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ItemNumColumn { 
			get { 
				return TypedTable.ItemNumColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ItemNum"]/*' />
	    [DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> ItemNum { 
			// Holds the key of the related Inventory row; both setting this and assigning
			// Inventory end in ItemNumColumn.
			get { 
				Nullable<Int64> interceptValue;
				if (GetInterceptor<Nullable<Int64>>("ItemNum", GetItemNumImpl, out interceptValue))
					return interceptValue;
				return GetItemNumImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("ItemNum", value, SetItemNumImpl))
					SetItemNumImpl(value);
			}
		}
		private Nullable<Int64> GetItemNumImpl() {
			return (Nullable<Int64>)GetColumnValue(ItemNumColumn, typeof(Int64), true);		}
		private void SetItemNumImpl(Nullable<Int64> value) {
			// Like the other scalar setters, this writes the column without an explicit change
			// notification.
			SetColumnValue(ItemNumColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ProductIdColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ProductIdColumn { 
			get { 
				return TypedTable.ProductIdColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ProductId"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(50)]
		public virtual string ProductId { 
			// Product identifier limited by MaxTextLength(50); no relation property uses it and
			// nothing here ties it to ItemNum.
			get { 
				string interceptValue;
				if (GetInterceptor<string>("ProductId", GetProductIdImpl, out interceptValue))
					return interceptValue;
				return GetProductIdImpl(); 
			}
			set {
				if (!SetInterceptor<string>("ProductId", value, SetProductIdImpl))
					SetProductIdImpl(value);
			}
		}
		private string GetProductIdImpl() {
			// Cast with (string), which passes a null result through unchanged.
			return (string)GetColumnValue(ProductIdColumn, typeof(string), true);		}
		private void SetProductIdImpl(string value) {
			SetColumnValue(ProductIdColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ProductSkuColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ProductSkuColumn { 
			get { 
				return TypedTable.ProductSkuColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ProductSku"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(50)]
		public virtual string ProductSku { 
			// Stored on the detail row itself, separate from the Inventory Sku that ItemNumber
			// reads in the derived class; nothing here keeps the two equal.
			get { 
				string interceptValue;
				if (GetInterceptor<string>("ProductSku", GetProductSkuImpl, out interceptValue))
					return interceptValue;
				return GetProductSkuImpl(); 
			}
			set {
				if (!SetInterceptor<string>("ProductSku", value, SetProductSkuImpl))
					SetProductSkuImpl(value);
			}
		}
		private string GetProductSkuImpl() {
			return (string)GetColumnValue(ProductSkuColumn, typeof(string), true);		}
		private void SetProductSkuImpl(string value) {
			SetColumnValue(ProductSkuColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="DescriptionColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn DescriptionColumn { 
			get { 
				return TypedTable.DescriptionColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="Description"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(1073741823)]
		public virtual string Description { 
			// The derived ProductReceiptString uses this only as the fallback when reading WebName
			// throws.
			get { 
				string interceptValue;
				if (GetInterceptor<string>("Description", GetDescriptionImpl, out interceptValue))
					return interceptValue;
				return GetDescriptionImpl(); 
			}
			set {
				if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))
					SetDescriptionImpl(value);
			}
		}
		private string GetDescriptionImpl() {
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);		}
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="QuantityColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn QuantityColumn { 
			get { 
				return TypedTable.QuantityColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="Quantity"]/*' />
	    [DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Quantity { 
			get { 
				// Decimal rather than integer, so fractional quantities can be stored; null stands
				// for no value in the column.
				Nullable<Decimal> interceptValue;
				if (GetInterceptor<Nullable<Decimal>>("Quantity", GetQuantityImpl, out interceptValue))
					return interceptValue;
				return GetQuantityImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Decimal>>("Quantity", value, SetQuantityImpl))
					SetQuantityImpl(value);
			}
		}
		private Nullable<Decimal> GetQuantityImpl() {
			return (Nullable<Decimal>)GetColumnValue(QuantityColumn, typeof(Decimal), true);		}
		private void SetQuantityImpl(Nullable<Decimal> value) {
			SetColumnValue(QuantityColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="PriceColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn PriceColumn { 
			get { 
				return TypedTable.PriceColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="Price"]/*' />
	    [DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Price { 
			get { 
				// Unit value kept as a nullable Decimal; nothing in this class validates its sign
				// or range.
				Nullable<Decimal> interceptValue;
				if (GetInterceptor<Nullable<Decimal>>("Price", GetPriceImpl, out interceptValue))
					return interceptValue;
				return GetPriceImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Decimal>>("Price", value, SetPriceImpl))
					SetPriceImpl(value);
			}
		}
		private Nullable<Decimal> GetPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(PriceColumn, typeof(Decimal), true);		}
		private void SetPriceImpl(Nullable<Decimal> value) {
			SetColumnValue(PriceColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ExtPriceColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ExtPriceColumn { 
			get { 
				return TypedTable.ExtPriceColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ExtPrice"]/*' />
	    [DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> ExtPrice { 
			get { 
				// Stored independently; nothing in this class computes it from Quantity and Price,
				// so changing either one leaves ExtPrice as it was.
				Nullable<Decimal> interceptValue;
				if (GetInterceptor<Nullable<Decimal>>("ExtPrice", GetExtPriceImpl, out interceptValue))
					return interceptValue;
				return GetExtPriceImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Decimal>>("ExtPrice", value, SetExtPriceImpl))
					SetExtPriceImpl(value);
			}
		}
		private Nullable<Decimal> GetExtPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(ExtPriceColumn, typeof(Decimal), true);		}
		private void SetExtPriceImpl(Nullable<Decimal> value) {
			SetColumnValue(ExtPriceColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="IsTaxableColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn IsTaxableColumn { 
			get { 
				return TypedTable.IsTaxableColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="IsTaxable"]/*' />
	    [DBDataType(typeof(Boolean))]
		public virtual Nullable<Boolean> IsTaxable { 
			get { 
				// Three-state value: true, false, or null when the column is empty, so null is
				// distinct from false for any caller testing it.
				Nullable<Boolean> interceptValue;
				if (GetInterceptor<Nullable<Boolean>>("IsTaxable", GetIsTaxableImpl, out interceptValue))
					return interceptValue;
				return GetIsTaxableImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Boolean>>("IsTaxable", value, SetIsTaxableImpl))
					SetIsTaxableImpl(value);
			}
		}
		private Nullable<Boolean> GetIsTaxableImpl() {
			return (Nullable<Boolean>)GetColumnValue(IsTaxableColumn, typeof(Boolean), true);		}
		private void SetIsTaxableImpl(Nullable<Boolean> value) {
			SetColumnValue(IsTaxableColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ShippedQtyColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ShippedQtyColumn { 
			get { 
				return TypedTable.ShippedQtyColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ShippedQty"]/*' />
	    [DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> ShippedQty { 
			get { 
				// Kept apart from Quantity; nothing here compares the two or limits the shipped
				// amount to the ordered one.
				Nullable<Decimal> interceptValue;
				if (GetInterceptor<Nullable<Decimal>>("ShippedQty", GetShippedQtyImpl, out interceptValue))
					return interceptValue;
				return GetShippedQtyImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Decimal>>("ShippedQty", value, SetShippedQtyImpl))
					SetShippedQtyImpl(value);
			}
		}
		private Nullable<Decimal> GetShippedQtyImpl() {
			return (Nullable<Decimal>)GetColumnValue(ShippedQtyColumn, typeof(Decimal), true);		}
		private void SetShippedQtyImpl(Nullable<Decimal> value) {
			SetColumnValue(ShippedQtyColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="WebNameColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn WebNameColumn { 
			get { 
				return TypedTable.WebNameColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="WebName"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(50)]
		public virtual string WebName { 
			get { 
				// ProductReceiptString reads this first, and its value, not Description, becomes
				// the receipt text whenever that read succeeds.
				string interceptValue;
				if (GetInterceptor<string>("WebName", GetWebNameImpl, out interceptValue))
					return interceptValue;
				return GetWebNameImpl(); 
			}
			set {
				if (!SetInterceptor<string>("WebName", value, SetWebNameImpl))
					SetWebNameImpl(value);
			}
		}
		private string GetWebNameImpl() {
			return (string)GetColumnValue(WebNameColumn, typeof(string), true);		}
		private void SetWebNameImpl(string value) {
			SetColumnValue(WebNameColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ChosenColorColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ChosenColorColumn { 
			get { 
				return TypedTable.ChosenColorColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ChosenColor"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(50)]
		public virtual string ChosenColor { 
			get { 
				// Added to the receipt only when neither null nor empty; a value of a single space
				// still counts as present and is printed.
				string interceptValue;
				if (GetInterceptor<string>("ChosenColor", GetChosenColorImpl, out interceptValue))
					return interceptValue;
				return GetChosenColorImpl(); 
			}
			set {
				if (!SetInterceptor<string>("ChosenColor", value, SetChosenColorImpl))
					SetChosenColorImpl(value);
			}
		}
		private string GetChosenColorImpl() {
			return (string)GetColumnValue(ChosenColorColumn, typeof(string), true);		}
		private void SetChosenColorImpl(string value) {
			SetColumnValue(ChosenColorColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ChosenSizeColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn ChosenSizeColumn { 
			get { 
				return TypedTable.ChosenSizeColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="ChosenSize"]/*' />
	    [DBDataType(typeof(String)), MaxTextLength(50)]
		public virtual string ChosenSize { 
			get { 
				// Handled like ChosenColor, e.g. "M" adds a line "    - ChosenSize: M" after any
				// colour line.
				string interceptValue;
				if (GetInterceptor<string>("ChosenSize", GetChosenSizeImpl, out interceptValue))
					return interceptValue;
				return GetChosenSizeImpl(); 
			}
			set {
				if (!SetInterceptor<string>("ChosenSize", value, SetChosenSizeImpl))
					SetChosenSizeImpl(value);
			}
		}
		private string GetChosenSizeImpl() {
			return (string)GetColumnValue(ChosenSizeColumn, typeof(string), true);		}
		private void SetChosenSizeImpl(string value) {
			SetColumnValue(ChosenSizeColumn, value);
		}
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="InvWebFieldIdColumn"]/*' />
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public virtual DataColumn InvWebFieldIdColumn { 
			get { 
				return TypedTable.InvWebFieldIdColumn; 
			}
		}
		
		/// <include file='EntityCodeDoc.xml' path='//Property[@name="InvWebFieldId"]/*' />
	    [DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> InvWebFieldId { 
			get { 
				// Nullable numeric reference with no relation property in this class, so no parent
				// entity is resolved from it.
				Nullable<Int64> interceptValue;
				if (GetInterceptor<Nullable<Int64>>("InvWebFieldId", GetInvWebFieldIdImpl, out interceptValue))
					return interceptValue;
				return GetInvWebFieldIdImpl(); 
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("InvWebFieldId", value, SetInvWebFieldIdImpl))
					SetInvWebFieldIdImpl(value);
			}
		}
		private Nullable<Int64> GetInvWebFieldIdImpl() {
			// Reached only when no interceptor handles the read; the true argument lets this
			// nullable column be read like the others.
			return (Nullable<Int64>)GetColumnValue(InvWebFieldIdColumn, typeof(Int64), true);		}
		private void SetInvWebFieldIdImpl(Nullable<Int64> value) {
			SetColumnValue(InvWebFieldIdColumn, value);
		}
	#endregion
	
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="Id"]/*' />
		public static readonly EntityColumn IdEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "Id", typeof(Int64), /* is nullable */ false, /* is primary key */ true, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="WebOrderHeaderId"]/*' />
		public static readonly EntityColumn WebOrderHeaderIdEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "WebOrderHeaderId", typeof(Int64), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="CompanyCode"]/*' />
		public static readonly EntityColumn CompanyCodeEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "CompanyCode", typeof(Int64), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ItemNum"]/*' />
		public static readonly EntityColumn ItemNumEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ItemNum", typeof(Int64), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ProductId"]/*' />
		public static readonly EntityColumn ProductIdEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ProductId", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ProductSku"]/*' />
		public static readonly EntityColumn ProductSkuEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ProductSku", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="Description"]/*' />
		public static readonly EntityColumn DescriptionEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "Description", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="Quantity"]/*' />
		public static readonly EntityColumn QuantityEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "Quantity", typeof(Decimal), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="Price"]/*' />
		public static readonly EntityColumn PriceEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "Price", typeof(Decimal), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ExtPrice"]/*' />
		public static readonly EntityColumn ExtPriceEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ExtPrice", typeof(Decimal), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="IsTaxable"]/*' />
		public static readonly EntityColumn IsTaxableEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "IsTaxable", typeof(Boolean), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ShippedQty"]/*' />
		public static readonly EntityColumn ShippedQtyEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ShippedQty", typeof(Decimal), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="WebName"]/*' />
		public static readonly EntityColumn WebNameEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "WebName", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ChosenColor"]/*' />
		public static readonly EntityColumn ChosenColorEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ChosenColor", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="ChosenSize"]/*' />
		public static readonly EntityColumn ChosenSizeEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "ChosenSize", typeof(String), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
		/// <include file='EntityCodeDoc.xml' path='//EntityColumn[@name="InvWebFieldId"]/*' />
		public static readonly EntityColumn InvWebFieldIdEntityColumn =
			new EntityColumn(typeof(WebOrderDetail), "InvWebFieldId", typeof(Int64), /* is nullable */ true, /* is primary key */ false, /* is foreign key */ false, DataSourceAccessType.ReadWrite);
	}
}
