/*
 * Sealed row type whose columns and accessors all come from InvSnAuditDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class InvSnAudit : InvSnAuditDataRow {

    private InvSnAudit() : this(null) {
    }
    public InvSnAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
