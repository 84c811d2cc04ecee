/*
 * Provides the concrete tax group item entity. Its Create factory builds a new row through the
 * persistence manager, assigns a generated key and fills in starting values. It then adds the row
 * to the manager so that the row is tracked for saving.
 */
namespace Model {

  using System;
  using System.Data;
  using System.Xml.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents the strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public sealed class TaxGroupItems : TaxGroupItemsDataRow {

    private TaxGroupItems() : this(null) { }

    public TaxGroupItems(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static TaxGroupItems Create(PersistenceManager pPersMgr, long GroupId, int Num, long CompanyCode) {
      TaxGroupItems grp = pPersMgr.CreateEntity<TaxGroupItems>();
      pPersMgr.GenerateId(grp, IdEntityColumn);
      grp.TaxGroupId = GroupId;
      // TaxNum is one more than the Num argument, so passing 3 stores 4.
      grp.TaxNum = Num + 1;
      grp.Label = "[New Tax]";
      grp.Rate = 0;
      grp.CompanyCode = CompanyCode;
      grp.AddToManager();
      return grp;
    }
  }
}
