/*
 * Sealed concrete entity for Tenders rows; members come from TendersDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class Tenders : TendersDataRow {

    private Tenders() : this(null) {
    }
    public Tenders(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
