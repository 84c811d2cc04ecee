namespace Model {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.ComponentModel;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	///<summary>The concrete <see cref="IdeaBlade.Persistence.Entity"/> for the base type <see cref="ReturnType"/>.</summary>
	[Serializable]
	public abstract class ReturnTypeDataRow : Entity, IRdbEntity {
		#region Constructors
		
		///<summary>Constructs a new ReturnType instance.</summary>
		protected ReturnTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		#endregion
		#region Table/DataRow/Table Column Accessors
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.TypedTable"/>.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReturnTypeDataTable TypedTable {
			get {
				// The cast holds only while the row belongs to a ReturnTypeDataTable; a row in any
				// other table type throws InvalidCastException here.
				return (ReturnTypeDataTable)Table;
			}
		}
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.GetTableType()"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Declared with "new" because it is static: it hides the base method rather than
			// overriding it, so the result depends on the type the call is made through.
			return typeof(ReturnTypeDataTable);
		}
		#endregion
		
		#region Sql Query
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.SqlWhereClause"/>.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		///<summary>Overridden. See <see cref="IdeaBlade.Persistence.Entity.ForceSqlDistinct"/>.</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion
		
		#region Columns
		///<summary>Strongly-typed accessor for the DataColumn for the Id field.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the Id field.</summary>
		[DBDataType(typeof(Int64))]
		public virtual long Id {
			get {
				Int64 val;
				// A registered interceptor may supply the value in place of the column read; the
				// column is read only when no interceptor handles the call.
				if (GetInterceptor<Int64>("Id", GetIdImpl, out val)) return val;
				return GetIdImpl();
			}
		}
		private Int64 GetIdImpl() {
			// Passing false means the column is not treated as nullable, so the value is cast
			// straight to Int64. Id has no setter.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}
		
		///<summary>Strongly-typed accessor for the DataColumn for the Description field.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		///<summary>Strongly-typed accessor for the value of the Description field.</summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual string Description {
			get {
				String val;
				if (GetInterceptor<String>("Description", GetDescriptionImpl, out val)) return val;
				return GetDescriptionImpl();
			}
			set {
				// SetInterceptor returns true when an interceptor took the assignment, and then
				// the column is left unchanged.
				if (!SetInterceptor<String>("Description", value, SetDescriptionImpl)) {
					SetDescriptionImpl(value);
				}
			}
		}
		private String GetDescriptionImpl() {
			return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
		}
		private void SetDescriptionImpl(String value) {
			SetColumnValue(DescriptionColumn, value);
		}


		#endregion
		
		#region Metadata
		///<summary>Represents the metadata for the column <see cref="Id"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReturnType), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		///<summary>Represents the metadata for the column <see cref="Description"/>.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReturnType), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
	
	///<summary>A concrete <see cref="IdeaBlade.Persistence.Entity"/> representing the domain object ReturnType.</summary>
	[Serializable]
	public sealed class ReturnType : ReturnTypeDataRow {
		#region Private constructor for use by IdeaBlade.Persistence
		/// <summary>
		/// Needed for object creation by IdeaBlade.Persistence; it passes a null row builder to the
		/// public constructor.
		/// </summary>
		private ReturnType() : this(null) {
		}
		#endregion
		
		///<summary>Constructs a new self-populated ReturnType entity.</summary>
		public ReturnType(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	
}
