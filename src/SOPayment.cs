/*
 * Sealed concrete payment row; all columns and relations come from SOPaymentDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class SOPayment : SOPaymentDataRow {

    private SOPayment() : this(null) {
    }
    public SOPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
