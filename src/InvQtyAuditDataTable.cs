/*
 * Describes the InvQtyAudit table to the IdeaBlade persistence layer. New rows are built as
 * InvQtyAudit, and the source is dbo.InvQtyAudit under the same data source key as
 * InvPiTemplateDataTable. Sixteen columns are mapped one-to-one by name. Each column accessor
 * resolves its DataColumn by name on first use and caches it in a private field.
 * InvQtyAuditDataRow reaches every column through these accessors via its TypedTable cast.
 * InitColumnProperties sets each caption to the column name after the base setup has run.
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
  public class InvQtyAuditDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Creates no columns here; the accessors below find existing columns by name.
    /// </summary>
    public InvQtyAuditDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for the [Serializable] table; restoring is left entirely to the
    /// base.
    /// </summary>
    protected InvQtyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// ADO.NET calls this for every row the table creates, so each row is an InvQtyAudit and can be
    /// used through InvQtyAuditDataRow's typed properties.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvQtyAudit(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvQtyAudit);
    }
    /// <summary>
    /// Same data source key as InvPiTemplateDataTable.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    // Column Id
    private DataColumn mIdColumn;
    /// <summary>
    /// First access calls GetColumn and stores the result; later accesses return the stored column.
    /// A null result is not cached, so the lookup would repeat. All sixteen accessors follow this
    /// pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    // Column InvQtyId
    private DataColumn mInvQtyIdColumn;
    public DataColumn InvQtyIdColumn {
      get {
        if ((mInvQtyIdColumn != null)) return mInvQtyIdColumn;
        mInvQtyIdColumn = GetColumn("InvQtyId", true);
        return mInvQtyIdColumn;
      }
    }

    // Column QtyOld
    private DataColumn mQtyOldColumn;
    public DataColumn QtyOldColumn {
      get {
        if ((mQtyOldColumn != null)) return mQtyOldColumn;
        mQtyOldColumn = GetColumn("QtyOld", true);
        return mQtyOldColumn;
      }
    }

    // Column QtyDelta
    private DataColumn mQtyDeltaColumn;
    public DataColumn QtyDeltaColumn {
      get {
        if ((mQtyDeltaColumn != null)) return mQtyDeltaColumn;
        mQtyDeltaColumn = GetColumn("QtyDelta", true);
        return mQtyDeltaColumn;
      }
    }

    // Column ModifiedBy
    private DataColumn mModifiedByColumn;
    public DataColumn ModifiedByColumn {
      get {
        if ((mModifiedByColumn != null)) return mModifiedByColumn;
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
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

    // Column CompanyCode
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    // Column IsReviewed
    private DataColumn mIsReviewedColumn;
    public DataColumn IsReviewedColumn {
      get {
        if ((mIsReviewedColumn != null)) return mIsReviewedColumn;
        mIsReviewedColumn = GetColumn("IsReviewed", true);
        return mIsReviewedColumn;
      }
    }

    // Column Source
    private DataColumn mSourceColumn;
    public DataColumn SourceColumn {
      get {
        if ((mSourceColumn != null)) return mSourceColumn;
        mSourceColumn = GetColumn("Source", true);
        return mSourceColumn;
      }
    }

    // Column Reverse
    private DataColumn mReverseColumn;
    public DataColumn ReverseColumn {
      get {
        if ((mReverseColumn != null)) return mReverseColumn;
        mReverseColumn = GetColumn("Reverse", true);
        return mReverseColumn;
      }
    }

    // Column TimeStamp
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get {
        if ((mTimeStampColumn != null)) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    // Column ProgramName
    private DataColumn mProgramNameColumn;
    public DataColumn ProgramNameColumn {
      get {
        if ((mProgramNameColumn != null)) return mProgramNameColumn;
        mProgramNameColumn = GetColumn("ProgramName", true);
        return mProgramNameColumn;
      }
    }

    // Column DocumentNumFull
    private DataColumn mDocumentNumFullColumn;
    public DataColumn DocumentNumFullColumn {
      get {
        if ((mDocumentNumFullColumn != null)) return mDocumentNumFullColumn;
        mDocumentNumFullColumn = GetColumn("DocumentNumFull", true);
        return mDocumentNumFullColumn;
      }
    }

    // Column LocationId
    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn {
      get {
        if ((mLocationIdColumn != null)) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    // Column CreationPointId
    private DataColumn mCreationPointIdColumn;
    public DataColumn CreationPointIdColumn {
      get {
        if ((mCreationPointIdColumn != null)) return mCreationPointIdColumn;
        mCreationPointIdColumn = GetColumn("CreationPointId", true);
        return mCreationPointIdColumn;
      }
    }

    // Column UniqueKey
    private DataColumn mUniqueKeyColumn;
    public DataColumn UniqueKeyColumn {
      get {
        if ((mUniqueKeyColumn != null)) return mUniqueKeyColumn;
        mUniqueKeyColumn = GetColumn("UniqueKey", true);
        return mUniqueKeyColumn;
      }
    }

    /// <summary>
    /// Builds the mapping to owner dbo and table InvQtyAudit with a quoted column list and identity
    /// column mappings.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo _mappingInfo = new RdbTableMappingInfo(this);
      _mappingInfo.SourceOwnerName = "dbo";
      _mappingInfo.SourceTableName = "InvQtyAudit";
      _mappingInfo.ConcurrencyColumnName = "";
      // The sixteen quoted names appear in the same order as the mappings below. A new column
      // needs an entry here, a mapping, an accessor above and a property in InvQtyAuditDataRow.
      _mappingInfo.SourceColumnNames =
        "\"Id\", \"InvQtyId\", \"QtyOld\", \"QtyDelta\", \"ModifiedBy\", " +
        "\"ModifyDate\", \"CompanyCode\", \"IsReviewed\", \"Source\", \"Reverse\", " +
        "\"TimeStamp\", \"ProgramName\", \"DocumentNumFull\", \"LocationId\", \"CreationPointId\", " +
        "\"UniqueKey\" ";
      DataColumnMappingCollection mappings = _mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up holding exactly these sixteen mappings, regardless
      // of what the mapping object held before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("InvQtyId", "InvQtyId");
      mappings.Add("QtyOld", "QtyOld");
      mappings.Add("QtyDelta", "QtyDelta");
      mappings.Add("ModifiedBy", "ModifiedBy");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("IsReviewed", "IsReviewed");
      mappings.Add("Source", "Source");
      mappings.Add("Reverse", "Reverse");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("ProgramName", "ProgramName");
      mappings.Add("DocumentNumFull", "DocumentNumFull");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("CreationPointId", "CreationPointId");
      mappings.Add("UniqueKey", "UniqueKey");
      return _mappingInfo;
    }

    /// <summary>
    /// Base setup runs first, so these captions are final. Each line also fills that column's cache
    /// through its accessor.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      InvQtyIdColumn.Caption = "InvQtyId";
      QtyOldColumn.Caption = "QtyOld";
      QtyDeltaColumn.Caption = "QtyDelta";
      ModifiedByColumn.Caption = "ModifiedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      IsReviewedColumn.Caption = "IsReviewed";
      SourceColumn.Caption = "Source";
      ReverseColumn.Caption = "Reverse";
      TimeStampColumn.Caption = "TimeStamp";
      ProgramNameColumn.Caption = "ProgramName";
      DocumentNumFullColumn.Caption = "DocumentNumFull";
      LocationIdColumn.Caption = "LocationId";
      CreationPointIdColumn.Caption = "CreationPointId";
      UniqueKeyColumn.Caption = "UniqueKey";
    }
  }
}
