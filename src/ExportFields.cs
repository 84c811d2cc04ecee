using System;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
    /// <summary>
    /// ExportFields is an <see cref="T:IdeaBlade.Persistence.Entity"/> class representing the "ExportFields" entity type.
    /// </summary>
    [Serializable()]
    public sealed class ExportFields : ExportFieldsDataRow
    {
	    /// <summary>
	    /// Parameterless constructor for the persistence layer; passes a null row builder.
	    /// </summary>
	    private ExportFields() : this(null) {}
	    
		/// <summary>
		/// The RowBuilder constructor is used to construct a strongly typed data instance as part of an entire strongly typed DataTable.
		/// You should <b>never</b> directly call this constructor - it is only intended to be used internally by the .Net DataTable object.
		/// </summary>
		/// <param name="pRowBuilder">The RowBuilder from which the data instance should be constructed.</param>
		public ExportFields(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
    }

}
