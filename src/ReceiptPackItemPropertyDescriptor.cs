namespace Model {

  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Describes the properties and links of ReceiptPackItem, an item inside a package line.
    /// </summary>
    public class ReceiptPackItemPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptPackItem. Top-level paths for this type begin here.
      /// </summary>
      internal static ReceiptPackItemPropertyDescriptor Instance = new ReceiptPackItemPropertyDescriptor(typeof(Model.ReceiptPackItem));

      /// <summary>
      /// Used when a pack item is reached from a parent descriptor. The path is kept relative to
      /// that parent.
      /// </summary>
      public ReceiptPackItemPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Type-based constructor, restricted so that outside code uses Instance.
      /// </summary>
      protected ReceiptPackItemPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailId {
        get { return Get("ReceiptDetailId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PackageGroupId {
        // Column form of the PackagesGroup link. The column is PackageGroupId, while the
        // navigation is PackagesGroup, so the two strings differ by more than a suffix.
        get { return Get("PackageGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptPackItem. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// Parent Inventory of this ReceiptPackItem. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// Parent InvGroup of this ReceiptPackItem. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Parent PackagesGroup of this ReceiptPackItem. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.PackagesGroupPropertyDescriptor PackagesGroup {
        // The path string is "PackagesGroup", plural. Writing "PackageGroup" would not resolve.
        get { return Get<EntityPropertyDescriptors.PackagesGroupPropertyDescriptor>("PackagesGroup"); }
      }

      /// <summary>
      /// Parent ReceiptDetail of this ReceiptPackItem. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
        // Back to the owning receipt line. ReceiptDetail.ReceiptPackItems is the reverse, untyped
        // collection.
        get { return Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
