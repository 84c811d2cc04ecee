using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Data for a StyleTemplate
  /// </summary>
  [Serializable]
  public sealed class StyleTemplate : StyleTemplateDataRow {

    #region Private methods

    /// <summary>
    /// Parameterless constructor kept for serialization and the persistence layer; it passes a null
    /// row builder to the public constructor.
    /// </summary>
    private StyleTemplate() : this(null) { }

    #endregion

    #region Construction

    /// <summary>
    /// Constructs a StyleTemplate instance.
    /// </summary>
    public StyleTemplate(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// Creates a new instance of StyleTemplate.
    /// </summary>
    /// <param name="pPersMgr">The PersistenceManager to create the instance in.</param>
    /// <returns>The new instance.</returns>
    public static StyleTemplate Create(PersistenceManager pPersMgr, string pName, bool pIsSize ) {
      // The id is generated and the entity added to the manager before any field is set, so the
      // company and name are written to a tracked row.
      StyleTemplate st = (StyleTemplate)pPersMgr.CreateEntity(typeof(StyleTemplate));
      pPersMgr.GenerateId(st, StyleTemplateDataRow.IdEntityColumn);
      st.AddToManager();
      st.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      st.Name = pName;
      st.IsSize = pIsSize;
      return st;
    }

    /// <summary>
    /// A size template is a StyleTemplate with IsSize true; CreateAttr makes the same record with
    /// IsSize false.
    /// </summary>
    public static StyleTemplate CreateSize(PersistenceManager pPersMgr, string pName) {
      return Create(pPersMgr, pName, true);
    }

    public static StyleTemplate CreateAttr(PersistenceManager pPersMgr, string pName) {
      return Create(pPersMgr, pName, false);
    }

    #endregion
  }
}
