/*
 * Creates receiving-detail rows and exposes read-only values taken from each row's related
 * Inventory record. Both Create overloads get a new entity and an ID from the given
 * PersistenceManager, then fill its fields and stamp the local time and the current user's company
 * code. Only then do they add the entity to the manager. The computed properties read Inventory,
 * and StorePrice also reads its store quantities. Any exception they hit is caught, and the
 * property returns its default instead.
 */
using System;
using System.Collections.Generic;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Entity override class for ReceivingDetail. Add 
  /// additional entity behaviors to this class.
  /// Add new properties as needed; add logic to the property accessors to 
  /// compose new property values from persistent data properties.
  /// Do not alter the existing property accessor implementations or you may wipe
  /// out instructions in the source template.
  /// </summary>
  [Serializable()]
  public sealed class ReceivingDetail : ReceivingDetailDataRow {

    #region constructors
    private ReceivingDetail() : this(null) {}
    public ReceivingDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region static Create methods

    /// <summary>
    /// InvGroupId is left unset; this overload sets FlashItemNum to an empty string, unlike the one
    /// below.
    /// </summary>
    public static ReceivingDetail Create(PersistenceManager pPersMgr, 
string LocationId, 
long ReceiveNum, 
long ItemNum, 
decimal Quantity, 
string Comment, 
string Description) {
      ReceivingDetail entity = (ReceivingDetail) pPersMgr.CreateEntity(typeof(ReceivingDetail));
      // The ID is generated right after the entity is created and before any field is set; the
      // entity joins the manager only at AddToManager below.
      pPersMgr.GenerateId(entity, ReceivingDetail.IdEntityColumn);

      entity.LocationId = LocationId;
      entity.ReceivingNum = ReceiveNum;
      entity.ItemNum = ItemNum;
      entity.Quantity = Quantity;
      entity.ReceiveDateTime = System.DateTime.Now;
      entity.Description = Description;
      entity.Comment = Comment;
      entity.IsReversed = false;
	  entity.FlashItemNum = "";
      // This reads the company code of the current user, so a current user must be set before
      // Create is called.
      entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;

      entity.AddToManager();
      return entity;
    }
	
    /// <summary>
    /// This follows the same steps as the overload above but stores the given InvGroupId, which
    /// StorePrice later uses to pick a store quantity.
    /// </summary>
    public static ReceivingDetail Create(PersistenceManager pPersMgr, 
string LocationId, 
long ReceiveNum, 
long ItemNum, 
decimal Quantity, 
string Comment, 
string Description,
long InvGroupId) {
      ReceivingDetail entity = (ReceivingDetail) pPersMgr.CreateEntity(typeof(ReceivingDetail));
      pPersMgr.GenerateId(entity, ReceivingDetail.IdEntityColumn);

      entity.LocationId = LocationId;
      entity.ReceivingNum = ReceiveNum;
      entity.ItemNum = ItemNum;
      entity.Quantity = Quantity;
      entity.ReceiveDateTime = System.DateTime.Now;
      entity.Description = Description;
      entity.Comment = Comment;
	  entity.InvGroupId = InvGroupId;
      entity.IsReversed = false;
      entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;

      entity.AddToManager();
      return entity;
    }
    #endregion

    #region custom property accessors 

	public decimal InventoryPrice {
      get {
		decimal price = new decimal(0);
		try {
			// If reading Inventory.Price or converting it throws, the catch leaves price at 0.
			price = Convert.ToDecimal(this.Inventory.Price);
		} catch {}
		return price;
      }
    }
	
	public decimal StorePrice {
      get {
		decimal price = new decimal(0);
		try {
			price = Convert.ToDecimal(this.Inventory.Price);
			EntityList<Model.InvStoreQuantity> list = new EntityList<Model.InvStoreQuantity>();
			list.ReplaceRange(this.Inventory.InvStoreQuantities);
			// Only the store quantities whose InvGroupId equals this detail's InvGroupId are kept,
			// and the first match wins.
			Predicate<Model.InvStoreQuantity> sortMatch = delegate(Model.InvStoreQuantity pQty) { 
				return pQty.InvGroupId == this.InvGroupId; 
			};
			List<Model.InvStoreQuantity> qtys = list.FindAll(sortMatch);
			// Example: Inventory.Price 5.00 and a group-3 store quantity with StorePrice 4.50 give
			// 4.50 for a detail in group 3. With no match or a null StorePrice the result stays
			// 5.00, and if converting Inventory.Price throws the result is 0.
			if (qtys.Count > 0) {
				if (qtys[0].StorePrice != null) {
					price = Convert.ToDecimal(qtys[0].StorePrice);
				}
			}
		} catch {}
		return price;
      }
    }
	
	
	public bool SellByWeight {
      get {
		bool sellByWeight = false;
		try {
			sellByWeight = Convert.ToBoolean(this.Inventory.SellByWeight);
		} catch {}
		return sellByWeight;
      }
    }
	
	public string Size {
      get {
		string size = "";
		try {
			// The empty-string default applies only when an exception occurs; a null Size from
			// Inventory is returned as null.
			size = this.Inventory.Size;
		} catch {}
		return size;
      }
    }
	
	public string Attribute {
      get {
		string attribute = "";
		try {
			attribute = this.Inventory.Attribute;
		} catch {}
		return attribute;
      }
    }
	

	
	public string Attribute2 {
      get {
		string attribute2 = "";
		try {
			attribute2 = this.Inventory.Attribute2;
		} catch {}
		return attribute2;
      }
    }
	

	
    #endregion 
  }
}
