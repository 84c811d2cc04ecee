/*
 * Sealed concrete template row; all column logic lives in InvPiTemplateDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class InvPiTemplate : InvPiTemplateDataRow {

    private InvPiTemplate() : this(null) {
    }
    public InvPiTemplate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
