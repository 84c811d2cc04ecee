/*
 * Maps the dbo.TransferDefectDetail table into IdeaBlade persistence entities. The data table
 * class tells the framework which row class to build, caches its DataColumn objects and supplies
 * the column mapping. That mapping includes GetDate() expressions for ModifyDate on insert and
 * update. The abstract row class holds the typed column properties and the parent links to
 * CompanyInfo, Inventory and TransferDefectHeader. Each property first offers the read or write to
 * an interceptor and only falls back to its Impl method when none handles it. The sealed
 * TransferDefectDetail adds a factory that fills a new row and registers it. It also adds display
 * properties that read through the Inventory parent.
 */
using System;

using System.ComponentModel; 
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// Concrete entity built by the data table through NewRowFromBuilder; new rows are made with
	/// Create rather than a constructor.
	/// </summary>
	[Serializable]
	public sealed class TransferDefectDetail : TransferDefectDetailDataRow
	{
        /// <summary>
        /// Passes a null row builder to the public constructor, so this parameterless form is never
        /// used for fetched rows.
        /// </summary>
        private TransferDefectDetail() : this(null) {}

        /// <summary>
        /// Should only be called by the PersistenceManager as a result of fetching data.  
        /// Instead, use the strongly typed PersistenceManager, such as PersistenceManager.Connector.CreateEntity&lt;Customer&gt;().
        /// </summary>
        public TransferDefectDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

        /// <summary>
        /// Creates, fills and registers one detail line for a given header. The id is generated
        /// first, then the company, header, item and quantity are set, and only then is the row
        /// added to the manager. ModifyDate and Notes are left unset here.
        /// </summary>
        public static TransferDefectDetail Create(PersistenceManager pPersMgr, long pHeaderId, long? pItemNum, decimal  pQuantity)
		{
             // CreateEntity returns an untyped entity; the cast relies on the data table reporting
             // TransferDefectDetail as its row type.
             TransferDefectDetail tddEnt = (TransferDefectDetail)pPersMgr.CreateEntity(typeof(TransferDefectDetail));

             // IdEntityColumn is the column the manager fills with a new id, so Id is set before
             // any other column.
             pPersMgr.GenerateId(tddEnt, TransferDefectDetail.IdEntityColumn);
             // The company always comes from the signed-in user, not from a parameter, so
             // CommonUser.CurrentUser must be set before calling Create.
             tddEnt.CompanyCode = CommonUser.CurrentUser.CompanyCode;
             tddEnt.TDHeaderId = pHeaderId;
             tddEnt.ItemNum = pItemNum;
             tddEnt.Quantity = pQuantity;
             // Until this call the row is created but not held by the manager.
             tddEnt.AddToManager();
        
            return tddEnt;
        }

        /// <summary>
        /// SKU of the linked inventory item with surrounding spaces removed, or an empty string
        /// when the lookup or Trim throws, for example when there is no Inventory parent or its Sku
        /// is null.
        /// </summary>
        public string ItemNumber
        {
            get
            {
                string sReturn = "";
                try
                {
                    // Inventory goes through the interceptor and GetParent on each access; any
                    // exception from that chain is swallowed by the empty catch below.
                    sReturn = this.Inventory.Sku.Trim();
                }
                catch
                {
                }

                return sReturn;
            }
        }

        /// <summary>
        /// Same empty-string fallback as ItemNumber, applied to the inventory's first description.
        /// </summary>
        public string Description
        {
            get
            {
                string sReturn = "";
                try
                {
                    sReturn = this.Inventory.Description.Trim();
                }
                catch
                {
                }

                return sReturn;
            }
        }

        /// <summary>
        /// Same pattern for the second description field; Description3 and Description4 below
        /// repeat it for the third and fourth.
        /// </summary>
        public string Description2
        {
            get
            {
                string sReturn = "";
                try
                {
                    sReturn = this.Inventory.Description2.Trim();
                }
                catch
                {
                }

                return sReturn;
            }
        }

        public string Description3
        {
            get
            {
                string sReturn = "";
                try
                {
                    sReturn = this.Inventory.Description3.Trim();
                }
                catch
                {
                }

                return sReturn;
            }
        }
  
        public string Description4
        {
            get
            {
                string sReturn = "";
                try
                {
                    sReturn = this.Inventory.Description4.Trim();
                }
                catch
                {
                }
                return sReturn;
            }
        }

        /// <summary>
        /// Unlike the description properties, Size is returned without Trim and with only a null
        /// check, so a null Size on an existing Inventory comes back as null rather than "".
        /// </summary>
        public string Size
        {
            get
            {
                if (this.Inventory != null)
                {
                    return this.Inventory.Size;
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same explicit null check as Size: an empty string only when there is no Inventory
        /// parent, otherwise the raw, untrimmed Attribute.
        /// </summary>
        public string Attribute
        {
            get
            {
                if (this.Inventory != null)
                {
                    return this.Inventory.Attribute;
                }
                else
                {
                    return "";
                }
            }
        }
    }

    /// <summary>
    /// Typed table that tells IdeaBlade how to build rows, which DataColumn objects it has and how
    /// they map to dbo.TransferDefectDetail.
    /// </summary>
    [Serializable]
    [BindingBrowsableAttribute(false)]
	public class TransferDefectDetailDataTable : EntityTable, IRdbTable
	{
        /// <summary>
        /// Column lookups are cached here on first access by the properties below, so GetColumn
        /// runs once per column per table instance.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTDHeaderIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mNotesColumn;

        /// <summary>
        /// Parameterless and serialization constructors only pass through to EntityTable.
        /// </summary>
        public TransferDefectDetailDataTable() : base(){}

        /// <summary>
        /// Serialization constructor
        /// </summary>
        protected TransferDefectDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}

        /// <summary>
        /// Returns the <see cref="DataRow"/> implementation that will be used by this <see cref="DataTable"/>.
        /// </summary>
        /// <returns>The new row.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row the table materializes becomes a TransferDefectDetail, which is why the
            // cast in Create holds.
            return new TransferDefectDetail(pRowBuilder);
        }

        /// <summary>
        /// Returns the <see cref="Type"/> of the <see cref="DataRow"/> implementation that will be used by this <see cref="DataTable"/>.
        /// </summary>
        /// <returns>The type of the row.</returns>
        protected override Type GetRowType()
        {
            return typeof(TransferDefectDetail);
        }

        /// <summary>
        /// Get the string that provides the <see cref="DataSource"/> key name used to access the data source.
        /// </summary>
        /// <value>The key of <see cref="DataSource"/>.</value>
        public override string DataSourceKeyName
        {
            // Names the data source key this table reads and writes through; rows use the
            // connection registered under "default".
            get { return "default"; }
        }


        #region IdColumn property 

        /// <summary>
        /// Lazy cached column: the first call looks it up by name and stores it, and later calls
        /// return the stored object. The other six column properties follow the same pattern.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                if (this.mIdColumn != null) return this.mIdColumn;
                else {
                    // The column name must match the data column name exactly, since the lookup is
                    // by string.
                    this.mIdColumn = this.GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }

        #endregion
        
        #region TDHeaderIdColumn property 

        public DataColumn TDHeaderIdColumn
        {
            get
            {
                if (this.mTDHeaderIdColumn != null) return this.mTDHeaderIdColumn;
                else {
                    this.mTDHeaderIdColumn = this.GetColumn("TDHeaderId", true);
                    return this.mTDHeaderIdColumn;
                }
            }
        }

        #endregion
        
        #region CompanyCodeColumn property 

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                else {
                    this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }

        #endregion
        
        #region ItemNumColumn property 

        public DataColumn ItemNumColumn
        {
            get
            {
                if (this.mItemNumColumn != null) return this.mItemNumColumn;
                else {
                    this.mItemNumColumn = this.GetColumn("ItemNum", true);
                    return this.mItemNumColumn;
                }
            }
        }

        #endregion
        
        #region QuantityColumn property 

        public DataColumn QuantityColumn
        {
            get
            {
                if (this.mQuantityColumn != null) return this.mQuantityColumn;
                else {
                    this.mQuantityColumn = this.GetColumn("Quantity", true);
                    return this.mQuantityColumn;
                }
            }
        }

        #endregion
        
        #region ModifyDateColumn property 

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                else {
                    this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }

        #endregion
        
        #region NotesColumn property 

        public DataColumn NotesColumn
        {
            get
            {
                if (this.mNotesColumn != null) return this.mNotesColumn;
                else {
                    this.mNotesColumn = this.GetColumn("Notes", true);
                    return this.mNotesColumn;
                }
            }
        }

        #endregion
        
        # region Optimistic Concurrency 

        #region Table Mapping 

        /// <summary>
        /// Creates the table mapping.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds the mapping from the table's DataColumns to the database table, schema and
            // columns.
            RdbTableMappingInfo tableInfo =
                new RdbTableMappingInfo(this);

            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "TransferDefectDetail";
            // An empty concurrency column name means no column is named for optimistic concurrency
            // checks.
            tableInfo.ConcurrencyColumnName = "";
            // The quoted source column list must name the same seven columns as the mappings added
            // below.
            tableInfo.SourceColumnNames = "\"Id\", \"TDHeaderId\", \"CompanyCode\", \"ItemNum\", \"Quantity\", \"ModifyDate\", \"Notes\" ";

            DataColumnMappingCollection dcmc = tableInfo.TableMapping.ColumnMappings;

            // Cleared first so the mappings hold exactly the seven pairs added next, with no
            // entries left over.
            dcmc.Clear();

            // Each data column maps to a database column of the same name.
            dcmc.Add("Id", "Id");
            
            dcmc.Add("TDHeaderId", "TDHeaderId");
            
            dcmc.Add("CompanyCode", "CompanyCode");
            
            dcmc.Add("ItemNum", "ItemNum");
            
            dcmc.Add("Quantity", "Quantity");
            
            dcmc.Add("ModifyDate", "ModifyDate");
            
            dcmc.Add("Notes", "Notes");
            
            return tableInfo;

        }

        /// <summary>
        /// Update the table mapping.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // The base call comes first so these entries are added to a mapping it has already set
            // up.
            base.UpdateTableMappingInfo();

            // Update any command mappings in this section.
		
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] =
                "GetDate()";

            // Together with the update entry above, ModifyDate maps to SQL Server's GetDate()
            // current-time function on both update and insert.
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] =
                "GetDate()";
        }

        #endregion // end table mapping  

        # region Init columns 

        /// <summary>
        /// Initialize columns.
        /// </summary>
        public override void InitColumnProperties()
        {
            // Captions are set after the base initialization so they replace whatever captions it
            // set.
            base.InitColumnProperties();
            
            // Each caption equals the column's own name, so bound grids show the raw column names
            // as headers.
            this.IdColumn.Caption = "Id";
            this.TDHeaderIdColumn.Caption = "TDHeaderId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.ItemNumColumn.Caption = "ItemNum";
            this.QuantityColumn.Caption = "Quantity";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.NotesColumn.Caption = "Notes";
        }
        # endregion // end init columns 
        
        # endregion // end optimistic concurrency 
    }

    /// <summary>
    /// Base row class holding typed column access and the three parent relations. Every property
    /// goes through GetInterceptor or SetInterceptor first and only calls its private Impl method
    /// when those return false.
    /// </summary>
    [Serializable]
	public abstract class TransferDefectDetailDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Only a row builder is accepted, so rows come into being through the data table's
        /// NewRowFromBuilder.
        /// </summary>
        protected TransferDefectDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

        #region TypedTable
        /// <summary>
        /// Provides property access to the associated DataTable.  Note that this is a new property, not a hide of Entity.Table.
        /// Entity.Table returns an untyped DataTable.  This property returns this instance's typed DataTable.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TransferDefectDetailDataTable TypedTable
        {
            // The cast relies on this row living in a TransferDefectDetailDataTable, which is the
            // type GetTableType reports.
            get { return (TransferDefectDetailDataTable)base.Table; }
        }
        #endregion

        /// <summary>
        /// Returns type of associated Typed DataTable 
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(TransferDefectDetailDataTable);
        }

        /// <summary>
        /// Returns Where Clause defined on associated TypedDataTable 
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            { 
               // No extra where clause is added, so queries on this type are not filtered here.
               return "";
            }
        }

        /// <summary>
        /// Returns associated TypedDataTable's ForceSqlDistinct property. 
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                // False means queries on this type are not forced to be DISTINCT.
                return false;
            }
        }

        #region CompanyInfo

        /// <summary>
        /// Parent company of this line, found through the CompanyInfo_TransferDefectDetail
        /// relation.
        /// </summary>
        [
        RelationProperty("CompanyInfo_TransferDefectDetail", QueryDirection.ParentQuery),
        ]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo value;
                // Check for & use to interceptor
                if (this.GetInterceptor<CompanyInfo>("CompanyInfo", this.GetCompanyInfoImpl, out value))
                {
                    // GetInterceptor returning true means an interceptor supplied the value, and
                    // the core lookup is skipped.
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetCompanyInfoImpl();
                }
            }
            set
            {
                // When SetInterceptor returns false no interceptor handled the write, so the core
                // setter runs directly.
                if (!this.SetInterceptor("CompanyInfo", value, this.SetCompanyInfoImpl))
                    this.SetCompanyInfoImpl(value);
            } 
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // GetParent follows the relation with the manager's default query strategy, so the
            // parent may come from cache or from the data source depending on that strategy.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDefectDetail, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            // Clearing the parent nulls the CompanyCode foreign key; assigning one copies the
            // parent's CompanyCode into this row.
            if (value == null)
                this.SetNull(this.CompanyCodeColumn);
            else
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            // Raised after the column write, so listeners see the new foreign key when they reread
            // CompanyInfo.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion

        #region Inventory

        /// <summary>
        /// Parent inventory item, joined on ItemNum; ItemNumber, Description, Size and Attribute on
        /// the concrete class all read through this property.
        /// </summary>
        [
        RelationProperty("Inventory_TransferDefectDetail", QueryDirection.ParentQuery),
        ]
        public virtual Inventory Inventory
        {
            get
            {
                Inventory value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Inventory>("Inventory", this.GetInventoryImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetInventoryImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("Inventory", value, this.SetInventoryImpl))
                    this.SetInventoryImpl(value);
            } 
        }

        private Inventory GetInventoryImpl()
        {
            // Used by every display property on the concrete class, so each of those reads runs
            // this lookup.
            return this.GetParent<Inventory>(EntityRelations.Inventory_TransferDefectDetail, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInventoryImpl(Inventory value)
        {
            // Null clears ItemNum; otherwise the parent's ItemNum value is copied in, so Inventory
            // and ItemNum always change together.
            if (value == null)
                this.SetNull(this.ItemNumColumn);
            else
                this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
            // Notification names Inventory only, even though the ItemNum column also changed.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
        }
        #endregion
        #region TransferDefectHeader

        /// <summary>
        /// Header that owns this line; Create sets the same link by id through TDHeaderId.
        /// </summary>
        [
        RelationProperty("TransferDefectHeader_TransferDefectDetail", QueryDirection.ParentQuery),
        ]
        public virtual TransferDefectHeader TransferDefectHeader
        {
            get
            {
                TransferDefectHeader value;
                // Check for & use to interceptor
                if (this.GetInterceptor<TransferDefectHeader>("TransferDefectHeader", this.GetTransferDefectHeaderImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetTransferDefectHeaderImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("TransferDefectHeader", value, this.SetTransferDefectHeaderImpl))
                    this.SetTransferDefectHeaderImpl(value);
            } 
        }

        private TransferDefectHeader GetTransferDefectHeaderImpl()
        {
            // Uses the TransferDefectHeader_TransferDefectDetail relation with the default query
            // strategy, like the other two parents.
            return this.GetParent<TransferDefectHeader>(EntityRelations.TransferDefectHeader_TransferDefectDetail, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetTransferDefectHeaderImpl(TransferDefectHeader value)
        {
            // Null clears TDHeaderId; otherwise the header's Id column value is copied into
            // TDHeaderId.
            if (value == null)
                this.SetNull(this.TDHeaderIdColumn);
            else
                this.SetColumnValue(this.TDHeaderIdColumn, value, value.IdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransferDefectHeader"));
        }
        #endregion

        #region IdColumn, Id
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn
        {
            // Row-level column properties forward to the data table's cached columns, so all rows
            // of a table share the same DataColumn objects.
            get { return TypedTable.IdColumn; }
        }
        
        /// <summary>
        /// Id has no setter; its value is written only through GenerateId in Create or loaded from
        /// the data source.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual long Id
        {
            get
            {
                long value;
                // Check for & use to interceptor
                if (this.GetInterceptor<long>("Id", this.GetIdImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetIdImpl();
                }
            }
        }

        private long GetIdImpl()
        {
            // The false argument reads the column as non-nullable, which is why the result casts
            // straight to long.
            return (long)GetColumnValue(this.IdColumn, typeof(long),false);
        }
        #endregion 

        #region TDHeaderIdColumn, TDHeaderId
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TDHeaderIdColumn
        {
            get { return TypedTable.TDHeaderIdColumn; }
        }
        
        /// <summary>
        /// Foreign key to the owning header; Create sets it directly instead of through the
        /// TransferDefectHeader property.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual Nullable<long> TDHeaderId
        {
            get
            {
                Nullable<long> value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Nullable<long>>("TDHeaderId", this.GetTDHeaderIdImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetTDHeaderIdImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("TDHeaderId", value, this.SetTDHeaderIdImpl))
                    this.SetTDHeaderIdImpl(value);
            } 
        }


        private Nullable<long> GetTDHeaderIdImpl()
        {
            // The true argument allows a null column value, which comes back as a null long?.
            return (long?)GetColumnValue(this.TDHeaderIdColumn, typeof(long), true);
        }


        private void SetTDHeaderIdImpl(Nullable<long> value)
        {
            // Writing this key does not raise the TransferDefectHeader notification that the
            // relation setter raises.
            SetColumnValue(this.TDHeaderIdColumn, value);
        }   
        #endregion 

        #region CompanyCodeColumn, CompanyCode
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }
        
        /// <summary>
        /// Foreign key to CompanyInfo; Create fills it from the current user's company code.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual Nullable<long> CompanyCode
        {
            get
            {
                Nullable<long> value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Nullable<long>>("CompanyCode", this.GetCompanyCodeImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetCompanyCodeImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("CompanyCode", value, this.SetCompanyCodeImpl))
                    this.SetCompanyCodeImpl(value);
            } 
        }


        private Nullable<long> GetCompanyCodeImpl()
        {
            return (long?)GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
        }


        private void SetCompanyCodeImpl(Nullable<long> value)
        {
            SetColumnValue(this.CompanyCodeColumn, value);
        }   
        #endregion 

        #region ItemNumColumn, ItemNum
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ItemNumColumn
        {
            get { return TypedTable.ItemNumColumn; }
        }
        
        /// <summary>
        /// Foreign key to Inventory; a null here leaves the Inventory-based display properties
        /// returning empty strings.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual Nullable<long> ItemNum
        {
            get
            {
                Nullable<long> value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Nullable<long>>("ItemNum", this.GetItemNumImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetItemNumImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("ItemNum", value, this.SetItemNumImpl))
                    this.SetItemNumImpl(value);
            } 
        }


        private Nullable<long> GetItemNumImpl()
        {
            return (long?)GetColumnValue(this.ItemNumColumn, typeof(long), true);
        }


        private void SetItemNumImpl(Nullable<long> value)
        {
            SetColumnValue(this.ItemNumColumn, value);
        }   
        #endregion 

        #region QuantityColumn, Quantity
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QuantityColumn
        {
            get { return TypedTable.QuantityColumn; }
        }
        
        /// <summary>
        /// Nullable decimal; Create always passes a non-null quantity, but reads must still handle
        /// null.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual Nullable<decimal> Quantity
        {
            get
            {
                Nullable<decimal> value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Nullable<decimal>>("Quantity", this.GetQuantityImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetQuantityImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("Quantity", value, this.SetQuantityImpl))
                    this.SetQuantityImpl(value);
            } 
        }


        private Nullable<decimal> GetQuantityImpl()
        {
            return (decimal?)GetColumnValue(this.QuantityColumn, typeof(decimal), true);
        }


        private void SetQuantityImpl(Nullable<decimal> value)
        {
            SetColumnValue(this.QuantityColumn, value);
        }   
        #endregion 

        #region ModifyDateColumn, ModifyDate
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }
        
        /// <summary>
        /// Values set here stay in the row, while the table's insert and update maps name GetDate()
        /// for this column.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> ModifyDate
        {
            get
            {
                Nullable<System.DateTime> value;
                // Check for & use to interceptor
                if (this.GetInterceptor<Nullable<System.DateTime>>("ModifyDate", this.GetModifyDateImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetModifyDateImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("ModifyDate", value, this.SetModifyDateImpl))
                    this.SetModifyDateImpl(value);
            } 
        }


        private Nullable<System.DateTime> GetModifyDateImpl()
        {
            return (DateTime?)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
        }


        private void SetModifyDateImpl(Nullable<System.DateTime> value)
        {
            SetColumnValue(this.ModifyDateColumn, value);
        }   
        #endregion 

        #region NotesColumn, Notes
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn NotesColumn
        {
            get { return TypedTable.NotesColumn; }
        }
        
        /// <summary>
        /// MaxTextLength records a 100-character limit as metadata on the property; the setter
        /// itself does not cut or check the length.
        /// </summary>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(100)]
        public virtual string Notes
        {
            get
            {
                string value;
                // Check for & use to interceptor
                if (this.GetInterceptor<string>("Notes", this.GetNotesImpl, out value))
                {
                    return value;
                }
                else
                {
                    // Just use the core logic
                    return GetNotesImpl();
                }
            }
            set
            {
                if (!this.SetInterceptor("Notes", value, this.SetNotesImpl))
                    this.SetNotesImpl(value);
            } 
        }


        private string GetNotesImpl()
        {
            return (string)GetColumnValue(this.NotesColumn, typeof(System.String), true);
        }


        private void SetNotesImpl(string value)
        {
            SetColumnValue(this.NotesColumn, value);
        } 
        #endregion
        #region Column and property names "constants" 

        /// <summary>
        /// Static column descriptors. IdEntityColumn is the one Create passes to GenerateId, and it
        /// differs from the others in its first two flags.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The remaining descriptors share the same flags, true, false, false, and all are
        /// ReadWrite.
        /// </summary>
        public static readonly EntityColumn TDHeaderIdEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "TDHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemNumEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantityEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesEntityColumn =
            new EntityColumn(typeof(TransferDefectDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
