#pragma warning disable 1591

namespace Model {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
    using System.Data.OleDb;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class ExportFilesDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Column handles start null and are filled on first use by the matching property, so code
		/// in this table reads them through the properties rather than the fields.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mFileDescriptorColumn;

		public ExportFilesDataTable() {}

		protected ExportFilesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row this table builds is an ExportFiles, the concrete sealed subclass; GetRowType
		/// must name the same type or rows and the declared row type disagree.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ExportFiles(pRowBuilder);
    	}

		protected override Type GetRowType() {
			return typeof(ExportFiles);
		}

		/// <summary>
		/// All three tables here answer "default", so they read and save through the same data
		/// source key.
		/// </summary>
		public override string DataSourceKeyName { 
			get {
				return "default";
			}
		}

		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null)
					return this.mIdColumn;
				// Looked up once and cached; a column named "Id" must exist in the table schema,
				// as the lookup is made with the required flag set.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn FileDescriptorColumn {
			get {
				if (this.mFileDescriptorColumn != null)
					return this.mFileDescriptorColumn;
				this.mFileDescriptorColumn = base.GetColumn("FileDescriptor", true);
				return this.mFileDescriptorColumn;
			}
		}

		/// <summary>
		/// Maps the entity to dbo.ExportFiles with an identity column mapping; an empty concurrency
		/// column name means saves carry no row-version check.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";mappingInfo.SourceTableName = @"ExportFiles";
			mappingInfo.ConcurrencyColumnName = @"";
			mappingInfo.SourceColumnNames = "*";
			DataColumnMappingCollection ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Cleared before adding so that a second build of the mapping cannot leave duplicate
			// entries.
			ColumnMappings.Clear();
			ColumnMappings.Add("Id", "Id");
			ColumnMappings.Add("FileDescriptor", "FileDescriptor");
			return mappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initialize caption properties.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.FileDescriptorColumn.Caption = "FileDescriptor";
		}
	}
	
	/// <summary>
	/// Represents the strongly named DataRow class.
	/// </summary>
	[Serializable]
	public abstract class ExportFilesDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Gets the row's EntityTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExportFilesDataTable TypedTable {
			get {
				return (ExportFilesDataTable)this.Table;
			}
		}
		
		/// <summary>
		/// Contains the Type of this entity's EntityTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(ExportFilesDataTable);
		}
		
		protected ExportFilesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// May be created to provide a default where clause for queries returning this entity
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		/// <summary>
		/// May be created to force a SQL SELECT DISTINCT when fetching this entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Gets the ExportFieldOrders.
		/// </summary>
		[RelationProperty("ExportFiles_ExportFieldOrder", QueryDirection.Down)]
		public virtual ReadOnlyEntityList<ExportFieldOrder> ExportFieldOrders {
			// An interceptor may supply the list; only when it declines does the getter fall back
			// to the managed child rows of the relation.
			get { ReadOnlyEntityList<ExportFieldOrder> value; if (this.GetInterceptor<ReadOnlyEntityList<ExportFieldOrder>>("ExportFieldOrders", new IdeaBlade.Persistence.Entity.PropertyGetterCore<ReadOnlyEntityList<ExportFieldOrder>>(ExportFiles_ExportFieldOrder_Getter), out value)) return value; else return ExportFiles_ExportFieldOrder_Getter(); } 
		}

		private ReadOnlyEntityList<ExportFieldOrder> ExportFiles_ExportFieldOrder_Getter() {
			return this.GetManagedChildren<ExportFieldOrder>(EntityRelations.ExportFiles_ExportFieldOrder);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Gets the ExportFiles's Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				// The Id property has no setter; it is read only through the entity, and the
				// column is read with nulls not allowed, so a null Id would fail the cast to long.
				long value; if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out value)) return value;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the strongly named DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FileDescriptorColumn {
			get {
				return this.TypedTable.FileDescriptorColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the ExportFiles's FileDescriptor.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string FileDescriptor {
			get { string value; if (this.GetInterceptor<string>("FileDescriptor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetFileDescriptorImpl), out value)) return value; else return GetFileDescriptorImpl(); }
			set { if (!this.SetInterceptor<string>("FileDescriptor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetFileDescriptorImpl))) SetFileDescriptorImpl(value); }
		}

		private string GetFileDescriptorImpl() {
			// FileDescriptor allows null, so this returns null for a database null rather than
			// throwing; values are limited to 50 characters by the attribute.
			return (string)this.GetColumnValue(this.FileDescriptorColumn, typeof(string), true);
		}

		private void SetFileDescriptorImpl(string value) {
			this.SetColumnValue(this.FileDescriptorColumn, value);
		}

		/// <summary>
		/// Holds the static EntityColumn for the Id field.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportFiles), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the static EntityColumn for the FileDescriptor field.
		/// </summary>
		public static readonly EntityColumn FileDescriptorEntityColumn = new EntityColumn(typeof(ExportFiles), "FileDescriptor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
	
	/// <summary>
	/// Represents the concrete ExportFiles class.
	/// </summary>
	[Serializable]
	public sealed class ExportFiles : ExportFilesDataRow {

		/// <summary>
		/// The private parameterless constructor passes a null builder; it exists for serialization
		/// and the framework, not for building rows by hand.
		/// </summary>
		private ExportFiles() : this(null) { }

		public ExportFiles(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
