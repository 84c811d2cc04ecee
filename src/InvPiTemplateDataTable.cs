/*
 * Describes the InvPiTemplate table to the IdeaBlade persistence layer. It builds every new row as
 * an InvPiTemplate, names the data source key, maps the nine columns of dbo.InvPiTemplate
 * one-to-one onto DataColumns of the same names, and gives each column a caption equal to its
 * name. Column accessors look each DataColumn up by name on first use and cache it in a private
 * field. InitColumnProperties and any row class therefore share the same column objects. The table
 * keeps no other state.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Typed table for InvPiTemplate rows. As an EntityTable that also implements IRdbTable, it
  /// supplies row construction, a relational mapping and column captions through the overrides
  /// below.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class InvPiTemplateDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Adds no columns itself; the accessors below only look existing columns up by name.
    /// </summary>
    public InvPiTemplateDataTable() {
    }
    /// <summary>
    /// Deserialization constructor, needed because the type is [Serializable] and DataTable
    /// implements ISerializable; all restoring is left to the base.
    /// </summary>
    protected InvPiTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this each time the table creates a row, so every row of this table is an
    /// InvPiTemplate; GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvPiTemplate(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(InvPiTemplate);
    }
    /// <summary>
    /// Data source key the persistence layer uses for this table; InvQtyAuditDataTable returns the
    /// same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// Looks the column up by name on first access and stores it in mIdColumn. If GetColumn returns
    /// null, nothing is cached and the lookup runs again on the next access. The eight accessors
    /// that follow use the same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column Name
    private DataColumn mNameColumn;
    public DataColumn NameColumn {
      get {
        if ((mNameColumn != null)) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }

    // Column ColNumBarcode
    private DataColumn mColNumBarcodeColumn;
    public DataColumn ColNumBarcodeColumn {
      get {
        if ((mColNumBarcodeColumn != null)) return mColNumBarcodeColumn;
        mColNumBarcodeColumn = GetColumn("ColNumBarcode", true);
        return mColNumBarcodeColumn;
      }
    }

    // Column ColNumQty
    private DataColumn mColNumQtyColumn;
    public DataColumn ColNumQtyColumn {
      get {
        if ((mColNumQtyColumn != null)) return mColNumQtyColumn;
        mColNumQtyColumn = GetColumn("ColNumQty", true);
        return mColNumQtyColumn;
      }
    }

    // Column ColNumDateTime
    private DataColumn mColNumDateTimeColumn;
    public DataColumn ColNumDateTimeColumn {
      get {
        if ((mColNumDateTimeColumn != null)) return mColNumDateTimeColumn;
        mColNumDateTimeColumn = GetColumn("ColNumDateTime", true);
        return mColNumDateTimeColumn;
      }
    }

    // Column ColNumDate
    private DataColumn mColNumDateColumn;
    public DataColumn ColNumDateColumn {
      get {
        if ((mColNumDateColumn != null)) return mColNumDateColumn;
        mColNumDateColumn = GetColumn("ColNumDate", true);
        return mColNumDateColumn;
      }
    }

    // Column ColNumTime
    private DataColumn mColNumTimeColumn;
    public DataColumn ColNumTimeColumn {
      get {
        if ((mColNumTimeColumn != null)) return mColNumTimeColumn;
        mColNumTimeColumn = GetColumn("ColNumTime", true);
        return mColNumTimeColumn;
      }
    }

    // Column Inactive
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping: owner dbo, table InvPiTemplate, a quoted column list and one
    /// column mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvPiTemplate";
      _mappingInfo.ConcurrencyColumnName = "";
      // Names the same nine columns, in the same order, as the mappings below; a new column has to
      // be added in both places and given an accessor above.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"Name\", \"ColNumBarcode\", \"ColNumQty\", " +
        "\"ColNumDateTime\", \"ColNumDate\", \"ColNumTime\", \"Inactive\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds only these identity mappings, where the source name
      // equals the table column name, whatever the mapping object held before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Name", "Name");
      mappings.Add("ColNumBarcode", "ColNumBarcode");
      mappings.Add("ColNumQty", "ColNumQty");
      mappings.Add("ColNumDateTime", "ColNumDateTime");
      mappings.Add("ColNumDate", "ColNumDate");
      mappings.Add("ColNumTime", "ColNumTime");
      mappings.Add("Inactive", "Inactive");
      return _mappingInfo;
    }

    /// <summary>
    /// Runs the base setup first, so the captions assigned here are the ones that remain; reading
    /// each accessor also fills its column cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
      ColNumBarcodeColumn.Caption = "ColNumBarcode";
      ColNumQtyColumn.Caption = "ColNumQty";
      ColNumDateTimeColumn.Caption = "ColNumDateTime";
      ColNumDateColumn.Caption = "ColNumDate";
      ColNumTimeColumn.Caption = "ColNumTime";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
