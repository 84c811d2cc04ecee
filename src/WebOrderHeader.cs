/*
 * Sealed concrete web order header row; all columns and relations come from WebOrderHeaderDataRow.
 */
using System;
using System.Data;

namespace Model {
  [Serializable]
  public sealed class WebOrderHeader : WebOrderHeaderDataRow {

    private WebOrderHeader() : this(null) {
    }
    public WebOrderHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
