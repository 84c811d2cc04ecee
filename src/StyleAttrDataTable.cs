using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Typed table for the StyleAttr database table; it creates StyleAttr rows and stamps both dates
  /// on the server.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class StyleAttrDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    #region Fields
    private DataColumn mIdColumn;
    private DataColumn mStyleIdColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mItemNumColumn;
    #endregion
    
    #region Construction
    /// <summary>
    /// Create a new table instance.
    /// </summary>
    public StyleAttrDataTable() {
    }

    /// <summary>
    /// Used for Serialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected StyleAttrDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
    #endregion
    
    #region DataTable Region

    /// <summary>
    /// The table must create StyleAttr rows so that the typed row accessors can cast them.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new StyleAttr(pRowBuilder);
    }

    protected override System.Type GetRowType()
    {
        return typeof(StyleAttr);
    }

    /// <summary>
    /// Gets the name of the data source to which this table belongs.
    /// </summary>
    public override string DataSourceKeyName {
      // "default" selects the data source key in the persistence configuration, and all tables
      // shown here use the same source.
      get { return "default"; }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn IdColumn {
        get {
          // Each column lookup is cached after the first call, so a column that is later removed
          // or renamed leaves a stale reference.
          if (this.mIdColumn != null) return this.mIdColumn;
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn StyleIdColumn {
        get {
          if (this.mStyleIdColumn != null) return this.mStyleIdColumn;
          this.mStyleIdColumn = this.GetColumn("StyleId", true);
          return this.mStyleIdColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn DescriptionColumn {
        get {
          if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
          this.mDescriptionColumn = this.GetColumn("Description", true);
          return this.mDescriptionColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn CreateDateColumn {
        get {
          if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
          this.mCreateDateColumn = this.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn ModifyDateColumn {
        get {
          if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
          this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn ItemNumColumn {
        get {
          if (this.mItemNumColumn != null) return this.mItemNumColumn;
          this.mItemNumColumn = this.GetColumn("ItemNum", true);
          return this.mItemNumColumn;
        }
    }

    /// <summary>
    /// Create an instance of TableMappingInfo that will be of type used by this
    /// Type of EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "StyleAttr";
      // No concurrency column is set, so saves do not check whether another user changed the row
      // since it was loaded.
      mappingInfo.ConcurrencyColumnName = "";
      // "*" loads every source column, while only the mappings below give the names used in the
      // entity.
      mappingInfo.SourceColumnNames = "*";
      var ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      ColumnMappings.Clear();
      ColumnMappings.Add("Id", "Id");
      ColumnMappings.Add("StyleId", "StyleId");
      ColumnMappings.Add("Description", "Description");
      ColumnMappings.Add("CreateDate", "CreateDate");
      ColumnMappings.Add("ModifyDate", "ModifyDate");
      ColumnMappings.Add("ItemNum", "ItemNum");
      return mappingInfo;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The database fills CreateDate on insert, so any value set on the client is not what gets
      // stored.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is set to the server time on every update and also on insert, so a new row
      // starts with both dates equal.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions match the column names so that bound grids show the raw database names.
      this.IdColumn.Caption = "Id";
      this.StyleIdColumn.Caption = "StyleId";
      this.DescriptionColumn.Caption = "Description";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ItemNumColumn.Caption = "ItemNum";
    }
    #endregion
  }
}
