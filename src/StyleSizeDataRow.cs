using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Base row for StyleSize; each property goes through the DevForce interceptor first and falls
	/// back to the Impl method only when no interceptor handles the call.
	/// </summary>
	[global::System.Serializable()]
	public abstract class StyleSizeDataRow : Entity, IRdbEntity {
		#region column entities

		/// <summary>
		/// Represents the <see cref="P:StyleSize.Id"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleSize), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:StyleSize.StyleId"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(StyleSize), "StyleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:StyleSize.Description"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(StyleSize), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:StyleSize.CreateDate"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleSize), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:StyleSize.ModifyDate"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleSize), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:StyleSize.ItemNum"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(StyleSize), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion //column entities

		#region Constructors

		/// <summary>
		/// Rows are built only by the DataTable through the row builder, so derived types pass it
		/// straight through.
		/// </summary>
		protected StyleSizeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion //Constructors

		#region Accessors

		/// <summary>
		/// Provides access to the strongly typed <see cref="StyleSizeDataTable"/> for this DataRow.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StyleSizeDataTable TypedTable {
			get {
				// The cast assumes the row belongs to a StyleSizeDataTable; a row from any other
				// table throws InvalidCastException.
				return (StyleSizeDataTable)this.Table;
			}
		}
		#endregion //Accessors

		#region Public Methods

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(StyleSizeDataTable);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				// An empty clause adds no extra filter to queries for this entity.
				return "";
			}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// False leaves queries without DISTINCT.
				return false;
			}
		}

		#endregion

		#region Relation Properties

		/// <summary>
		/// Provides access to the parent <see cref="Style"/> for this row based on the foreign key relation <see cref="EntityRelations.Style_StyleSize"/>.
		/// </summary>
		[RelationProperty("Style_StyleSize", QueryDirection.ParentQuery)]
		public virtual Style Style {
			get {
				Style result;
				// A true return means an interceptor already supplied the value, so the direct
				// lookup is skipped.
				if (this.GetInterceptor<Style>("Style",
                        new PropertyGetterCore<Style>(this.GetStyleImpl), out result)) {
					return result;
				}
				return GetStyleImpl();
			}
			set {
				if (!SetInterceptor<Style>("Style", value,
                    new PropertySetterCore<Style>(this.SetStyleImpl))) {

					SetStyleImpl(value);
				}
			}
		}

		private Style GetStyleImpl() {
			// The parent is resolved through the Style_StyleSize relation with the manager's
			// default query strategy, so it may come from cache or the data source.
			return GetParent<Style>(EntityRelations.Style_StyleSize, PersistenceManager.DefaultQueryStrategy);
        }

		private void SetStyleImpl(Style value) {
			if (value == null) {
				// Clearing the parent nulls the StyleId foreign key; the nullable StyleId property
				// reflects this.
				SetNull(StyleIdColumn);
			} else {
				// The key is copied from the parent's StyleIdColumn, not from its Id.
				SetColumnValue(StyleIdColumn, value, value.StyleIdColumn);
			}
			// Raised for the relation name so bindings to Style refresh, not just those to
			// StyleId.
			OnPropertyChanged(new PropertyChangedEventArgs("Style"));
        }

		/// <summary>
		/// Provides access to the parent <see cref="Inventory"/> for this row based on the foreign key relation <see cref="EntityRelations.Inventory_StyleSize"/>.
		/// </summary>
		[RelationProperty("Inventory_StyleSize", QueryDirection.ParentQuery)]
		public virtual Inventory Inventory {
			get {
				Inventory result;
				if (this.GetInterceptor<Inventory>("Inventory",
                        new PropertyGetterCore<Inventory>(this.GetInventoryImpl), out result)) {
					return result;
				}
				return GetInventoryImpl();
			}
			set {
				if (!SetInterceptor<Inventory>("Inventory", value,
                    new PropertySetterCore<Inventory>(this.SetInventoryImpl))) {

					SetInventoryImpl(value);
				}
			}
		}

		private Inventory GetInventoryImpl() {
			return GetParent<Inventory>(EntityRelations.Inventory_StyleSize, PersistenceManager.DefaultQueryStrategy);
        }

		private void SetInventoryImpl(Inventory value) {
			if (value == null) {
				// Nulling ItemNum detaches the Inventory parent.
				SetNull(ItemNumColumn);
			} else {
				// The key is taken from the parent's ItemNumColumn.
				SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
        }
		#endregion //Relation Properties

		#region Column Accessors

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="Id"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long result;
				// Id has no setter; its value is fixed once the row exists.
				if (this.GetInterceptor<long>("Id",
                            new PropertyGetterCore<long>(this.GetIdImpl), out result)) {
					return result;
				}
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// Passing false says the column is not nullable, so the cast to long expects a value.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="StyleId"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StyleIdColumn {
			get {
				return TypedTable.StyleIdColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? StyleId {
			get {
				long? result;
				if (this.GetInterceptor<long?>("StyleId",
                        new PropertyGetterCore<long?>(this.GetStyleIdImpl), out result)) {
					return result;
				}
				return GetStyleIdImpl();
			}
            set {
                if (!this.SetInterceptor<long?>("StyleId", value,
                            new PropertySetterCore<long?>(this.SetStyleIdImpl))) {

                    this.SetStyleIdImpl(value);
                }
			}
		}
		private long? GetStyleIdImpl() {
			// Passing true lets a DBNull come back as null, which is why the result is long?.
			return (long?)GetColumnValue(StyleIdColumn, typeof(long), true);
        }
        private void SetStyleIdImpl(long? value) {
			SetColumnValue(StyleIdColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="Description"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Description {
			get {
				string result;
				if (this.GetInterceptor<string>("Description",
                        new PropertyGetterCore<string>(this.GetDescriptionImpl), out result)) {
					return result;
				}
				return GetDescriptionImpl();
			}
			set {
                if (!this.SetInterceptor<string>("Description", value,
                            new PropertySetterCore<string>(this.SetDescriptionImpl))) {

                    this.SetDescriptionImpl(value);
                }
			}
		}
		private string GetDescriptionImpl() {
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="CreateDate"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? CreateDate {
			get {
				System.DateTime? result;
				if (this.GetInterceptor<System.DateTime?>("CreateDate",
                        new PropertyGetterCore<System.DateTime?>(this.GetCreateDateImpl), out result)) {
					return result;
				}
				return GetCreateDateImpl();
			}
			set {
                if (!this.SetInterceptor<System.DateTime?>("CreateDate", value,
                            new PropertySetterCore<System.DateTime?>(this.SetCreateDateImpl))) {

                    this.SetCreateDateImpl(value);
                }
			}
		}
		private System.DateTime? GetCreateDateImpl() {
			return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
        }
        private void SetCreateDateImpl(System.DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="ModifyDate"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate {
			get {
				System.DateTime? result;
				if (this.GetInterceptor<System.DateTime?>("ModifyDate",
                        new PropertyGetterCore<System.DateTime?>(this.GetModifyDateImpl), out result)) {
					return result;
				}
				return GetModifyDateImpl();
			}
			set {
                if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value,
                            new PropertySetterCore<System.DateTime?>(this.SetModifyDateImpl))) {

                    this.SetModifyDateImpl(value);
                }
			}
		}
		private System.DateTime? GetModifyDateImpl() {
			return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }
        private void SetModifyDateImpl(System.DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="ItemNum"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn {
			get {
				return TypedTable.ItemNumColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ItemNum {
			get {
				long? result;
				if (this.GetInterceptor<long?>("ItemNum",
                        new PropertyGetterCore<long?>(this.GetItemNumImpl), out result)) {
					return result;
				}
				return GetItemNumImpl();
			}
			set {
                if (!this.SetInterceptor<long?>("ItemNum", value,
                            new PropertySetterCore<long?>(this.SetItemNumImpl))) {

                    this.SetItemNumImpl(value);
                }
			}
		}
		private long? GetItemNumImpl() {
			return (long?)GetColumnValue(ItemNumColumn, typeof(long), true);
        }
        private void SetItemNumImpl(long? value) {
			SetColumnValue(ItemNumColumn, value);
        }
		#endregion //Column Accessors
	}
}
