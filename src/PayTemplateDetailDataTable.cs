/*
 * Holds PayTemplateDetail rows in memory and ties them to the dbo.PayTemplateDetail table. Rows
 * are built as PayTemplateDetail objects. Each column is looked up by name the first time its
 * property is read, then kept in a field. CreateTableMappingInfo pairs each of the eight columns
 * with the source column of the same name. UpdateTableMappingInfo then gives the two date columns
 * the SQL expression GetDate() in the insert and update maps.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    /// <summary>
    /// Represents in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class PayTemplateDetailDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Column caches, each null until its property is first read; once filled they are reused
        /// for the life of the table.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mPayTemplateIdColumn;
        private DataColumn mLevelNumColumn;
        private DataColumn mStartAmountColumn;
        private DataColumn mEndAmountColumn;
        private DataColumn mPercentageColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;

        #region Construction

        /// <summary>
        /// Creates an instance of the <see cref="PayTemplateDetailDataTable"/> class.
        /// </summary>
        public PayTemplateDetailDataTable() {

        }

        /// <summary>
        /// Creates an instance of the <see cref="PayTemplateDetailDataTable"/> class with serialized data.
        /// </summary>
        protected PayTemplateDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
        #endregion



        /// <summary>
        /// Creates a new PayTemplateDetail row from the given builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table builds is a PayTemplateDetail, which has to agree with the type
            // GetRowType reports.
            return new PayTemplateDetail(pRowBuilder);
        }

        /// <summary>
        /// Returns the type of the rows held by this table.
        /// </summary>
        protected override Type GetRowType() {
            // Names the same class that NewRowFromBuilder constructs.
            return typeof(PayTemplateDetail);
        }

        /// <summary>
        /// Gets the name of the data source key used by this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Returns the same key as the PayTemplateHeader table, so both tables resolve
                // through one data source key.
                return "default";
            }
        }

        public DataColumn IdColumn {
              get {
                // The first read looks the column up by name and stores it, and later reads return
                // the stored column. If the lookup gives null, the field stays null and the next
                // read looks it up again.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        /// <summary>
        /// Uses the same lazy lookup as IdColumn. The name passed to GetColumn matches the
        /// table-side name used for this column in CreateTableMappingInfo.
        /// </summary>
        public DataColumn PayTemplateIdColumn {
              get {
                if (mPayTemplateIdColumn != null) return mPayTemplateIdColumn;
                mPayTemplateIdColumn = GetColumn("PayTemplateId", true);
                return mPayTemplateIdColumn;
            }
        }
        public DataColumn LevelNumColumn {
              get {
                if (mLevelNumColumn != null) return mLevelNumColumn;
                mLevelNumColumn = GetColumn("LevelNum", true);
                return mLevelNumColumn;
            }
        }
        public DataColumn StartAmountColumn {
              get {
                if (mStartAmountColumn != null) return mStartAmountColumn;
                mStartAmountColumn = GetColumn("StartAmount", true);
                return mStartAmountColumn;
            }
        }
        public DataColumn EndAmountColumn {
              get {
                if (mEndAmountColumn != null) return mEndAmountColumn;
                mEndAmountColumn = GetColumn("EndAmount", true);
                return mEndAmountColumn;
            }
        }
        public DataColumn PercentageColumn {
              get {
                if (mPercentageColumn != null) return mPercentageColumn;
                mPercentageColumn = GetColumn("Percentage", true);
                return mPercentageColumn;
            }
        }
        public DataColumn CreateDateColumn {
              get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        public DataColumn ModifyDateColumn {
              get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        #region RDB Mapping

        /// <summary>
        /// Creates the default RDB mapping information.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Each call builds a new mapping object for this table and points it at the source
            // table dbo.PayTemplateDetail.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "PayTemplateDetail";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "*";
                var mappings = mappingInfo.TableMapping.ColumnMappings;
                    // Clearing first leaves only the eight pairs added below, each mapping a
                    // source column to the table column of the same name. A column that is not
                    // listed here gets no mapping entry.
                    mappings.Clear();
                    mappings.Add("Id", "Id");
                    mappings.Add("PayTemplateId", "PayTemplateId");
                    mappings.Add("LevelNum", "LevelNum");
                    mappings.Add("StartAmount", "StartAmount");
                    mappings.Add("EndAmount", "EndAmount");
                    mappings.Add("Percentage", "Percentage");
                    mappings.Add("CreateDate", "CreateDate");
                    mappings.Add("ModifyDate", "ModifyDate");

            return mappingInfo;
        }
        /// <summary>
        /// Adds any insert, update, delete (override) methods to the initial RDB mapping information.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base update runs first, and the three entries below are then assigned by key on
            // top of whatever it produced.
            base.UpdateTableMappingInfo();
                // On insert, both CreateDate and ModifyDate take GetDate(). On update, only
                // ModifyDate does, since CreateDate has no entry in the update map.
                TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
                TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
                TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

        }
        #endregion
        public override void InitColumnProperties() {
            // Base setup runs before the captions are set. Each caption repeats its column name,
            // and reading each property here also fills its column cache.
            base.InitColumnProperties();

                // External name
                IdColumn.Caption = "Id";
                PayTemplateIdColumn.Caption = "PayTemplateId";
                LevelNumColumn.Caption = "LevelNum";
                StartAmountColumn.Caption = "StartAmount";
                EndAmountColumn.Caption = "EndAmount";
                PercentageColumn.Caption = "Percentage";
                CreateDateColumn.Caption = "CreateDate";
                ModifyDateColumn.Caption = "ModifyDate";

        }
    }
}
