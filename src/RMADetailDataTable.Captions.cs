/*
 * Sets a caption on each of RMADetailDataTable's seven columns once the base class has initialized
 * its column properties.
 */
namespace Model {
  using System;

  using System.Data.Common;
  using System.Runtime.Serialization;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The rest of RMADetailDataTable (RMADetailDataTable.cs): the column captions.
  /// </summary>
  public partial class RMADetailDataTable {
    public override void InitColumnProperties() {
      // Calling the base first means any caption it assigns is overwritten by the values below.
      base.InitColumnProperties();

      // Each caption copies the column's name; editing one changes only its Caption.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.RMAHeaderIdColumn.Caption = "RMAHeaderId";
      this.ItemNumColumn.Caption = "ItemNum";
      this.QuantityColumn.Caption = "Quantity";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.NotesColumn.Caption = "Notes";

    }
  }
}
