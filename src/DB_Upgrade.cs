/*
 * Maps the dbo.DB_Upgrade table, with columns Id, Version, TimeStamp and UpgradeScript, into typed
 * entity rows, and also runs SQL upgrade scripts against the same database. DB_UpgradeDataTable
 * builds DB_Upgrade rows and supplies the column objects, caching each one after its first lookup.
 * DB_UpgradeDataRow reads and writes values through those column objects, giving any registered
 * interceptor the first chance to handle each access. DB_Upgrade adds UpdateSchema, a remotely
 * callable method that takes the entity's connection string, splits the script passed as its first
 * argument into batches, runs them over OleDb and reports the outcome as a string.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Data.OleDb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Security.Principal;

namespace Model {
  [Serializable]
  public abstract class DB_UpgradeDataRow : Entity, IRdbEntity {

    protected DB_UpgradeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public DB_UpgradeDataTable TypedTable {
      // Holds only while the row belongs to a DB_UpgradeDataTable; the cast throws for any other
      // table.
      get { return (DB_UpgradeDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(DB_UpgradeDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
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
        // If an interceptor handles the read, its value is returned and the column is not read.
        // Otherwise the column is read directly. Id has no setter, so it is read-only through this
        // class.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(getIdImpl), out result)) return result;
        return getIdImpl();
      }
    }
    private long getIdImpl() {
      // The false flag makes this a non-nullable read. It matches the false nullability flag on
      // IdEntityColumn below.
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
        // The column is written directly only when no interceptor takes the assignment.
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
      // Read as nullable, so a database NULL comes back as a null DateTime rather than a default
      // date.
      return (System.Nullable<DateTime>) GetColumnValue(TimeStampColumn, typeof(DateTime), true);
    }
    private void setTimeStampImpl(System.Nullable<DateTime> value) {
      SetColumnValue(TimeStampColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UpgradeScriptColumn {
      get { return TypedTable.UpgradeScriptColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(1073741823) ]
    public virtual string UpgradeScript {
      get {
        string result;
        if (GetInterceptor<string>("UpgradeScript", new PropertyGetterCore<string>(getUpgradeScriptImpl), out result)) return result;
        return getUpgradeScriptImpl();
      }
      set {
        if (!SetInterceptor<string>("UpgradeScript", value, new PropertySetterCore<string>(setUpgradeScriptImpl))) {
          setUpgradeScriptImpl(value);
        }
      }
    }
    private string getUpgradeScriptImpl() {
      // Nullable read: a NULL script comes back as null, not as an empty string.
      return (string) GetColumnValue(UpgradeScriptColumn, typeof(string), true);
    }
    private void setUpgradeScriptImpl(string value) {
      SetColumnValue(UpgradeScriptColumn, value);
    }

    /// <summary>
    /// The fourth argument agrees with the nullable flag each getter passes to GetColumnValue:
    /// false for Id and Version, true for TimeStamp and UpgradeScript.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(DB_Upgrade), "Version", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(DB_Upgrade), "TimeStamp", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn UpgradeScriptEntityColumn = new EntityColumn(typeof(DB_Upgrade), "UpgradeScript", typeof(string), true, false, false, default(DataSourceAccessType));

  }

  [Serializable]
  public sealed class DB_Upgrade : DB_UpgradeDataRow {

    /// <summary>
    /// Chains to the public constructor with a null row builder.
    /// </summary>
    private DB_Upgrade() : this((DataRowBuilder) null) {}

    public DB_Upgrade(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    [AllowRpc]
    public static object UpdateSchema(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {

      try {

        // find the keyed connection information
        IDataSourceKey ds = pPm.GetDataSourceKey(typeof(DB_Upgrade));
        // If the key is not an RdbKey, rdbKey is null, and the next line fails into the outer
        // catch as a "General Error".
        RdbKey rdbKey = ds as RdbKey;
        string connStr = rdbKey.ConnectionString;

        // requires the System.Data.OleDb namespace
        OleDbConnection Conn = new OleDbConnection(connStr);
        OleDbCommand oCmd = null;

        // Failures from here on, such as an empty pArgs, a non-string first argument, a failed
        // Open or a failing batch, are reported as "Update DB Error". Batches that ran before the
        // failure have already been executed.
        try {

          string sqlstr = (string)pArgs[0];
          string sqlerr = "";

          int i = sqlstr.IndexOf("\nGO\r");
          if (i >= 0) sqlerr = sqlstr.Substring(0,i);
          // each GO line ends a batch, and the batches are sent one after another
          Conn.Open();
          // The separator includes the surrounding newline characters. For example, "CREATE TABLE
          // A\r\nGO\r\nINSERT …" splits into "CREATE TABLE A\r" and "\nINSERT …". A script with no
          // such separator runs as a single batch. StringSplitOptions.None keeps empty pieces, so
          // they are also sent.
          foreach (string batch in sqlstr.Split(new string[] { "\nGO\r" }, StringSplitOptions.None)) {
            oCmd = new OleDbCommand(batch, Conn);
            oCmd.ExecuteNonQuery();

            oCmd.Dispose();
          }
          
        }
        catch (Exception ex) {
          string strErr = "Update DB Error: " + ex.Message;

          // oCmd is still null if the failure came before the first command was created, for
          // example in Open.
          if (oCmd != null) oCmd.Connection.Close();

          return  strErr;
        }

      }
      catch (Exception ex) {
        return "General Error: " + ex.Message;
      }

      return "Success";
    }

  }

  [Serializable]
  [BindingBrowsable(false)]
  public class DB_UpgradeDataTable : EntityTable, IRdbTable {

    public DB_UpgradeDataTable() : base() {
    }

    protected DB_UpgradeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Makes the table create DB_Upgrade instances rather than plain DataRows, which is what
    /// TypedTable and the typed getters depend on.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DB_Upgrade(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(DB_Upgrade);
    }

    public override string DataSourceKeyName {
      get { return "default"; }
    }

    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get { 
        // Looked up by name once, then reused from the field on later calls.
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

    private DataColumn mUpgradeScriptColumn;
    public DataColumn UpgradeScriptColumn {
      get { 
        if (mUpgradeScriptColumn != null) return mUpgradeScriptColumn;
        mUpgradeScriptColumn = GetColumn("UpgradeScript", true);
        return mUpgradeScriptColumn;
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Binds this table to dbo.DB_Upgrade. Each entity column name is mapped to a source column
      // of the same name.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "DB_Upgrade";
      info.ConcurrencyColumnName = "";
      // The quoted, comma-separated list must name the same four columns as the mappings below.
      info.SourceColumnNames = "\"Id\", \"Version\", \"TimeStamp\", \"UpgradeScript\" ";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clears any existing entries so that each column is mapped exactly once.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Version", "Version");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("UpgradeScript", "UpgradeScript");
      return info;
    }
    protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Base initialisation runs first, so the captions set here replace any captions it assigns.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      VersionColumn.Caption = "Version";
      TimeStampColumn.Caption = "TimeStamp";
      UpgradeScriptColumn.Caption = "UpgradeScript";
    }
  }

}
