/*
 * Creates InvTaxDetail entities: Create builds one through the persistence manager, gives it a
 * generated Id, sets TaxNum from Num and adds it to the manager.
 */
namespace Model {
  using System;
  using System.Data;
  using IdeaBlade;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region InvTaxDetail

  [Serializable]
  public sealed class InvTaxDetail : InvTaxDetailDataRow {
    InvTaxDetail() : this((DataRowBuilder) null) { }

    public InvTaxDetail (DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static InvTaxDetail Create(PersistenceManager pPersMgr, long GroupId, int Num) {
        InvTaxDetail tax = pPersMgr.CreateEntity<InvTaxDetail>();
        pPersMgr.GenerateId(tax, InvTaxDetail.IdEntityColumn);
        // TaxNum is one past Num, so Num 0 gives TaxNum 1.
        tax.TaxNum = Num + 1;
        tax.AddToManager();
        return tax;
    }

  }
  #endregion
}
