/*
 * Sealed concrete entity for TaxesDetail rows; all columns and relations come from
 * TaxesDetailDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class TaxesDetail : TaxesDetailDataRow {

    private TaxesDetail() : this(null) {
    }
    public TaxesDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
