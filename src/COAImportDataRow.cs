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
	/// Base row for a chart-of-accounts import line, parent of COAExport rows and child of
	/// CompanyInfo and ExportSet.
	/// </summary>
	[global::System.Serializable()]
	public abstract class COAImportDataRow : Entity, IRdbEntity {
		#region column entities

		/// <summary>
		/// Represents the <see cref="P:COAImport.Id"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(COAImport), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:COAImport.AccountNumber"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(COAImport), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:COAImport.AccountName"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn AccountNameEntityColumn = new EntityColumn(typeof(COAImport), "AccountName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:COAImport.ExportSetId"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(COAImport), "ExportSetId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:COAImport.CompanyCode"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(COAImport), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Represents the <see cref="P:COAImport.ModifyDate"/> column.
		/// This field is read-only.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(COAImport), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion //column entities

		#region Constructors

		/// <summary>
		/// Rows come only from the DataTable's row builder.
		/// </summary>
		protected COAImportDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion //Constructors

		#region Accessors

		/// <summary>
		/// Provides access to the strongly typed <see cref="COAImportDataTable"/> for this DataRow.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public COAImportDataTable TypedTable {
			get {
				// The cast assumes the row belongs to a COAImportDataTable.
				return (COAImportDataTable)this.Table;
			}
		}
		#endregion //Accessors

		#region Public Methods

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(COAImportDataTable);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				// No extra filter is added to queries for this entity.
				return "";
			}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// Queries for this entity run without DISTINCT.
				return false;
			}
		}

		#endregion

		#region Relation Properties

		/// <summary>
		/// Provides access to the child <see cref="COAExport"/> entities for this row based on the foreign key relation <see cref="EntityRelations.COAImport_COAExport"/>.
		/// </summary>
		[RelationProperty("COAImport_COAExport", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<COAExport> COAExports {
			get {
				ReadOnlyEntityList<COAExport> result;
				// A true return means an interceptor supplied the list and the manager lookup is
				// skipped.
				if (this.GetInterceptor<ReadOnlyEntityList<COAExport>>("COAExports",
                            new PropertyGetterCore<ReadOnlyEntityList<COAExport>>(this.GetCOAExportsImpl), out result)) {
					return result;
				}
				return GetCOAExportsImpl();
			}
		}

		private ReadOnlyEntityList< COAExport > GetCOAExportsImpl() {
			// Only children already held by the manager are returned; the list cannot be changed
			// through this property.
			return GetManagedChildren< COAExport >(EntityRelations.COAImport_COAExport);
		}

		/// <summary>
		/// Provides access to the parent <see cref="CompanyInfo"/> for this row based on the foreign key relation <see cref="EntityRelations.CompanyInfo_COAImport"/>.
		/// </summary>
		[RelationProperty("CompanyInfo_COAImport", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo result;
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo",
                        new PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out result)) {
					return result;
				}
				return GetCompanyInfoImpl();
			}
			set {
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value,
                    new PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl))) {

					SetCompanyInfoImpl(value);
				}
			}
		}

		private CompanyInfo GetCompanyInfoImpl() {
			// The company is resolved via CompanyInfo_COAImport with the default query strategy.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_COAImport, PersistenceManager.DefaultQueryStrategy);
        }

		private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) {
				// Clearing the company nulls CompanyCode.
				SetNull(CompanyCodeColumn);
			} else {
				// The key comes from the company's CompanyCodeColumn, not an Id column.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised under the relation name so bindings to CompanyInfo refresh.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }

		/// <summary>
		/// Provides access to the parent <see cref="ExportSet"/> for this row based on the foreign key relation <see cref="EntityRelations.ExportSet_COAImport"/>.
		/// </summary>
		[RelationProperty("ExportSet_COAImport", QueryDirection.ParentQuery)]
		public virtual ExportSet ExportSet {
			get {
				ExportSet result;
				if (this.GetInterceptor<ExportSet>("ExportSet",
                        new PropertyGetterCore<ExportSet>(this.GetExportSetImpl), out result)) {
					return result;
				}
				return GetExportSetImpl();
			}
			set {
				if (!SetInterceptor<ExportSet>("ExportSet", value,
                    new PropertySetterCore<ExportSet>(this.SetExportSetImpl))) {

					SetExportSetImpl(value);
				}
			}
		}

		private ExportSet GetExportSetImpl() {
			return GetParent<ExportSet>(EntityRelations.ExportSet_COAImport, PersistenceManager.DefaultQueryStrategy);
        }

		private void SetExportSetImpl(ExportSet value) {
			if (value == null) {
				// Clearing the export set nulls ExportSetId.
				SetNull(ExportSetIdColumn);
			} else {
				// Unlike CompanyInfo, this relation copies the parent's IdColumn.
				SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ExportSet"));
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
				// Id has no setter and is read as non-null.
				if (this.GetInterceptor<long>("Id",
                            new PropertyGetterCore<long>(this.GetIdImpl), out result)) {
					return result;
				}
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="AccountNumber"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AccountNumberColumn {
			get {
				return TypedTable.AccountNumberColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string AccountNumber {
			get {
				string result;
				if (this.GetInterceptor<string>("AccountNumber",
                        new PropertyGetterCore<string>(this.GetAccountNumberImpl), out result)) {
					return result;
				}
				return GetAccountNumberImpl();
			}
			set {
                if (!this.SetInterceptor<string>("AccountNumber", value,
                            new PropertySetterCore<string>(this.SetAccountNumberImpl))) {

                    this.SetAccountNumberImpl(value);
                }
			}
		}
		private string GetAccountNumberImpl() {
			// DBNull comes back as null here.
			return (string)GetColumnValue(AccountNumberColumn, typeof(string), true);
        }
        private void SetAccountNumberImpl(string value) {
			SetColumnValue(AccountNumberColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="AccountName"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AccountNameColumn {
			get {
				return TypedTable.AccountNameColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string AccountName {
			get {
				string result;
				if (this.GetInterceptor<string>("AccountName",
                        new PropertyGetterCore<string>(this.GetAccountNameImpl), out result)) {
					return result;
				}
				return GetAccountNameImpl();
			}
			set {
                if (!this.SetInterceptor<string>("AccountName", value,
                            new PropertySetterCore<string>(this.SetAccountNameImpl))) {

                    this.SetAccountNameImpl(value);
                }
			}
		}
		private string GetAccountNameImpl() {
			return (string)GetColumnValue(AccountNameColumn, typeof(string), true);
        }
        private void SetAccountNameImpl(string value) {
			SetColumnValue(AccountNameColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="ExportSetId"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExportSetIdColumn {
			get {
				return TypedTable.ExportSetIdColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ExportSetId {
			get {
				long? result;
				if (this.GetInterceptor<long?>("ExportSetId",
                        new PropertyGetterCore<long?>(this.GetExportSetIdImpl), out result)) {
					return result;
				}
				return GetExportSetIdImpl();
			}
			set {
                if (!this.SetInterceptor<long?>("ExportSetId", value,
                            new PropertySetterCore<long?>(this.SetExportSetIdImpl))) {

                    this.SetExportSetIdImpl(value);
                }
			}
		}
		private long? GetExportSetIdImpl() {
			// DBNull becomes null, which is how a row with no export set reads.
			return (long?)GetColumnValue(ExportSetIdColumn, typeof(long), true);
        }
        private void SetExportSetIdImpl(long? value) {
			SetColumnValue(ExportSetIdColumn, value);
        }

		/// <summary>
		/// Provides access to the DataColumn for this DataRow's <see cref="CompanyCode"/> property
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the value, or sets the value and marks this row as modified.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? result;
				if (this.GetInterceptor<long?>("CompanyCode",
                        new PropertyGetterCore<long?>(this.GetCompanyCodeImpl), out result)) {
					return result;
				}
				return GetCompanyCodeImpl();
			}
			set {
                if (!this.SetInterceptor<long?>("CompanyCode", value,
                            new PropertySetterCore<long?>(this.SetCompanyCodeImpl))) {

                    this.SetCompanyCodeImpl(value);
                }
			}
		}
		private long? GetCompanyCodeImpl() {
			// A null result means no company is linked.
			return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }
        private void SetCompanyCodeImpl(long? value) {
			SetColumnValue(CompanyCodeColumn, value);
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
		#endregion //Column Accessors
	}
}
