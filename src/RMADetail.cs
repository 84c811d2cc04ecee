/*
 * Represents a single detail row of the RMADetail table as a typed entity in the IdeaBlade
 * persistence layer. The abstract data-row class reads each column through a DataColumn taken from
 * the typed RMADetailDataTable, and each property passes first through an interceptor and then to
 * a private Impl method. Relation properties find a parent entity with GetParent and link a new
 * parent by copying the parent's key into this row's foreign-key column. The sealed subclass adds
 * Cost and ExtCost, computed values that fall back to zero when the data is missing.
 */
namespace Model {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.ComponentModel;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	///<summary>The concrete <see cref="IdeaBlade.Persistence.Entity"/> for the base type <see cref="RMADetail"/>.</summary>
	[Serializable]
	public abstract class RMADetailDataRow : Entity, IRdbEntity {
		#region Constructors
		
		///<summary>Constructs a new RMADetail instance.</summary>
		protected RMADetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		#endregion
		#region Table/DataRow/Table Column Accessors
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.TypedTable"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public RMADetailDataTable TypedTable {
			// Every column accessor below reaches its DataColumn through this cast, so a row
			// attached to a table of any other type fails here with an InvalidCastException.
			get {
				return (RMADetailDataTable)Table;
			}
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.GetTableType()"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Declared static new, so it hides the base method and gives the table type only when
			// called through this class.
			return typeof(RMADetailDataTable);
		}
		#endregion
		
		#region Sql Query
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.SqlWhereClause"/>.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.ForceSqlDistinct"/>.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion
		
