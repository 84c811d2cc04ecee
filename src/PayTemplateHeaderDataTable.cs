/*
 * Holds PayTemplateHeader rows in memory and binds them to the dbo.PayTemplateHeader table. Each
 * row is created as a PayTemplateHeader. The five columns are fetched by name on first access and
 * then cached. The mapping pairs every column with the same-named source column. The insert map
 * gives both date columns GetDate(), and the update map gives it only to ModifyDate.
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
    public class PayTemplateHeaderDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached columns, null until the matching property first runs; after that the stored
        /// column is returned.
        /// </summary>
        private DataColumn mPayTemplateIdColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreateDateColumn;

        #region Construction

        /// <summary>
        /// Creates an instance of the <see cref="PayTemplateHeaderDataTable"/> class.
        /// </summary>
        public PayTemplateHeaderDataTable() {

        }

        /// <summary>
        /// Creates an instance of the <see cref="PayTemplateHeaderDataTable"/> class with serialized data.
        /// </summary>
        protected PayTemplateHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
        #endregion



        /// <summary>
        /// Creates a new PayTemplateHeader row from the given builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows made here are PayTemplateHeader objects, the type GetRowType also reports.
            return new PayTemplateHeader(pRowBuilder);
        }

        /// <summary>
        /// Returns the type of the rows held by this table.
        /// </summary>
        protected override Type GetRowType() {
            // Has to stay in step with the class NewRowFromBuilder creates.
            return typeof(PayTemplateHeader);
        }

        /// <summary>
        /// Gets the name of the data source key used by this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Returns the same key as PayTemplateDetailDataTable.
                return "default";
            }
        }

        public DataColumn PayTemplateIdColumn {
              get {
                // Looks the column up once and stores it. A null result is not stored in a way
                // that stops retries, so a missing column is looked up on every read.
                if (mPayTemplateIdColumn != null) return mPayTemplateIdColumn;
                mPayTemplateIdColumn = GetColumn("PayTemplateId", true);
                return mPayTemplateIdColumn;
            }
        }
        /// <summary>
        /// Same lazy lookup as PayTemplateIdColumn, keyed by the column name used in the mapping
        /// below.
        /// </summary>
        public DataColumn DescriptionColumn {
              get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
              get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        public DataColumn ModifyDateColumn {
              get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        public DataColumn CreateDateColumn {
              get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        #region RDB Mapping

        /// <summary>
        /// Creates the default RDB mapping information.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds new mapping information on each call, aimed at dbo.PayTemplateHeader.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "PayTemplateHeader";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "*";
                var mappings = mappingInfo.TableMapping.ColumnMappings;
                    // Clearing first means the five pairs below are the whole column mapping. Each
                    // one maps a source column to the identically named table column.
                    mappings.Clear();
                    mappings.Add("PayTemplateId", "PayTemplateId");
                    mappings.Add("Description", "Description");
                    mappings.Add("CompanyCode", "CompanyCode");
                    mappings.Add("ModifyDate", "ModifyDate");
                    mappings.Add("CreateDate", "CreateDate");

            return mappingInfo;
        }
        /// <summary>
        /// Adds any insert, update, delete (override) methods to the initial RDB mapping information.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base update comes first, and the GetDate() entries are then written into its
            // maps by column name.
            base.UpdateTableMappingInfo();
                // ModifyDate gets GetDate() on both update and insert, while CreateDate gets it
                // only on insert.
                TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
                TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
                TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }
        #endregion
        public override void InitColumnProperties() {
            // The base initialisation runs before the captions are set. Setting each caption reads
            // its column property, which fills the column caches.
            base.InitColumnProperties();

                // External name
                PayTemplateIdColumn.Caption = "PayTemplateId";
                DescriptionColumn.Caption = "Description";
                CompanyCodeColumn.Caption = "CompanyCode";
                ModifyDateColumn.Caption = "ModifyDate";
                CreateDateColumn.Caption = "CreateDate";

        }
    }
}
