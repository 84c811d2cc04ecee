using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Typed table for export-set definitions, mapped to the ExportSet database table.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class ExportSetDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    #region Fields
    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mCreateUserColumn;
    private DataColumn mFieldDelimiterColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsInternalARColumn;
    #endregion
    
    #region Construction
    /// <summary>
    /// Create a new table instance.
    /// </summary>
    public ExportSetDataTable() {
    }

    /// <summary>
    /// Used for Serialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected ExportSetDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
    #endregion
    
    #region DataTable Region

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new ExportSet(pRowBuilder);
    }

    protected override System.Type GetRowType()
    {
        return typeof(ExportSet);
    }

    /// <summary>
    /// Gets the name of the data source to which this table belongs.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn IdColumn {
        get {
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
    public DataColumn NameColumn {
        get {
          if (this.mNameColumn != null) return this.mNameColumn;
          this.mNameColumn = this.GetColumn("Name", true);
          return this.mNameColumn;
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
    public DataColumn CreateUserColumn {
        get {
          if (this.mCreateUserColumn != null) return this.mCreateUserColumn;
          this.mCreateUserColumn = this.GetColumn("CreateUser", true);
          return this.mCreateUserColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn FieldDelimiterColumn {
        get {
          if (this.mFieldDelimiterColumn != null) return this.mFieldDelimiterColumn;
          this.mFieldDelimiterColumn = this.GetColumn("FieldDelimiter", true);
          return this.mFieldDelimiterColumn;
        }
    }

    /// <summary>
    /// This property is provided as the System.Data.DataColumn type is not visible to .NET Web Services and cannot
    /// be exposed through the Property method. It returns the actual DataColumn used to implement the DataProperty.
    /// Use this method when you need to pass a DataColumn as a part of the underlying Table.Select method.
    /// </summary>
    public DataColumn CompanyCodeColumn {
        get {
          if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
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
    public DataColumn IsInternalARColumn {
        get {
          if (this.mIsInternalARColumn != null) return this.mIsInternalARColumn;
          this.mIsInternalARColumn = this.GetColumn("IsInternalAR", true);
          return this.mIsInternalARColumn;
        }
    }

    /// <summary>
    /// Create an instance of TableMappingInfo that will be of type used by this
    /// Type of EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "ExportSet";
      // No concurrency column is set, so the last save wins when two users edit the same export
      // set.
      mappingInfo.ConcurrencyColumnName = "";
      mappingInfo.SourceColumnNames = "*";
      var ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      ColumnMappings.Clear();
      ColumnMappings.Add("Id", "Id");
      ColumnMappings.Add("Name", "Name");
      ColumnMappings.Add("CreateDate", "CreateDate");
      ColumnMappings.Add("CreateUser", "CreateUser");
      ColumnMappings.Add("FieldDelimiter", "FieldDelimiter");
      ColumnMappings.Add("CompanyCode", "CompanyCode");
      ColumnMappings.Add("ModifyDate", "ModifyDate");
      // The source column is isInternalAR with a lower-case i and the entity column is
      // IsInternalAR; the mapping must keep this exact spelling.
      ColumnMappings.Add("isInternalAR", "IsInternalAR");
      return mappingInfo;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Unlike StyleAttr, only ModifyDate is stamped by the server here; CreateDate is stored as
      // the client supplies it, and null if none is given.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.NameColumn.Caption = "Name";
      this.CreateDateColumn.Caption = "CreateDate";
      this.CreateUserColumn.Caption = "CreateUser";
      this.FieldDelimiterColumn.Caption = "FieldDelimiter";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      // This caption shows the source spelling isInternalAR, not the entity column name.
      this.IsInternalARColumn.Caption = "isInternalAR";
    }
    #endregion
  }
}
