using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;

namespace Model
{
	/// <summary>
    /// Strongly-typed data row for StyleAttr.
	/// </summary>
    /// <remarks>
    /// The typed columns are exposed by <see cref="StyleAttrDataRow"/>.
    /// To extend the class, add custom logic to this file.
    /// </remarks>
	[Serializable]
	public sealed class StyleAttr : StyleAttrDataRow
    {
        /// <summary>
        /// Lets the persistence manager construct the entity by reflection with a null builder.
        /// </summary>
        private StyleAttr() : this(null) {}

        /// <summary>
        /// Constructor for internal use only, do not use this.
        /// </summary>
        public StyleAttr(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        /// <summary>
        /// Create a STYLE_ATTR entity.
        /// </summary>
        public static StyleAttr Create(PersistenceManager pPersMgr, Nullable<long> pItemNum, string pDescription)
        {
            // Create the entity using its private no parameter constructor.
            StyleAttr entity = (StyleAttr)pPersMgr.CreateEntity(typeof(StyleAttr));
    
            // Generate a key for this entity.
            pPersMgr.GenerateId(entity, IdEntityColumn);
    
            // Add to PersistenceManager.
            entity.AddToManager();
    
            // Initialize columns requiring values.
            entity.ItemNum = pItemNum ;
            // ItemNum is set before Description; both run after AddToManager so the manager tracks
            // the changes.
            entity.Description = pDescription ;
    
            // The entity is already added to the manager, so discarding it still leaves a pending
            // insert.
            return entity;
        }

        /// <summary>
        /// Create a STYLE_ATTR entity.
        /// </summary>
        public static StyleAttr Create(PersistenceManager pPersMgr, Nullable<long> pItemNum)
        {
            // Passes an empty string, not null, so the description column starts out non-null.
            return Create (pPersMgr, pItemNum, "");
        }

    }
}
