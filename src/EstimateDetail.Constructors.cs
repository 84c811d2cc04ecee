/*
 * Supplies the constructors for the sealed EstimateDetail entity. Both pass a row builder to
 * EstimateDetailDataRow, and the private one passes null.
 */
namespace Model
{
  using System;
  using System.Data;
  using System.Runtime.Serialization.Formatters;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;

[Serializable()]
public sealed partial class EstimateDetail: EstimateDetailDataRow {
    private EstimateDetail() : this(null) {
    }

    public EstimateDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
}
}
