namespace Model {

  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Describes the properties and links of ReceiptDetail, the receipt line.
    /// </summary>
    public class ReceiptDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptDetail that every top-level path on this type starts from.
      /// </summary>
      internal static ReceiptDetailPropertyDescriptor Instance = new ReceiptDetailPropertyDescriptor(typeof(Model.ReceiptDetail));

      /// <summary>
      /// Builds a nested descriptor reached from another entity. For example,
      /// ReceiptGiftCard.ReceiptDetail produces one with parent ReceiptGiftCard and path
      /// "ReceiptDetail", and Price beneath it then resolves as ReceiptDetail.Price.
      /// </summary>
      public ReceiptDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Builds a root descriptor from the entity type. It is protected so that outside code uses
      /// Instance or a parent path instead.
      /// </summary>
      protected ReceiptDetailPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
        get { return Get("ReceiptNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Barcode {
        get { return Get("Barcode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        // The member carries a trailing underscore, but the path string is "Description". Renaming
        // the string to match the member would point at a property ReceiptDetail does not have.
        get { return Get("Description"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        // Quantity, Cost, Price, OrigPrice and ExtPrice are separate stored columns. The
        // descriptor only names them and computes none from the others.
        get { return Get("Quantity"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OrigPrice {
        get { return Get("OrigPrice"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
        get { return Get("ExtPrice"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvTaxId {
        get { return Get("InvTaxId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnDetailId {
        get { return Get("ReturnDetailId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnType {
        get { return Get("ReturnType"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsSplit {
        get { return Get("IsSplit"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnQty {
        get { return Get("ReturnQty"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
        get { return Get("DiscPerc"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsARPayment {
        get { return Get("IsARPayment"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNId {
        get { return Get("InvSNId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
        get { return Get("Notes"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleDate {
        get { return Get("SaleDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptType {
        get { return Get("ReceiptType"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsPriceLevelUsed {
        get { return Get("IsPriceLevelUsed"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponHeaderId {
        get { return Get("SaleCouponHeaderId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReturnSoDetailId {
        get { return Get("ReturnSoDetailId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
        get { return Get("Tax"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscReason {
        get { return Get("DiscReason"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsGiftItem {
        get { return Get("IsGiftItem"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsGCActivation {
        get { return Get("IsGCActivation"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeConcurrency {
        get { return Get("TimeConcurrency"); }
      }

      /// <summary>
      /// Self-join delegate navigation property.<BR>
      /// Child ReceiptDetail of this ReceiptDetail. 
      /// May invoke a database query if not already loaded.
      /// </summary>
      /// <value>
      /// Metadata for the navigation property.
      /// </value>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
        // Self-join to another ReceiptDetail. Because the result is typed, paths can repeat, as in
        // ReceiptDetail.ReceiptDetail.Price, and each step may load another line.
        get { return Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
      }

      /// <summary>
      /// Self-join collection navigation property. Child ReceiptDetails of this ReceiptDetail.
      /// </summary>
      /// <value>
      /// Metadata for the collection property.
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
        // The collection side of the same self-join. It is untyped, so the path ends here.
        get { return Get("ReceiptDetails"); }
      }

      /// <summary>
      /// Parent ReceiptHeader of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
        // The parent header of this line. ReceiptHeader.ReceiptDetails gives the reverse
        // direction.
        get { return Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
      }

      /// <summary>
      /// Parent Categories of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
        get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
      }

      /// <summary>
      /// Parent Inventory of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// Parent InvGroup of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Parent InvSN of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InvSNPropertyDescriptor InvSN {
        get { return Get<EntityPropertyDescriptors.InvSNPropertyDescriptor>("InvSN"); }
      }

      /// <summary>
      /// Child InvSNs of this ReceiptDetail.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
        // InvSNs and InvSNs_1 are two distinct relations to the same child type. The suffix is the
        // only thing that tells them apart, so swapping the strings would silently bind to the
        // other relation.
        get { return Get("InvSNs"); }
      }

      /// <summary>
      /// Child InvSNs of this ReceiptDetail.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs_1 {
        get { return Get("InvSNs_1"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// Child ReceiptPackItems of this ReceiptDetail.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptPackItems {
        get { return Get("ReceiptPackItems"); }
      }

      /// <summary>
      /// Parent SaleCouponHeader of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
        get { return Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }

      /// <summary>
      /// Parent Employee of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }

      /// <summary>
      /// Parent SODetail of this ReceiptDetail. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.SODetailPropertyDescriptor SODetail {
        // Typed parent link to SODetail, so members of SODetail can be addressed through this
        // path.
        get { return Get<EntityPropertyDescriptors.SODetailPropertyDescriptor>("SODetail"); }
      }

      /// <summary>
      /// Child ReceiptGiftCards of this ReceiptDetail.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptGiftCards {
        // Untyped collection of gift card records tied to this line. ReceiptGiftCard.ReceiptDetail
        // gives the reverse direction.
        get { return Get("ReceiptGiftCards"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
