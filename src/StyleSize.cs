using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using BindableAttribute = System.ComponentModel.BindableAttribute;
namespace Model {
    /// <summary>
    /// StyleSize domain model
    /// <para>
    /// This class backs the StyleSize entity and contains the constructors and the static <c>Create</c> methods.
    /// </para>
    /// </summary>
    [Serializable()]
    public sealed class StyleSize : StyleSizeDataRow {
        #region Construction, initialization, etc.

        /// <summary>
        /// Passes a null builder; normal creation goes through Create or the table with a real
        /// builder.
        /// </summary>
        private StyleSize() : this (null) {}

        /// <summary>Constructor for internal use.</summary>
        public StyleSize(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion
        /// <summary>
        /// Creates a new StyleSize instance.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager parameter.</param>
        /// <param name="pItemNum">The ItemNum parameter.</param>
        /// <param name="pDescription">The Description parameter.</param>
        public static StyleSize Create(PersistenceManager pPersMgr, Int64? pItemNum, String pDescription) {
            StyleSize entity = (StyleSize)pPersMgr.CreateEntity(typeof(StyleSize));
            // The id is generated before AddToManager, so the entity enters the manager with its
            // key already set.
            pPersMgr.GenerateId(entity, IdEntityColumn);
            entity.AddToManager();
            // ItemNum and Description are set after the entity is in the manager, so these writes
            // are tracked as changes on a managed entity.
            entity.ItemNum = pItemNum;
            entity.Description = pDescription;
            return entity;
        }
        /// <summary>
        /// Creates a new StyleSize instance.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager parameter.</param>
        /// <param name="pItemNum">The ItemNum parameter.</param>
        public static StyleSize Create(PersistenceManager pPersMgr, Int64? pItemNum) {
            // Uses an empty description when none is given, so Description is never null on a new
            // StyleSize.
            return Create(pPersMgr, pItemNum, "");
        }
    }

}
