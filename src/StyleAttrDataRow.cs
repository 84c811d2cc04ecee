using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;
using System.Data;
namespace Model
{
	/// <summary>
    /// Strongly-typed abstract data row for StyleAttrs.
	/// </summary>
    /// <remarks>
    /// Each property of this class returns typed values that map onto
    /// named columns of the <see cref="StyleAttrDataTable"/>.
    /// 
    /// To extend the class, open StyleAttr.cs.
    /// </remarks>
	[Serializable]
	public abstract class StyleAttrDataRow : Entity, IRdbEntity
	{
        /// <summary>
        /// Constructor for internal use only, do not use this.
        /// </summary>
		protected StyleAttrDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    
		/// <summary>
		/// Gets the corresponding <see cref="StyleAttrDataTable"/> for this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new StyleAttrDataTable TypedTable
		{
			// Cast fails with InvalidCastException if the row belongs to a table other than
			// StyleAttrDataTable.
			get { return (StyleAttrDataTable)base.Table;
			}

		}
		

 		/// <summary>
        /// Gets the table type class.
        /// </summary>
        /// <returns>The table type for this row.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(StyleAttrDataTable);

 		}
        

        /// <summary>
        /// Gets the where clause to be applied to the where clause built by the query on query.
        /// </summary>
        /// <value>The where clause.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            // Empty means no extra filter is added to queries for this entity.
            get { return @"";
            }
        }

        /// <summary>
        /// Gets if the query on query should be distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            // False keeps duplicate rows in query results unless an override changes it.
            get { return false;
            }
        }

		/// <summary>
        /// Style property.
        /// </summary>
        /// <remarks>
        /// Gets or sets the parent <see cref="Style"/> through the
        /// Style_StyleAttr relation.
        /// </remarks>
        [
        RelationProperty("Style_StyleAttr", QueryDirection.ParentQuery)
        ]
		public virtual Style Style
		{
			get
            {
                // How the Style_StyleAttr relation resolves to Style
    			Style tempvalue;
                // The relation lookup runs only when no interceptor for "Style" supplies the
                // value.
                if (GetInterceptor("Style", () => GetStyleImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetStyleImpl();
			}
            set
            {
                // A true result from SetInterceptor means the default setter must not also run.
                if (!SetInterceptor("Style", value, x => SetStyleImpl(x)))
                    SetStyleImpl(value);
            }
		}

        private Style GetStyleImpl()
        {
				// How the Style_StyleAttr relation resolves to Style
				return this.GetParent<Style>(EntityRelations.Style_StyleAttr, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetStyleImpl(Style value)
        {
          // A null parent clears StyleId rather than leaving the old key in place.
          if (value == null)
                SetNull(StyleIdColumn);
          else
                SetColumnValue(StyleIdColumn, value, value.StyleIdColumn);

          // Raised explicitly so bindings on the Style property see the change made through
          // StyleIdColumn.
          OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Style"));
        }


		/// <summary>
        /// Inventory property.
        /// </summary>
        /// <remarks>
        /// Gets or sets the parent <see cref="Inventory"/> through the
        /// Inventory_StyleAttr relation.
        /// </remarks>
        [
        RelationProperty("Inventory_StyleAttr", QueryDirection.ParentQuery)
        ]
		public virtual Inventory Inventory
		{
			get
            {
                // How the Inventory_StyleAttr relation resolves to Inventory
    			Inventory tempvalue;
                if (GetInterceptor("Inventory", () => GetInventoryImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetInventoryImpl();
			}
            set
            {
                if (!SetInterceptor("Inventory", value, x => SetInventoryImpl(x)))
                    SetInventoryImpl(value);
            }
		}

        private Inventory GetInventoryImpl()
        {
				// How the Inventory_StyleAttr relation resolves to Inventory
				return this.GetParent<Inventory>(EntityRelations.Inventory_StyleAttr, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInventoryImpl(Inventory value)
        {
          // A null inventory clears ItemNum, detaching this attribute from any item.
          if (value == null)
                SetNull(ItemNumColumn);
          else
                SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);

          // Notifies bindings on Inventory, which the raw ItemNum write would not do.
          OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
        }


		/// <summary>
		/// This instance's Id <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}
        /// <summary>
		///  Id property.
		/// </summary>
		/// <remarks>
		/// This property returns int64 values.
		/// </remarks>
        /// <value>
        /// Type: long
        /// </value>
        [DBDataType(typeof(long))]
		public virtual long Id
		{
			get
            {
				long tempvalue;
                // Id is read-only here; it is assigned once by GenerateId when the entity is
                // created.
                if (GetInterceptor("Id", () => GetIdImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetIdImpl();
			}
		}

        private long GetIdImpl()
        {
				// Non-nullable read: a database null in Id would fail the cast to long.
				return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }


		/// <summary>
		/// This instance's StyleId <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn StyleIdColumn
		{
			get { return TypedTable.StyleIdColumn; }
		}
        /// <summary>
		///  StyleId property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable long
        /// </value>
        [DBDataType(typeof(long))]
		public virtual System.Nullable<long> StyleId
		{
			get
            {
				System.Nullable<long> tempvalue;
                if (GetInterceptor("StyleId", () => GetStyleIdImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetStyleIdImpl();
			}
            set
            {
                if (!SetInterceptor("StyleId", value, x => SetStyleIdImpl(x)))
                    SetStyleIdImpl(value);
            }
		}

        private System.Nullable<long> GetStyleIdImpl()
        {
				// Nullable read, so an attribute may exist with no style.
				return ((System.Nullable<long>)(GetColumnValue(StyleIdColumn, typeof(long), true)));
        }

        private void SetStyleIdImpl(System.Nullable<long> value)
        {
          SetColumnValue(StyleIdColumn, value);
        }


		/// <summary>
		/// This instance's Description <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DescriptionColumn
		{
			get { return TypedTable.DescriptionColumn; }
		}
        /// <summary>
		///  Description property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable string
        ///<br>Max Length: 50</br>
        /// </value>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
		public virtual string Description
		{
			get
            {
				string tempvalue;
                if (GetInterceptor("Description", () => GetDescriptionImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetDescriptionImpl();
			}
            set
            {
                if (!SetInterceptor("Description", value, x => SetDescriptionImpl(x)))
                    SetDescriptionImpl(value);
            }
		}

        private string GetDescriptionImpl()
        {
				// Null is allowed up to the declared maximum of 50 characters; the length limit
				// comes from the attribute, not from this setter.
				return ((string)(GetColumnValue(DescriptionColumn, typeof(string), true)));
        }

        private void SetDescriptionImpl(string value)
        {
          SetColumnValue(DescriptionColumn, value);
        }


		/// <summary>
		/// This instance's CreateDate <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn
		{
			get { return TypedTable.CreateDateColumn; }
		}
        /// <summary>
		///  CreateDate property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable DateTime
        /// </value>
        [DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> CreateDate
		{
			get
            {
				System.Nullable<DateTime> tempvalue;
                if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetCreateDateImpl();
			}
            set
            {
                if (!SetInterceptor("CreateDate", value, x => SetCreateDateImpl(x)))
                    SetCreateDateImpl(value);
            }
		}

        private System.Nullable<DateTime> GetCreateDateImpl()
        {
				// CreateDate and ModifyDate are plain nullable columns; nothing in this class
				// fills them in automatically.
				return ((System.Nullable<DateTime>)(GetColumnValue(CreateDateColumn, typeof(DateTime), true)));
        }

        private void SetCreateDateImpl(System.Nullable<DateTime> value)
        {
          SetColumnValue(CreateDateColumn, value);
        }


		/// <summary>
		/// This instance's ModifyDate <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}
        /// <summary>
		///  ModifyDate property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable DateTime
        /// </value>
        [DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> ModifyDate
		{
			get
            {
				System.Nullable<DateTime> tempvalue;
                if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetModifyDateImpl();
			}
            set
            {
                if (!SetInterceptor("ModifyDate", value, x => SetModifyDateImpl(x)))
                    SetModifyDateImpl(value);
            }
		}

        private System.Nullable<DateTime> GetModifyDateImpl()
        {
				return ((System.Nullable<DateTime>)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true)));
        }

        private void SetModifyDateImpl(System.Nullable<DateTime> value)
        {
          SetColumnValue(ModifyDateColumn, value);
        }


		/// <summary>
		/// This instance's ItemNum <see cref="System.Data.DataColumn" /> in its <see cref="DataTable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemNumColumn
		{
			get { return TypedTable.ItemNumColumn; }
		}
        /// <summary>
		///  ItemNum property.
		/// </summary>
		/// <remarks>
        /// This property is nullable.
		/// </remarks>
        /// <value>
        /// Type: nullable long
        /// </value>
        [DBDataType(typeof(long))]
		public virtual System.Nullable<long> ItemNum
		{
			get
            {
				System.Nullable<long> tempvalue;
                if (GetInterceptor("ItemNum", () => GetItemNumImpl(), out tempvalue))
                    return tempvalue;
                 
				return GetItemNumImpl();
			}
            set
            {
                if (!SetInterceptor("ItemNum", value, x => SetItemNumImpl(x)))
                    SetItemNumImpl(value);
            }
		}

        private System.Nullable<long> GetItemNumImpl()
        {
				// ItemNum is the foreign key used by the Inventory relation; setting it directly
				// does not raise a change for Inventory.
				return ((System.Nullable<long>)(GetColumnValue(ItemNumColumn, typeof(long), true)));
        }

        private void SetItemNumImpl(System.Nullable<long> value)
        {
          SetColumnValue(ItemNumColumn, value);
        }

        // Property metadata

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "Id", typeof(long), false, true, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn StyleIdEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "StyleId", typeof(long), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "Description", typeof(string), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Type-safe entity property metadata.
        /// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = 
            new EntityColumn(typeof(StyleAttr), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.None);

	}
}
