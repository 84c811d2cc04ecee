using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;

namespace Model
{
    /// <summary>
    /// ExportHistoryDataRow is a strongly typed data row for the "ExportHistory" entity type.
    /// The data associated with this row is stored in its base class's DataTable - 
    /// in this case, ExportHistoryDataTable.  You may create subclasses of this class but
    /// you should <b>never</b> instantiate this data row class directly - rows are instantiated by
    /// their associated EntityTable.
    /// </summary>
    [Serializable()]
    public abstract class ExportHistoryDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// The RowBuilder constructor is used to construct a strongly typed data row as part of an entire strongly typed DataTable.
        /// You should <b>never</b> directly call this constructor - it is only intended to be used internally by the .Net DataTable object.
        /// </summary>
        /// <param name="pRowBuilder">The RowBuilder from which the data row should be constructed.</param>
        protected ExportHistoryDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #region Base Overrides
        /// <summary>
        /// Gets the strongly-typed data table associated with this data row. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public new ExportHistoryDataTable TypedTable
        {
            // The cast holds because rows of this type are only built by ExportHistoryDataTable; a
            // row detached from any table has a null Table and this returns null.
            get { return (ExportHistoryDataTable) base.Table; }
        }

        /// <summary>
        /// Returns the (dynamically constructured) table containing Entity instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            return typeof(ExportHistoryDataTable);
        }

        /// <summary>
        /// Returns the SQL WHERE clause associated with the query that built this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Indicates whether SQL 'Distinct' was explicity specified for the query that built this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion

        #region RelationProperties
        /// <summary>
        /// Gets or sets the CompanyInfo.
        /// </summary>
        [RelationProperty("CompanyInfo_ExportHistory", QueryDirection.NoAction)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo value;
                // An interceptor may supply the value instead; the stored relation is read only
                // when none does.
                if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;
                return GetCompanyInfoImpl();
            }
            set
            {
                if (!SetInterceptor("CompanyInfo", value, v => SetCompanyInfoImpl(v)))
                    SetCompanyInfoImpl(value);
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // Uses the manager's default query strategy, so a parent not yet in cache may be
            // fetched from the data source on first access.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportHistory, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            // Clearing the relation nulls the foreign key column rather than removing any row;
            // CompanyCode reads null afterwards.
            if (value == null)
                SetNull(this.CompanyCodeColumn);
            else
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            // Raised only after the column is written, so bound controls that re-read CompanyInfo
            // see the new parent.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Gets or sets the Employee.
        /// </summary>
        [RelationProperty("Employee_ExportHistory", QueryDirection.NoAction)]
        public virtual Employee Employee
        {
            get
            {
                Employee value;
                if (GetInterceptor("Employee", () => GetEmployeeImpl(), out value)) return value;
                return GetEmployeeImpl();
            }
            set
            {
                if (!SetInterceptor("Employee", value, v => SetEmployeeImpl(v)))
                    SetEmployeeImpl(value);
            }
        }

        private Employee GetEmployeeImpl()
        {
            // Resolved through the EmployeeId foreign key; if that id matches no Employee the
            // parent comes back as a null or null-entity result.
            return GetParent<Employee>(EntityRelations.Employee_ExportHistory, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetEmployeeImpl(Employee value)
        {
            // Setting null detaches the employee by nulling EmployeeId; the employee row itself is
            // untouched.
            if (value == null)
                SetNull(this.EmployeeIdColumn);
            else
                this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }

        /// <summary>
        /// Gets or sets the ExportSet.
        /// </summary>
        [RelationProperty("ExportSet_ExportHistory", QueryDirection.NoAction)]
        public virtual ExportSet ExportSet
        {
            get
            {
                ExportSet value;
                if (GetInterceptor("ExportSet", () => GetExportSetImpl(), out value)) return value;
                return GetExportSetImpl();
            }
            set
            {
                if (!SetInterceptor("ExportSet", value, v => SetExportSetImpl(v)))
                    SetExportSetImpl(value);
            }
        }

        private ExportSet GetExportSetImpl()
        {
            return GetParent<ExportSet>(EntityRelations.ExportSet_ExportHistory, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetExportSetImpl(ExportSet value)
        {
            // ExportSetId is matched to the parent's Id column, unlike the other two relations
            // whose key names match on both sides.
            if (value == null)
                SetNull(this.ExportSetIdColumn);
            else
                this.SetColumnValue(this.ExportSetIdColumn, value, value.IdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
        }
        #endregion RelationProperties

        #region Columns

        /// <summary>
        /// The strongly typed DataColumn for the "Id" field. 
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportHistory), "Id", typeof(System.Int64), false,true,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "Id" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn
        {
            get { return this.TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "Id" field.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get
            {
                System.Int64 value;
                if (GetInterceptor("Id", () => GetIdImpl(), out value)) return value;
                return GetIdImpl(); 
            }
        }

        private System.Int64 GetIdImpl()
        {
            // Passing false for nullability means a DBNull Id would fail the cast instead of
            // coming back as null.
            return (System.Int64) this.GetColumnValue(this.IdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "ExportSetId" field. 
        /// </summary>
        public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportHistory), "ExportSetId", typeof(System.Int64), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "ExportSetId" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ExportSetIdColumn
        {
            get { return this.TypedTable.ExportSetIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "ExportSetId" field.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ExportSetId
        {
            get
            {
                System.Nullable<System.Int64> value;
                if (GetInterceptor("ExportSetId", () => GetExportSetIdImpl(), out value)) return value;
                return GetExportSetIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("ExportSetId", value, v => SetExportSetIdImpl(v)))
                    SetExportSetIdImpl(value);
            }
        }

        private System.Nullable<System.Int64> GetExportSetIdImpl()
        {
            // Passing true lets DBNull come back as a null Nullable rather than failing the cast.
            return (System.Nullable<System.Int64>) this.GetColumnValue(this.ExportSetIdColumn, typeof(System.Int64), true);
        }

        private void SetExportSetIdImpl(System.Nullable<System.Int64> value)
        {
            // Writing the key directly changes which ExportSet the relation returns, but raises no
            // "ExportSet" property change.
            this.SetColumnValue(this.ExportSetIdColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "StartDateTime" field. 
        /// </summary>
        public static readonly EntityColumn StartDateTimeEntityColumn = new EntityColumn(typeof(ExportHistory), "StartDateTime", typeof(System.DateTime), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "StartDateTime" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn StartDateTimeColumn
        {
            get { return this.TypedTable.StartDateTimeColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "StartDateTime" field.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> StartDateTime
        {
            get
            {
                System.Nullable<System.DateTime> value;
                if (GetInterceptor("StartDateTime", () => GetStartDateTimeImpl(), out value)) return value;
                return GetStartDateTimeImpl(); 
            }
            set
            {
                if (!SetInterceptor("StartDateTime", value, v => SetStartDateTimeImpl(v)))
                    SetStartDateTimeImpl(value);
            }
        }

        private System.Nullable<System.DateTime> GetStartDateTimeImpl()
        {
            return (System.Nullable<System.DateTime>) this.GetColumnValue(this.StartDateTimeColumn, typeof(System.DateTime), true);
        }

        private void SetStartDateTimeImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.StartDateTimeColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "EndDateTime" field. 
        /// </summary>
        public static readonly EntityColumn EndDateTimeEntityColumn = new EntityColumn(typeof(ExportHistory), "EndDateTime", typeof(System.DateTime), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "EndDateTime" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn EndDateTimeColumn
        {
            get { return this.TypedTable.EndDateTimeColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "EndDateTime" field.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> EndDateTime
        {
            get
            {
                System.Nullable<System.DateTime> value;
                if (GetInterceptor("EndDateTime", () => GetEndDateTimeImpl(), out value)) return value;
                return GetEndDateTimeImpl(); 
            }
            set
            {
                if (!SetInterceptor("EndDateTime", value, v => SetEndDateTimeImpl(v)))
                    SetEndDateTimeImpl(value);
            }
        }

        private System.Nullable<System.DateTime> GetEndDateTimeImpl()
        {
            return (System.Nullable<System.DateTime>) this.GetColumnValue(this.EndDateTimeColumn, typeof(System.DateTime), true);
        }

        private void SetEndDateTimeImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.EndDateTimeColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "EmployeeId" field. 
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ExportHistory), "EmployeeId", typeof(System.Int64), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "EmployeeId" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn EmployeeIdColumn
        {
            get { return this.TypedTable.EmployeeIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "EmployeeId" field.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> EmployeeId
        {
            get
            {
                System.Nullable<System.Int64> value;
                if (GetInterceptor("EmployeeId", () => GetEmployeeIdImpl(), out value)) return value;
                return GetEmployeeIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("EmployeeId", value, v => SetEmployeeIdImpl(v)))
                    SetEmployeeIdImpl(value);
            }
        }

        private System.Nullable<System.Int64> GetEmployeeIdImpl()
        {
            return (System.Nullable<System.Int64>) this.GetColumnValue(this.EmployeeIdColumn, typeof(System.Int64), true);
        }

        private void SetEmployeeIdImpl(System.Nullable<System.Int64> value)
        {
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "ModifyDate" field. 
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportHistory), "ModifyDate", typeof(System.DateTime), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "ModifyDate" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn
        {
            get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "ModifyDate" field.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate
        {
            get
            {
                System.Nullable<System.DateTime> value;
                if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
                return GetModifyDateImpl(); 
            }
            set
            {
                if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v)))
                    SetModifyDateImpl(value);
            }
        }

        private System.Nullable<System.DateTime> GetModifyDateImpl()
        {
            return (System.Nullable<System.DateTime>) this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
        }

        private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "BatchNum" field. 
        /// </summary>
        public static readonly EntityColumn BatchNumEntityColumn = new EntityColumn(typeof(ExportHistory), "BatchNum", typeof(System.Int64), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "BatchNum" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn BatchNumColumn
        {
            get { return this.TypedTable.BatchNumColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "BatchNum" field.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> BatchNum
        {
            get
            {
                System.Nullable<System.Int64> value;
                if (GetInterceptor("BatchNum", () => GetBatchNumImpl(), out value)) return value;
                return GetBatchNumImpl(); 
            }
            set
            {
                if (!SetInterceptor("BatchNum", value, v => SetBatchNumImpl(v)))
                    SetBatchNumImpl(value);
            }
        }

        private System.Nullable<System.Int64> GetBatchNumImpl()
        {
            return (System.Nullable<System.Int64>) this.GetColumnValue(this.BatchNumColumn, typeof(System.Int64), true);
        }

        private void SetBatchNumImpl(System.Nullable<System.Int64> value)
        {
            this.SetColumnValue(this.BatchNumColumn, value);
        }
        /// <summary>
        /// The strongly typed DataColumn for the "CompanyCode" field. 
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportHistory), "CompanyCode", typeof(System.Int64), true,false,false, DataSourceAccessType.Unknown);

        /// <summary>
        /// Gets the strongly typed data column for the "CompanyCode" field. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        {
            get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the value stored in the "CompanyCode" field.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> CompanyCode
        {
            get
            {
                System.Nullable<System.Int64> value;
                if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
                return GetCompanyCodeImpl(); 
            }
            set
            {
                if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v)))
                    SetCompanyCodeImpl(value);
            }
        }

        private System.Nullable<System.Int64> GetCompanyCodeImpl()
        {
            return (System.Nullable<System.Int64>) this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(System.Nullable<System.Int64> value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion Columns
    }
}
