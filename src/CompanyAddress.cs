/*
 * Defines typed row and table classes for company addresses on the IdeaBlade persistence
 * framework: an abstract row base that exposes its owning table as a CompanyAddressDataTable, an
 * abstract entity built on it, and a table class whose overrides defer to the base.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable()]
  public abstract class CompanyAddressDataRow : Entity {

	protected CompanyAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public CompanyAddressDataTable TypedTable {
	  // The cast throws InvalidCastException if the row sits in a table of another type.
	  get { return (CompanyAddressDataTable)Table; }
	}
  }

  [Serializable()]

  public abstract class CompanyAddress : CompanyAddressDataRow {

	protected CompanyAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  }

  [Serializable()]
  [BindingBrowsable(false)]

  public class CompanyAddressDataTable : EntityTable {

	public CompanyAddressDataTable() { }

	/// <summary>
	/// Serialization constructor that passes the stored state to the base table when deserializing.
	/// </summary>
	protected CompanyAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

	protected override void UpdateTableMappingInfo() {

	  base.UpdateTableMappingInfo();
	}

	public override void InitColumnProperties() {

	  base.InitColumnProperties();
	}
  }
}
