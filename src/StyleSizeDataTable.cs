/*
 * Entity table for StyleSize rows, mapped to dbo.StyleSize. It creates StyleSize rows from a
 * DataRowBuilder and looks up each of its six DataColumn objects once, on first use, then reuses
 * it. Each column maps one-to-one to the source column of the same name. The database stamps
 * creation and modification times through GetDate().
 */
using System;
namespace Model {
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class StyleSizeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Cached column references; each stays null until its accessor first runs.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mStyleIdColumn;
    private System.Data.DataColumn mDescriptionColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mItemNumColumn;
    public StyleSizeDataTable() {
    }

    /// <summary>
    /// Serialization constructor that passes straight to the base, so a serialized table can be
    /// rebuilt.
    /// </summary>
    protected StyleSizeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Builds every new row as a StyleSize, matching GetRowType, so rows of this table can be cast
    /// to StyleSize.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new StyleSize(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(StyleSize);
    }

    /// <summary>
    /// Names the data source key this table is bound to.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    public System.Data.DataColumn IdColumn {
      get {
        // Looks the column up once and keeps it; if GetColumn returns null, the lookup runs again
        // on the next call. The other five accessors work the same way.
        if(mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn StyleIdColumn {
      get {
        if(mStyleIdColumn != null) return mStyleIdColumn;
        mStyleIdColumn = GetColumn("StyleId", true);
        return mStyleIdColumn;
      }
    }

    public System.Data.DataColumn DescriptionColumn {
      get {
        if(mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    public System.Data.DataColumn CreateDateColumn {
      get {
        if(mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public System.Data.DataColumn ModifyDateColumn {
      get {
        if(mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public System.Data.DataColumn ItemNumColumn {
      get {
        if(mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      var q = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      q.SourceOwnerName = "dbo";
      q.SourceTableName = "StyleSize";
      q.ConcurrencyColumnName = "";
      // Asks for all source columns, while the column mappings below name the six this table uses.
      q.SourceColumnNames = "*";
      var m = q.TableMapping.ColumnMappings;
      // Clears any existing mappings before adding, so each of the six columns is mapped exactly
      // once to its same-named source column.
      m.Clear();
      m.Add("Id", "Id");
      m.Add("StyleId", "StyleId");
      m.Add("Description", "Description");
      m.Add("CreateDate", "CreateDate");
      m.Add("ModifyDate", "ModifyDate");
      m.Add("ItemNum", "ItemNum");
      return q;
    }

    protected override void UpdateTableMappingInfo() {
      // The base call runs first, and these entries are then set in its maps. GetDate() is the SQL
      // Server current-time function. An insert fills both CreateDate and ModifyDate from the
      // server clock, while an update touches only ModifyDate.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Each caption equals its column name.
      IdColumn.Caption = "Id";
      StyleIdColumn.Caption = "StyleId";
      DescriptionColumn.Caption = "Description";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ItemNumColumn.Caption = "ItemNum";
    }
  }
}