		#region Relation Properties
		///<summary>Relation property for CompanyInfo_RMADetail</summary>
		[RelationProperty("CompanyInfo_RMADetail", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo val;
				// When GetInterceptor returns true, an interceptor has supplied the value and it
				// is returned as is; otherwise the parent is looked up directly. Every getter in
				// this class follows this pattern.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out val)) return val;
				return GetCompanyInfoImpl();
			}
			set {
				// SetInterceptor gets the Impl method as a delegate; when it returns false,
				// nothing handled the assignment, so the Impl runs here. Every setter in this
				// class follows this pattern.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
					SetCompanyInfoImpl(value);
				}
			}
		}
		private CompanyInfo GetCompanyInfoImpl() {
			// The lookup uses the PersistenceManager's DefaultQueryStrategy, so changing that
			// strategy changes how this parent is found.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_RMADetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// Assigning null clears the CompanyCode foreign key and unlinks the company. Otherwise
			// the parent's CompanyCode is copied in, so a parent with CompanyCode 5 leaves this
			// row with CompanyCode 5.
			if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// The change is raised under the relation's name after the key column has been
			// written, so listeners see the new key when they re-read CompanyInfo.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		///<summary>Relation property for Inventory_RMADetail</summary>
		[RelationProperty("Inventory_RMADetail", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory {
			get {
				Inventory val;
				if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out val)) return val;
				return GetInventoryImpl();
			}
			set {
				if (!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
					SetInventoryImpl(value);
				}
			}
		}
		private Inventory GetInventoryImpl() {
			// The parent Inventory is matched through the ItemNum column, the same column that the
			// ItemNum property reads and writes.
			return GetParent<Inventory>(EntityRelations.Inventory_RMADetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetInventoryImpl(Inventory value) {
			if (value == null) {
				SetNull(ItemNumColumn);
			} else {
				// The link is stored by copying the inventory's ItemNum, so setting ItemNum
				// directly also changes which Inventory this getter returns.
				SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		///<summary>Relation property for RMAHeader_RMADetail</summary>
		[RelationProperty("RMAHeader_RMADetail", QueryDirection.ParentQuery)]
		public virtual RMAHeader RMAHeader {
			get {
				RMAHeader val;
				if (GetInterceptor<RMAHeader>("RMAHeader", GetRMAHeaderImpl, out val)) return val;
				return GetRMAHeaderImpl();
			}
			set {
				if (!SetInterceptor<RMAHeader>("RMAHeader", value, SetRMAHeaderImpl)) {
					SetRMAHeaderImpl(value);
				}
			}
		}
		private RMAHeader GetRMAHeaderImpl() {
			// The RMAHeader lookup uses the RMAHeaderId foreign key of this row.
			return GetParent<RMAHeader>(EntityRelations.RMAHeader_RMADetail, this.PersistenceManager.DefaultQueryStrategy);
		}
		private void SetRMAHeaderImpl(RMAHeader value) {
			if (value == null) {
				SetNull(RMAHeaderIdColumn);
			} else {
				// Unlike the other two relations, the key comes from the parent's Id column and
				// not from a column of the same name: a header with Id 42 sets RMAHeaderId to 42.
				SetColumnValue(RMAHeaderIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("RMAHeader"));
		}
		#endregion
		
		#region Columns
		///<summary>Strongly-typed accessor for the DataColumn for the Id field.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the Id field.</summary>
		[DBDataType(typeof(Int64))]
		public virtual long Id {
			// Id has no setter, so the key can only be read through this property.
			get {
				Int64 val;
				if (GetInterceptor<Int64>("Id", GetIdImpl, out val)) return val;
				return GetIdImpl();
			}
		}
		private Int64 GetIdImpl() {
			// Passes false for the nullable flag, unlike every other column here, and unboxes to a
			// plain Int64.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the CompanyCode field.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the CompanyCode field.</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CompanyCode {
			get {
				Nullable<Int64> val;
				if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out val)) return val;
				return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private Nullable<Int64> GetCompanyCodeImpl() {
			// Passing true for the nullable flag lets a database null come back as a null Int64?
			// and not as a cast failure.
			return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}
		private void SetCompanyCodeImpl(Nullable<Int64> value) {
			// Writes the same column that the CompanyInfo setter writes, so a raw assignment here
			// also switches which CompanyInfo parent is resolved.
			SetColumnValue(CompanyCodeColumn, value);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the RMAHeaderId field.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn RMAHeaderIdColumn {
			get { return TypedTable.RMAHeaderIdColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the RMAHeaderId field.</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? RMAHeaderId {
			get {
				Nullable<Int64> val;
				if (GetInterceptor<Nullable<Int64>>("RMAHeaderId", GetRMAHeaderIdImpl, out val)) return val;
				return GetRMAHeaderIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("RMAHeaderId", value, SetRMAHeaderIdImpl)) {
					SetRMAHeaderIdImpl(value);
				}
			}
		}
		private Nullable<Int64> GetRMAHeaderIdImpl() {
			return (Nullable<Int64>)GetColumnValue(RMAHeaderIdColumn, typeof(Int64), true);
		}
		private void SetRMAHeaderIdImpl(Nullable<Int64> value) {
			// Writes the same column that the RMAHeader setter writes, so this also changes which
			// header the relation returns.
			SetColumnValue(RMAHeaderIdColumn, value);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the ItemNum field.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemNumColumn {
			get { return TypedTable.ItemNumColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the ItemNum field.</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? ItemNum {
			get {
				Nullable<Int64> val;
				if (GetInterceptor<Nullable<Int64>>("ItemNum", GetItemNumImpl, out val)) return val;
				return GetItemNumImpl();
			}
			set {
				if (!SetInterceptor<Nullable<Int64>>("ItemNum", value, SetItemNumImpl)) {
					SetItemNumImpl(value);
				}
			}
		}
		private Nullable<Int64> GetItemNumImpl() {
			return (Nullable<Int64>)GetColumnValue(ItemNumColumn, typeof(Int64), true);
		}
		private void SetItemNumImpl(Nullable<Int64> value) {
			SetColumnValue(ItemNumColumn, value);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the Quantity field.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the Quantity field.</summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Quantity {
			get {
				Nullable<Decimal> val;
				if (GetInterceptor<Nullable<Decimal>>("Quantity", GetQuantityImpl, out val)) return val;
				return GetQuantityImpl();
			}
			set {
				if (!SetInterceptor<Nullable<Decimal>>("Quantity", value, SetQuantityImpl)) {
					SetQuantityImpl(value);
				}
			}
		}
		private Nullable<Decimal> GetQuantityImpl() {
			// A null here makes ExtCost fall back to 0, because ExtCost reads Quantity.Value.
			return (Nullable<Decimal>)GetColumnValue(QuantityColumn, typeof(Decimal), true);
		}
		private void SetQuantityImpl(Nullable<Decimal> value) {
			SetColumnValue(QuantityColumn, value);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the ModifyDate field.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the ModifyDate field.</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get {
				Nullable<DateTime> val;
				if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out val)) return val;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetModifyDateImpl() {
			// The value is read as stored, but RMADetailDataTable maps ModifyDate updates to
			// getdate(), so a value written through the setter may be replaced by the database
			// time when the row is saved.
			return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the Notes field.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DataColumn NotesColumn {
			get { return TypedTable.NotesColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the Notes field.</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual string Notes {
			// The MaxTextLength(100) attribute declares a 100-character limit. The setter itself
			// does no length check.
			get {
				String val;
				if (GetInterceptor<String>("Notes", GetNotesImpl, out val)) return val;
				return GetNotesImpl();
			}
			set {
				if (!SetInterceptor<String>("Notes", value, SetNotesImpl)) {
					SetNotesImpl(value);
				}
			}
		}
		private String GetNotesImpl() {
			return (String)GetColumnValue(NotesColumn, typeof(String), true);
		}
		private void SetNotesImpl(String value) {
			SetColumnValue(NotesColumn, value);
		}
		

		#endregion
		
		#region Metadata
		///<summary>Represents the metadata for the column <see cref="Id"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RMADetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="CompanyCode"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RMADetail), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="RMAHeaderId"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn RMAHeaderIdEntityColumn = new EntityColumn(typeof(RMADetail), "RMAHeaderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="ItemNum"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(RMADetail), "ItemNum", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="Quantity"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(RMADetail), "Quantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="ModifyDate"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RMADetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="Notes"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(RMADetail), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
	
	///<summary>A concrete <see cref="IdeaBlade.Persistence.Entity"/> representing the domain object RMADetail.</summary>
	[Serializable]
	public sealed class RMADetail : RMADetailDataRow {
		#region Private constructor for use by IdeaBlade.Persistence
		/// <summary>
		/// Chains to the public constructor with a null DataRowBuilder.
		/// </summary>
		private RMADetail() : this(null) {
		}
		#endregion
		
		///<summary>Constructs a new self-populated RMADetail entity.</summary>
		public RMADetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	/// <summary>
	/// Read-only unit cost, taken from the linked Inventory and falling back to zero.
	/// </summary>
	public decimal Cost
	{
		get
		{
			// Starts at zero, so any failure below leaves the fallback value in place.
			decimal cost = new decimal(0);
			try
			{
				// Throws when no Inventory is linked (a null reference) or when its Cost has no
				// value. The empty catch swallows either exception, so the property returns 0 and
				// never throws.
				cost = Inventory.Cost.Value;
			}
			catch
			{ }
			return cost;
		}
	}

		/// <summary>
		/// Read-only extended cost, the unit cost times the quantity.
		/// </summary>
		public decimal ExtCost
		{
			get
			{
				// Starts at zero, so a missing quantity or a failed multiplication still returns
				// 0.
				decimal extCost = new decimal(0);
				try
				{
					// With a Cost of 2.50 and a Quantity of 4, the result is 10.00. A null
					// Quantity makes Value throw, and the catch leaves 0. A missing Inventory
					// already gives a Cost of 0, so the product is also 0. A product too large for
					// a decimal throws an OverflowException, which is caught, so 0 is returned.
					extCost = Cost * Quantity.Value;
				}
				catch
				{ }
				// The caller cannot tell a real zero from a failure, because both give the same
				// result.
				return extCost;
			}
		}
	
	}
}
