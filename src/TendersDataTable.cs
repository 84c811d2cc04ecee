/*
 * Defines the typed table for Tenders rows and how it maps onto the dbo.Tenders source table. The
 * table creates Tenders rows from framework builders and exposes its four DataColumn objects
 * through accessors that look each column up once and cache it. It builds a name-for-name mapping
 * between table and source columns, and sets captions after the base column setup has run.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [BindingBrowsable(false)]
  [Serializable]
  public class TendersDataTable : EntityTable, IRdbTable {

    public TendersDataTable() {
    }
    protected TendersDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Called with a framework-supplied builder. Returning Tenders here makes rows built by this
    /// table match the type that GetRowType reports, so the two methods must change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Tenders(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Tenders);
    }
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// The first read resolves the column by name through GetColumn and stores it in mIdColumn, and
    /// later reads return the stored object. If the lookup gave null, the next read would simply
    /// look it up again. The other column accessors below follow the same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column Tender
    private DataColumn mTenderColumn;
    public DataColumn TenderColumn {
      get {
        if ((mTenderColumn != null)) return mTenderColumn;
        mTenderColumn = GetColumn("Tender", true);
        return mTenderColumn;
      }
    }

    // Column CreateDate
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    // Column ModifyDate
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Builds a new mapping on each call: owner dbo, table Tenders, the quoted source column list,
    /// and one mapping per column from a name to the same name, so table column names equal source
    /// names. Clear runs before the adds so no entry can appear twice.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "Tenders";
      _mappingInfo.ConcurrencyColumnName = "";
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"Tender\", \"CreateDate\", \"ModifyDate\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Tender", "Tender");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      return _mappingInfo;
    }

    /// <summary>
    /// Base initialization runs first, and then each caption is set to its column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TenderColumn.Caption = "Tender";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
