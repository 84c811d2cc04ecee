/*
 * Sealed concrete row class for RMAHeaderDataTable; every column and relation accessor is
 * inherited from RMAHeaderDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class RMAHeader : RMAHeaderDataRow {

    private RMAHeader() : this(null) {
    }
    public RMAHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
