/*
 * Sealed concrete entity for TenderType rows; all members come from TenderTypeDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TenderType : TenderTypeDataRow {

    private TenderType() : this(null) {
    }
    public TenderType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
