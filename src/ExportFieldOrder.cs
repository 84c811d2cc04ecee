using System;
using System.Data;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a ExportFieldOrder
  /// </summary>
  [Serializable]
  public sealed class ExportFieldOrder : ExportFieldOrderDataRow {

    #region Private methods

    private ExportFieldOrder() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a ExportFieldOrder instance.
    /// </summary>
    public ExportFieldOrder(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance of ExportFieldOrder.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to create the instance in.</param>
    /// <returns>The new instance.</returns>
    public static ExportFieldOrder Create(PersistenceManager pPersMgr, long FieldId, long ColumnNum, long ExportSetId, long FileNum, bool Include) {
      // Id is generated and the row tracked before the fields are filled in.
      ExportFieldOrder newEFO = (ExportFieldOrder)pPersMgr.CreateEntity(typeof(ExportFieldOrder));
      pPersMgr.GenerateId(newEFO, ExportFieldOrderDataRow.IdEntityColumn);
      newEFO.AddToManager();
      newEFO.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      newEFO.FieldId = FieldId;
      // ColumnNum and FileNum together place the field in a column of one export file; Include
      // marks whether the field is written out.
      newEFO.ColumnNum = ColumnNum;
      newEFO.ExportSetId = ExportSetId;
      newEFO.FileNum = FileNum;
      // No range or uniqueness check is made on column or file numbers here.
      newEFO.Include = Include;
      return newEFO;
    }

    #endregion

  }
}
