/*
 * Defines the typed table that holds DiscountLevel rows and maps them to the dbo.DiscountLevels
 * source table with five columns: Id, LevelName, Percentage, ModifyDate and CompanyCode. New rows
 * are created as DiscountLevel objects through the row-builder override. Column accessors look
 * each column up by name once and cache it in a private field. CreateTableMappingInfo supplies the
 * source owner, table and column mapping, and InitColumnProperties sets the column captions.
 */
namespace Model
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;

    [BindingBrowsable(false), Serializable]
    public class DiscountLevelDataTable : EntityTable, IRdbTable
    {
        public DiscountLevelDataTable() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor that goes with the Serializable attribute; it passes the
        /// stored state straight to the base table.
        /// </summary>
        protected DiscountLevelDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }


        /// <summary>
        /// Each row the table creates is a DiscountLevel, which must stay consistent with the type
        /// reported by GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new DiscountLevel(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(DiscountLevel);
        }

        /// <summary>
        /// Every instance reports the same data source key, "default".
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return("default");
            } 
        }

        #region DataColumn Properties

        public DataColumn IdColumn
        {
            get
            {
                // Lazy cache: the first call looks the column up by name and stores it, and later
                // calls return the stored DataColumn without another lookup.
                if (mIdColumn != null) { return mIdColumn; }
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn LevelNameColumn
        {
            get
            {
                if (mLevelNameColumn != null) { return mLevelNameColumn; }
                mLevelNameColumn = GetColumn("LevelName", true);
                return mLevelNameColumn;
            }
        }

        public DataColumn PercentageColumn
        {
            get
            {
                if (mPercentageColumn != null) { return mPercentageColumn; }
                mPercentageColumn = GetColumn("Percentage", true);
                return mPercentageColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) { return mModifyDateColumn; }
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) { return mCompanyCodeColumn; }
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// These caches start null and are filled only by their matching column properties.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mLevelNameColumn;
        private DataColumn mPercentageColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCompanyCodeColumn;
        #endregion

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = "dbo";
            mapInfo.SourceTableName = "DiscountLevels";
            mapInfo.ConcurrencyColumnName = "";
            // The quoted source column list names the same five columns that are mapped one to one
            // below.
            mapInfo.SourceColumnNames = "\"Id\", \"LevelName\", \"Percentage\", \"ModifyDate\", \"CompanyCode\" ";
            DataColumnMappingCollection map = mapInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the five mappings added next, each mapping a table
            // column to the source column of the same name.
            map.Clear();
            map.Add("Id", "Id");
            map.Add("LevelName", "LevelName");
            map.Add("Percentage", "Percentage");
            map.Add("ModifyDate", "ModifyDate");
            map.Add("CompanyCode", "CompanyCode");
            return mapInfo;
        }

        /// <summary>
        /// Adds nothing to the base behaviour and only delegates to it.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        #region InitColumnProperties

        public override void InitColumnProperties()
        {
            // Base initialisation runs first, and then each caption is set to its column's own
            // name.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.LevelNameColumn.Caption = "LevelName";
            this.PercentageColumn.Caption = "Percentage";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CompanyCodeColumn.Caption = "CompanyCode";
        }
        #endregion

    }
}
