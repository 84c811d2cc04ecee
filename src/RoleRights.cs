/*
 * Sealed concrete entity row; every column accessor and relation comes from RoleRightsDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class RoleRights : RoleRightsDataRow {

    private RoleRights() : this(null) {
    }
    public RoleRights(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
