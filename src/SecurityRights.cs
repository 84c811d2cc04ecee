/*
 * Concrete sealed SecurityRights row; its columns and relations come from SecurityRightsDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SecurityRights : SecurityRightsDataRow {

    private SecurityRights() : this(null) {
    }
    public SecurityRights(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
