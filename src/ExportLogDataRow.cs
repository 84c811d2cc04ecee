#pragma warning disable 1591

namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;
    using System.Data.OleDb;
	using System.Xml.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Represents the strongly named DataRow class.
	/// </summary>
	[Serializable]
	public abstract class ExportLogDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Gets the row's EntityTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExportLogDataTable TypedTable {
			get {
				return (ExportLogDataTable)this.Table;
			}
		}
		
		/// <summary>
		/// Contains the Type of this entity's EntityTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(ExportLogDataTable);
		}
		
		protected ExportLogDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// May be created to provide a default where clause for queries returning this entity
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		/// <summary>
		/// May be created to force a SQL SELECT DISTINCT when fetching this entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Gets the CompanyInfo that this ExportLog belongs to.
		/// </summary>
		[RelationProperty("CompanyInfo_ExportLog", QueryDirection.Up)]
		public virtual CompanyInfo CompanyInfo {
			// The parent is fetched with the persistence manager's default query strategy, so the
			// lookup can go to the cache or the database as that strategy says.
			get { CompanyInfo value; if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new IdeaBlade.Persistence.Entity.PropertyGetterCore<CompanyInfo>(CompanyInfo_ExportLog_Getter), out value)) return value; else return CompanyInfo_ExportLog_Getter(); }
			set { if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<CompanyInfo>(CompanyInfo_ExportLog_Setter))) CompanyInfo_ExportLog_Setter(value); }
		}

		private CompanyInfo CompanyInfo_ExportLog_Getter() {
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void CompanyInfo_ExportLog_Setter(CompanyInfo value) {
			// Setting null clears the foreign key column; otherwise the key is copied from the
			// parent's CompanyCode column, not from its Id.
			if (value == null) this.SetNull(this.CompanyCodeColumn); else this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			// The change notice names the relation property, so bindings on CompanyInfo refresh as
			// well as those on CompanyCode.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		
		/// <summary>
		/// Gets the Employee that this ExportLog belongs to.
		/// </summary>
		[RelationProperty("Employee_ExportLog", QueryDirection.Up)]
		public virtual Employee Employee {
			get { Employee value; if (this.GetInterceptor<Employee>("Employee", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Employee>(Employee_ExportLog_Getter), out value)) return value; else return Employee_ExportLog_Getter(); }
			set { if (!this.SetInterceptor<Employee>("Employee", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Employee>(Employee_ExportLog_Setter))) Employee_ExportLog_Setter(value); }
		}

		private Employee Employee_ExportLog_Getter() {
			return this.GetParent<Employee>(EntityRelations.Employee_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void Employee_ExportLog_Setter(Employee value) {
			// The link is kept through EmployeeId, copied from the Employee's own EmployeeId
			// column; null clears it.
			if (value == null) this.SetNull(this.EmployeeIdColumn); else this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}
		
		/// <summary>
		/// Gets the ExportSet that this ExportLog belongs to.
		/// </summary>
		[RelationProperty("ExportSet_ExportLog", QueryDirection.Up)]
		public virtual ExportSet ExportSet {
			get { ExportSet value; if (this.GetInterceptor<ExportSet>("ExportSet", new IdeaBlade.Persistence.Entity.PropertyGetterCore<ExportSet>(ExportSet_ExportLog_Getter), out value)) return value; else return ExportSet_ExportLog_Getter(); }
			set { if (!this.SetInterceptor<ExportSet>("ExportSet", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<ExportSet>(ExportSet_ExportLog_Setter))) ExportSet_ExportLog_Setter(value); }
		}

		private ExportSet ExportSet_ExportLog_Getter() {
			return this.GetParent<ExportSet>(EntityRelations.ExportSet_ExportLog, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void ExportSet_ExportLog_Setter(ExportSet value) {
			// Unlike the other two relations, the ExportSet key is copied from the parent's Id
			// column.
			if (value == null) this.SetNull(this.ExportSetIdColumn); else this.SetColumnValue(this.ExportSetIdColumn, value, value.IdColumn);
			OnPropertyChanged(new PropertyChangedEventArgs("ExportSet"));
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Gets the ExportLog's Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				// Id is read only here; it is read with nulls not allowed, so the cast to long
				// fails if the column holds a database null.
				long value; if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out value)) return value;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimeStampColumn {
			get {
				return this.TypedTable.TimeStampColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's TimeStamp.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TimeStamp {
			get {
				DateTime? value; if (this.GetInterceptor<DateTime?>("TimeStamp", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime?>(GetTimeStampImpl), out value)) return value;
				return GetTimeStampImpl();
			}
			set { if (!this.SetInterceptor<DateTime?>("TimeStamp", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime?>(SetTimeStampImpl))) SetTimeStampImpl(value); }
		}

		private DateTime? GetTimeStampImpl() {
			// The column is read as DateTime with nulls allowed and cast to a nullable, so an
			// unset timestamp comes back as null, not as DateTime.MinValue.
			return (DateTime?)this.GetColumnValue(this.TimeStampColumn, typeof(DateTime), true);
		}

		private void SetTimeStampImpl(DateTime? value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn {
			get {
				return this.TypedTable.EmployeeIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's EmployeeId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? EmployeeId {
			get {
				long? value; if (this.GetInterceptor<long?>("EmployeeId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetEmployeeIdImpl), out value)) return value;
				return GetEmployeeIdImpl();
			}
			set { if (!this.SetInterceptor<long?>("EmployeeId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetEmployeeIdImpl))) SetEmployeeIdImpl(value); }
		}

		private long? GetEmployeeIdImpl() {
			// EmployeeId is nullable; setting it directly changes the same column that the
			// Employee relation setter writes.
			return (long?)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(long? value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsErrorColumn {
			get {
				return this.TypedTable.IsErrorColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's IsError.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsError {
			get {
				bool? value; if (this.GetInterceptor<bool?>("IsError", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool?>(GetIsErrorImpl), out value)) return value;
				return GetIsErrorImpl();
			}
			set { if (!this.SetInterceptor<bool?>("IsError", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool?>(SetIsErrorImpl))) SetIsErrorImpl(value); }
		}

		private bool? GetIsErrorImpl() {
			// IsError is three-valued: true, false, or null when never set, so tests should
			// compare with true rather than cast.
			return (bool?)this.GetColumnValue(this.IsErrorColumn, typeof(bool), true);
		}

		private void SetIsErrorImpl(bool? value) {
			this.SetColumnValue(this.IsErrorColumn, value);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EventColumn {
			get {
				return this.TypedTable.EventColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's Event.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Event {
			get { string value; if (this.GetInterceptor<string>("Event", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetEventImpl), out value)) return value; else return GetEventImpl(); }
			set { if (!this.SetInterceptor<string>("Event", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetEventImpl))) SetEventImpl(value); }
		}

		private string GetEventImpl() {
			// Event is limited to 50 characters by the attribute and may be null.
			return (string)this.GetColumnValue(this.EventColumn, typeof(string), true);
		}

		private void SetEventImpl(string value) {
			this.SetColumnValue(this.EventColumn, value);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExportSetIdColumn {
			get {
				return this.TypedTable.ExportSetIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's ExportSetId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ExportSetId {
			get {
				long? value; if (this.GetInterceptor<long?>("ExportSetId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetExportSetIdImpl), out value)) return value;
				return GetExportSetIdImpl();
			}
			set { if (!this.SetInterceptor<long?>("ExportSetId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetExportSetIdImpl))) SetExportSetIdImpl(value); }
		}

		private long? GetExportSetIdImpl() {
			// ExportSetId and the ExportSet relation share one column, so setting either one
			// changes what the other returns.
			return (long?)this.GetColumnValue(this.ExportSetIdColumn, typeof(long), true);
		}

		private void SetExportSetIdImpl(long? value) {
			this.SetColumnValue(this.ExportSetIdColumn, value);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportLog's CompanyCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? value; if (this.GetInterceptor<long?>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetCompanyCodeImpl), out value)) return value;
				return GetCompanyCodeImpl();
			}
			set { if (!this.SetInterceptor<long?>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetCompanyCodeImpl))) SetCompanyCodeImpl(value); }
		}

		private long? GetCompanyCodeImpl() {
			// CompanyCode is the foreign key behind CompanyInfo; a value with no matching company
			// gives no parent from the relation getter.
			return (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		/// Holds the static EntityColumn for the Id field.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportLog), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the TimeStamp field.
		/// </summary>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ExportLog), "TimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the EmployeeId field.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ExportLog), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the IsError field.
		/// </summary>
		public static readonly EntityColumn IsErrorEntityColumn = new EntityColumn(typeof(ExportLog), "IsError", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the Event field.
		/// </summary>
		public static readonly EntityColumn EventEntityColumn = new EntityColumn(typeof(ExportLog), "Event", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the ExportSetId field.
		/// </summary>
		public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportLog), "ExportSetId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the CompanyCode field.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportLog), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
