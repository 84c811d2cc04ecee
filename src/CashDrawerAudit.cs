/*
 * Sealed, concrete CashDrawerAudit row; columns and parent relations come from
 * CashDrawerAuditDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class CashDrawerAudit : CashDrawerAuditDataRow {

    private CashDrawerAudit() : this(null) {
    }
    public CashDrawerAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
