/*
 * Sealed role entity; RoleDataTable creates it through the builder constructor.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Role : RoleDataRow {

    private Role() : this(null) {
    }
    public Role(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
