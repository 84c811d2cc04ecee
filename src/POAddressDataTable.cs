using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Runtime.Serialization;
namespace Model
{
    [Serializable()]
    [BindingBrowsable(false)]
	public class POAddressDataTable: EntityTable,  IRdbTable
  	{
        private DataColumn mIdColumn;
        private DataColumn mPONumColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mAddressIdColumn;
  
  		/// <summary>
        /// Convenience constructor for internal use only, do not use this.
        /// </summary>
   		public POAddressDataTable() : base()
        {
        }
        /// <summary>
        /// Serialization constructor for internal use only, do not use this.
        /// </summary>
	 	protected POAddressDataTable(SerializationInfo pInfo, StreamingContext pContext )
            : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Creates a new <see cref="POAddress"/> row from the given builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new POAddress(pRowBuilder);
        }

        /// <summary>
        /// Gets the row type of this table.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(POAddress);
        }

        /// <summary>
        /// Gets the name of the data source key used by this table.
        /// </summary>
        public override string DataSourceKeyName
        {
            // Selects the data source registered under the key "default".
            get { return @"default"; }
        }
		
		/// <summary>
		/// Gets the corresponding typed column.
		/// default typed column name is Id
		/// </summary>
		public DataColumn IdColumn
		{
		 get  {
                  // The column is looked up once and cached; later calls reuse the same
                  // DataColumn.
                  if (mIdColumn != null)
                    return mIdColumn;
                  else
                  {
				    // The true flag asks the base lookup to require the column.
				    mIdColumn = base.GetColumn("Id", true);
                    return mIdColumn;
                  }
              }
		}
        
		/// <summary>
		/// Gets the corresponding typed column.
		/// default typed column name is PONum
		/// </summary>
		public DataColumn PONumColumn
		{
		 get  {
                  if (mPONumColumn != null)
                    return mPONumColumn;
                  else
                  {
				    mPONumColumn = base.GetColumn("PONum", true);
                    return mPONumColumn;
                  }
              }
		}
        
		/// <summary>
		/// Gets the corresponding typed column.
		/// default typed column name is LocationId
		/// </summary>
		public DataColumn LocationIdColumn
		{
		 get  {
                  if (mLocationIdColumn != null)
                    return mLocationIdColumn;
                  else
                  {
				    mLocationIdColumn = base.GetColumn("LocationId", true);
                    return mLocationIdColumn;
                  }
              }
		}
        
		/// <summary>
		/// Gets the corresponding typed column.
		/// default typed column name is AddressId
		/// </summary>
		public DataColumn AddressIdColumn
		{
		 get  {
                  if (mAddressIdColumn != null)
                    return mAddressIdColumn;
                  else
                  {
				    mAddressIdColumn = base.GetColumn("AddressId", true);
                    return mAddressIdColumn;
                  }
              }
		}
				
		/// <summary>
        /// Create the mapping info for the base (non-generic) DataTable.
        /// </summary>
        /// <returns>The newly created TableMappingInfo.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"POAddress";
			// Empty means no concurrency column is used for this table.
			mappingInfo.ConcurrencyColumnName = @"";
			// The wildcard selects every source column; only the four mapped below become typed
			// columns.
			mappingInfo.SourceColumnNames = @"*";
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Cleared first so repeated calls do not add duplicate mappings.
			columnMappings.Clear();
			// Maps the source column "ID" to the table column "Id"; the other three names match
			// unchanged.
			columnMappings.Add("ID","Id");
			columnMappings.Add("PONum","PONum");
			columnMappings.Add("LocationId","LocationId");
			columnMappings.Add("AddressId","AddressId");
			return mappingInfo;
		}
		
		/// <summary>
        /// Updates the table mapping info.
        /// </summary>
        protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}


		/// <summary>
		/// Sets the column captions.
		/// </summary>
		public override void InitColumnProperties()
        {
			// Base initialisation runs first so these captions are not overwritten by it.
			base.InitColumnProperties();
			IdColumn.Caption = @"ID";
			PONumColumn.Caption = @"PONum";
			LocationIdColumn.Caption = @"LocationId";
			AddressIdColumn.Caption = @"AddressId";
		}
	}
}
