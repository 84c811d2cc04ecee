/*
 * Maps a three-column table of Id, Version and TimeStamp values into typed entity rows for the
 * IdeaBlade persistence framework. DB_VersionDataTable creates DB_Version rows, looks up and
 * caches its DataColumn objects by name, and maps the dbo.DB_Version source table onto those
 * columns. DB_VersionDataRow exposes each column as a property that first offers the read or write
 * to the framework's interceptor. It touches the column directly only when the interceptor does
 * not handle the call. Id has only a getter, while Version and TimeStamp can also be set, and
 * TimeStamp may hold null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  [Serializable]
  public abstract class DB_VersionDataRow : Entity, IRdbEntity {

    protected DB_VersionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public DB_VersionDataTable TypedTable {
      // The cast throws InvalidCastException if the row's table is not a DB_VersionDataTable;
      // NewRowFromBuilder in that table is what pairs DB_Version rows with it.
      get { return (DB_VersionDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(DB_VersionDataTable);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // When the interceptor returns true its result wins and getIdImpl is never called;
        // otherwise the value comes straight from the column.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(getIdImpl), out result)) return result;
        return getIdImpl();
      }
    }
    private long getIdImpl() {
      // The third argument is false here and for Version, but true for TimeStamp, matching the
      // nullable flag in the EntityColumn declarations below.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VersionColumn {
      get { return TypedTable.VersionColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Version {
      get {
        long result;
        if (GetInterceptor<long>("Version", new PropertyGetterCore<long>(getVersionImpl), out result)) return result;
        return getVersionImpl();
      }
      set {
        // SetInterceptor returning true means the write was handled, so the direct column write
        // runs only when it returns false.
        if (!SetInterceptor<long>("Version", value, new PropertySetterCore<long>(setVersionImpl))) {
          setVersionImpl(value);
        }
      }
    }
    private long getVersionImpl() {
      return (long) GetColumnValue(VersionColumn, typeof(long), false);
    }
    private void setVersionImpl(long value) {
      SetColumnValue(VersionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> TimeStamp {
      get {
        System.Nullable<DateTime> result;
        if (GetInterceptor<System.Nullable<DateTime>>("TimeStamp", new PropertyGetterCore<System.Nullable<DateTime>>(getTimeStampImpl), out result)) return result;
        return getTimeStampImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<DateTime>>("TimeStamp", value, new PropertySetterCore<System.Nullable<DateTime>>(setTimeStampImpl))) {
          setTimeStampImpl(value);
        }
      }
    }
    private System.Nullable<DateTime> getTimeStampImpl() {
      // Casting to a nullable DateTime lets a null column value come back as null rather than
      // throwing, as a cast to plain DateTime would.
      return (System.Nullable<DateTime>) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }
    private void setTimeStampImpl(System.Nullable<DateTime> value) {
      SetColumnValue(TimeStampColumn, value);
    }

    /// <summary>
    /// Static descriptors naming each property, its CLR type and flags; the fourth argument is true
    /// only for TimeStamp and the fifth only for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Version), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Version), "Version", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DB_Version), "TimeStamp", typeof(DateTime), true, false, false, default(DataSourceAccessType));

  }

  [Serializable]
  public sealed class DB_Version : DB_VersionDataRow {

    private DB_Version() : this((DataRowBuilder) null) {}

    public DB_Version(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
  }

  [Serializable]
  [BindingBrowsable(false)]
  public class DB_VersionDataTable : EntityTable, IRdbTable {

    public DB_VersionDataTable() : base() {
    }

    protected DB_VersionDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table builds is a DB_Version, which is what lets a row cast its Table to
    /// DB_VersionDataTable in TypedTable.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DB_Version(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(DB_Version);
    }

    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Cached after the first lookup; if GetColumn returns null, the lookup is simply repeated on
    /// the next access.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get { 
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    private DataColumn mVersionColumn;
    public DataColumn VersionColumn {
      get { 
        if (mVersionColumn != null) return mVersionColumn;
        mVersionColumn = GetColumn("Version", true);
        return mVersionColumn;
      }
    }

    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn {
      get { 
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "DB_Version";
      info.ConcurrencyColumnName = "";
      // The quoted source column list is in the same order as the three mappings added below.
      info.SourceColumnNames = "\"Id\", \"Version\", \"TimeStamp\" ";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these three name pairs, whatever the mapping collection held
      // on creation.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Version", "Version");
      mappings.Add("TimeStamp", "TimeStamp");
      return info;
    }
    protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // The base initialization runs before the captions are set, so these caption values are the
      // ones left in place.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      VersionColumn.Caption = "Version";
      TimeStampColumn.Caption = "TimeStamp";
    }
  }

}
