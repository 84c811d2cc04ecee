using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;
using System.Data;
namespace Model
{
	/// <summary>
    /// Strongly-typed abstract data row for PayTypes.
	/// </summary>
    /// <remarks>
    /// Each property of this class returns typed values that map onto
    /// named columns of the <see cref="PayTypeDataTable"/>.
    /// 
    /// To extend the class, open PayType.cs.
    /// </remarks>
	[Serializable]
	public abstract class PayTypeDataRow : Entity, IRdbEntity
	{
        /// <summary>
        /// Constructor for internal use only, do not use this.
        /// </summary>
		protected PayTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    
		/// <summary>
		/// Gets the corresponding <see cref="PayTypeDataTable"/> for this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new PayTypeDataTable TypedTable
		{
			// The cast assumes the row was built by a PayTypeDataTable; a row attached to any
			// other table throws InvalidCastException here, and every column accessor below goes
			// through this property.
			get { return (PayTypeDataTable)base.Table;
			}

		}
		

 		/// <summary>
        /// Gets the table type class.
        /// </summary>
        /// <returns>The table type for this row.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(PayTypeDataTable);

 		}
        
        /// <summary>
        /// Gets the where clause to be applied to the where clause built by the query on query.
        /// </summary>
        /// <value>The where clause.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            // An empty string adds no extra filter to queries for this entity; an override can
            // return a fragment that is applied on top of the built where clause.
            get { return @"";
            }
        }

        /// <summary>
        /// Gets if the query on query should be distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            // Returning false leaves duplicate rows in query results; an override can return true
            // to make them distinct.
            get { return false;
            }
        }

		/// <summary>
        /// Employee property.
        /// </summary>
        /// <remarks>
        /// Gets or sets the parent <see cref="Employee"/> through the
        /// Employee_PayType relation.
        /// </remarks>
        [
        RelationProperty("Employee_PayType", QueryDirection.ParentQuery)
        ]
		public virtual Employee Employee
		{
			get
            {
    			Employee tempvalue;
                // An interceptor registered for "Employee" may supply the value; the relation
                // lookup only runs when none handles the read.
                if (GetInterceptor("Employee", () => GetEmployeeImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetEmployeeImpl();
			}
            set
            {
                // SetInterceptor returning true means the interceptor did the work, so the default
                // setter is skipped to avoid writing the column twice.
                if (!SetInterceptor("Employee", value, x => SetEmployeeImpl(x)))
                    SetEmployeeImpl(value);
            }
		}

        private Employee GetEmployeeImpl()
        {
				// The parent is found through the EmployeeId foreign key using the manager's
				// default query strategy, so this may hit the database rather than only the cache.
				return this.GetParent<Employee>(EntityRelations.Employee_PayType, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetEmployeeImpl(Employee value)
        {
          // Clearing the parent nulls the foreign key instead of storing a null reference, so
          // EmployeeId and Employee always agree.
          if (value == null)
                SetNull(EmployeeIdColumn);
          else
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);

          // Raised by hand because changing EmployeeIdColumn alone would notify bindings on
          // EmployeeId, not on the Employee relation property.
          OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }


		/// <summary>
		/// This instance's PayType <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PayTypeColumn
		{
			// Column lookups are delegated to the typed table, so each access depends on
			// TypedTable's cast succeeding.
			get { return TypedTable.PayTypeColumn; }
		}
        /// <summary>
		///  PayType property.
		/// </summary>
		/// <remarks>
		/// This property returns string values.
		/// </remarks>
        /// <value>
        /// Type: string
        ///<br>Max Length: 10</br>
        /// </value>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
		public virtual string PayType
		{
			get
            {
				string tempvalue;
                // PayType has no setter; it is read-only through this class and only the
                // interceptor can replace the stored value on read.
                if (GetInterceptor("PayType", () => GetPayTypeImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetPayTypeImpl();
			}
		}

        private string GetPayTypeImpl()
        {
				// The false flag matches the non-nullable column metadata below; the value is cast
				// straight to string.
				return ((string)(GetColumnValue(PayTypeColumn, typeof(string), false)));
        }


		/// <summary>
		/// This instance's EmployeeId <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn
		{
			get { return TypedTable.EmployeeIdColumn; }
		}
        /// <summary>
		///  EmployeeId property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable long
        /// </value>
        [DBDataType(typeof(long))]
		public virtual System.Nullable<long> EmployeeId
		{
			get
            {
				System.Nullable<long> tempvalue;
                if (GetInterceptor("EmployeeId", () => GetEmployeeIdImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetEmployeeIdImpl();
			}
            set
            {
                if (!SetInterceptor("EmployeeId", value, x => SetEmployeeIdImpl(x)))
                    SetEmployeeIdImpl(value);
            }
		}

        private System.Nullable<long> GetEmployeeIdImpl()
        {
				// The true flag lets a database null come back as a null long instead of failing
				// the cast.
				return ((System.Nullable<long>)(GetColumnValue(EmployeeIdColumn, typeof(long), true)));
        }

        private void SetEmployeeIdImpl(System.Nullable<long> value)
        {
          // Writing the raw key does not raise a change for the Employee relation property; only
          // SetEmployeeImpl does that.
          SetColumnValue(EmployeeIdColumn, value);
        }


		/// <summary>
		/// This instance's Rate <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn RateColumn
		{
			get { return TypedTable.RateColumn; }
		}
        /// <summary>
		///  Rate property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable decimal
        /// </value>
        [DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Rate
		{
			get
            {
				System.Nullable<decimal> tempvalue;
                if (GetInterceptor("Rate", () => GetRateImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetRateImpl();
			}
            set
            {
                if (!SetInterceptor("Rate", value, x => SetRateImpl(x)))
                    SetRateImpl(value);
            }
		}

        private System.Nullable<decimal> GetRateImpl()
        {
				// Nullable read: a missing rate returns null, not zero, so callers must handle
				// both Rate and OTRate being null.
				return ((System.Nullable<decimal>)(GetColumnValue(RateColumn, typeof(decimal), true)));
        }

        private void SetRateImpl(System.Nullable<decimal> value)
        {
          SetColumnValue(RateColumn, value);
        }


		/// <summary>
		/// This instance's OTRate <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn OTRateColumn
		{
			get { return TypedTable.OTRateColumn; }
		}
        /// <summary>
		///  OTRate property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable decimal
        /// </value>
        [DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> OTRate
		{
			get
            {
				System.Nullable<decimal> tempvalue;
                if (GetInterceptor("OTRate", () => GetOTRateImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetOTRateImpl();
			}
            set
            {
                if (!SetInterceptor("OTRate", value, x => SetOTRateImpl(x)))
                    SetOTRateImpl(value);
            }
		}

        private System.Nullable<decimal> GetOTRateImpl()
        {
				// Same nullable handling as Rate; overtime rate is stored independently and is
				// never derived from Rate here.
				return ((System.Nullable<decimal>)(GetColumnValue(OTRateColumn, typeof(decimal), true)));
        }

        private void SetOTRateImpl(System.Nullable<decimal> value)
        {
          SetColumnValue(OTRateColumn, value);
        }

        // Property metadata

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn PayTypeEntityColumn = 
            new EntityColumn(typeof(PayType), "PayType", typeof(string), false, true, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = 
            new EntityColumn(typeof(PayType), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn RateEntityColumn = 
            new EntityColumn(typeof(PayType), "Rate", typeof(decimal), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn OTRateEntityColumn = 
            new EntityColumn(typeof(PayType), "OTRate", typeof(decimal), true, false, false, DataSourceAccessType.None);

	}
}
