/*
 * Typed table for ServiceObject rows that tells the persistence layer how to build rows and how to
 * map them to the dbo.ServiceObject source table. NewRowFromBuilder makes each DataRow a
 * ServiceObject, and the column accessors look up and cache the DataColumn objects that
 * ServiceObjectDataRow reads and writes. CreateTableMappingInfo names the source table and maps
 * each column to a source column of the same name. UpdateTableMappingInfo has the database fill
 * ModifyDate on insert and update.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model
{
	[Serializable()]
	[BindingBrowsable(false)]
	public class ServiceObjectDataTable : EntityTable, IRdbTable
	{
		public ServiceObjectDataTable() : base()
		{
		}

		protected ServiceObjectDataTable(SerializationInfo pInfo, StreamingContext pContext) 
				: base(pInfo, pContext)
		{}
	
		#region Overrides
	
		/// <summary>
		/// Rows are built as the sealed ServiceObject, matching the type GetRowType reports below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new ServiceObject(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(ServiceObject);
		}	

		/// <summary>
		/// Returns the key "default", which selects the configured data source this table uses.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default"; }
		}	
	
		#endregion Overrides
		#region Column Accessors

		// Id
		public DataColumn IdColumn
		{
			// The first access looks the column up by name and stores it, and later accesses
			// return the stored column; every accessor below follows the same pattern.
			get
			{ 
				if (mIdColumn != null)
					return mIdColumn;
				else
				{
					mIdColumn = base.GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}
		private DataColumn mIdColumn;

		// ItemDescriptor1
		public DataColumn ItemDescriptor1Column
		{
			get
			{ 
				if (mItemDescriptor1Column != null)
					return mItemDescriptor1Column;
				else
				{
					mItemDescriptor1Column = base.GetColumn("ItemDescriptor1", true);
					return mItemDescriptor1Column;
				}
			}
		}
		private DataColumn mItemDescriptor1Column;

		// ItemDescriptor2
		public DataColumn ItemDescriptor2Column
		{
			get
			{ 
				if (mItemDescriptor2Column != null)
					return mItemDescriptor2Column;
				else
				{
					mItemDescriptor2Column = base.GetColumn("ItemDescriptor2", true);
					return mItemDescriptor2Column;
				}
			}
		}
		private DataColumn mItemDescriptor2Column;

		// ItemDescriptor3
		public DataColumn ItemDescriptor3Column
		{
			get
			{ 
				if (mItemDescriptor3Column != null)
					return mItemDescriptor3Column;
				else
				{
					mItemDescriptor3Column = base.GetColumn("ItemDescriptor3", true);
					return mItemDescriptor3Column;
				}
			}
		}
		private DataColumn mItemDescriptor3Column;

		// ItemDescriptor4
		public DataColumn ItemDescriptor4Column
		{
			get
			{ 
				if (mItemDescriptor4Column != null)
					return mItemDescriptor4Column;
				else
				{
					mItemDescriptor4Column = base.GetColumn("ItemDescriptor4", true);
					return mItemDescriptor4Column;
				}
			}
		}
		private DataColumn mItemDescriptor4Column;

		// ItemDescriptor5
		public DataColumn ItemDescriptor5Column
		{
			get
			{ 
				if (mItemDescriptor5Column != null)
					return mItemDescriptor5Column;
				else
				{
					mItemDescriptor5Column = base.GetColumn("ItemDescriptor5", true);
					return mItemDescriptor5Column;
				}
			}
		}
		private DataColumn mItemDescriptor5Column;

		// CompanyCode
		public DataColumn CompanyCodeColumn
		{
			get
			{ 
				if (mCompanyCodeColumn != null)
					return mCompanyCodeColumn;
				else
				{
					mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}
		}
		private DataColumn mCompanyCodeColumn;

		// CustomerCode
		public DataColumn CustomerCodeColumn
		{
			get
			{ 
				if (mCustomerCodeColumn != null)
					return mCustomerCodeColumn;
				else
				{
					mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
					return mCustomerCodeColumn;
				}
			}
		}
		private DataColumn mCustomerCodeColumn;

		// ModifyDate
		public DataColumn ModifyDateColumn
		{
			get
			{ 
				if (mModifyDateColumn != null)
					return mModifyDateColumn;
				else
				{
					mModifyDateColumn = base.GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}
		}
		private DataColumn mModifyDateColumn;
		#endregion Column Accessors
	
		#region Misc
	
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "ServiceObject";
			// An empty name leaves the table without a designated concurrency column.
			info.ConcurrencyColumnName = "";
			// Lists the same nine columns, in the same order, as the mappings added below.
			info.SourceColumnNames = @"""Id"", ""ItemDescriptor1"", ""ItemDescriptor2"", ""ItemDescriptor3"", ""ItemDescriptor4"", ""ItemDescriptor5"", ""CompanyCode"", ""CustomerCode"", ""ModifyDate"" ";

			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so that the nine Add calls are the only mappings, each mapping a
			// source column to the DataColumn of the same name.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("ItemDescriptor1", "ItemDescriptor1");
			columnMappings.Add("ItemDescriptor2", "ItemDescriptor2");
			columnMappings.Add("ItemDescriptor3", "ItemDescriptor3");
			columnMappings.Add("ItemDescriptor4", "ItemDescriptor4");
			columnMappings.Add("ItemDescriptor5", "ItemDescriptor5");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("ModifyDate", "ModifyDate");
		  return info;
		}

		protected override void UpdateTableMappingInfo()
		{
			// The base call runs first, so the two ModifyDate entries set next replace anything it
			// placed in those maps.
			base.UpdateTableMappingInfo();
			
			// GetDate() is SQL Server's current date-and-time function, so ModifyDate takes the
			// server's time on both update and insert.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties()
		{
			// Captions are set after the base initialisation and simply repeat each column's name.
			base.InitColumnProperties();

			IdColumn.Caption = "Id";
			ItemDescriptor1Column.Caption = "ItemDescriptor1";
			ItemDescriptor2Column.Caption = "ItemDescriptor2";
			ItemDescriptor3Column.Caption = "ItemDescriptor3";
			ItemDescriptor4Column.Caption = "ItemDescriptor4";
			ItemDescriptor5Column.Caption = "ItemDescriptor5";
			CompanyCodeColumn.Caption = "CompanyCode";
			CustomerCodeColumn.Caption = "CustomerCode";
			ModifyDateColumn.Caption = "ModifyDate";
		}
		#endregion Misc
	}
}
