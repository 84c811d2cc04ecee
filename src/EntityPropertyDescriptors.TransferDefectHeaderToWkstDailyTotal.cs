#pragma warning disable 1591

namespace Model {
  using System;
  using System.ComponentModel;

  public static partial class EntityPropertyDescriptors {

    /// <summary>
  /// Represents a strongly typed property descriptor for the TransferDefectHeader entity type.
  /// </summary>
    public partial class TransferDefectHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This descriptor has only the type-based constructor, unlike the others in this file, which
      /// also take a parent and a path. In this file it is created only through Instance.
      /// </summary>
      protected TransferDefectHeaderPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// LocationId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }

      /// <summary>
      /// TransNum property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransNum { get { return Get("TransNum"); } }

      /// <summary>
      /// InvGroupIdSource property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupIdSource { get { return Get("InvGroupIdSource"); } }

      /// <summary>
      /// InvGroupIdDestination property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupIdDestination { get { return Get("InvGroupIdDestination"); } }

      /// <summary>
      /// EmployeeId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }

      /// <summary>
      /// TimeStamp property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// IsReceived property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsReceived { get { return Get("IsReceived"); } }

      /// <summary>
      /// TransferDefectDetails property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDefectDetails { get { return Get("TransferDefectDetails"); } }

      /// <summary>
      /// CompanyLocation property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { 
        // This sits beside the scalar LocationId. The scalar yields a plain descriptor for the key
        // value, and this getter yields a typed step into the location record.
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } 
      }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        // CompanyCode and CompanyInfo appear together on these descriptors. The first is a plain
        // column path, and the second is a typed step into the company record.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Employee property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { 
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } 
      }

      /// <summary>
      /// InvGroup_Src property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup_Src { 
        // InvGroup_Src and InvGroup_Dest both return an InvGroup descriptor. Only the literal
        // tells them apart, so swapping the two strings would still compile and would bind the
        // other group.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup_Src"); } 
      }

      /// <summary>
      /// InvGroup_Dest property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup_Dest { 
        // Pairs with InvGroup_Src. The literal must stay "InvGroup_Dest" to match the
        // TransferDefectHeader navigation of that name.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup_Dest"); } 
      }

      /// <summary>
      /// This is the root for paths that start at a TransferDefectHeader. It is built with
      /// typeof(TransferDefectHeader), so every name passed to Get in this class must be a property
      /// of that entity. The field is set by a static initializer before the class is first used.
      /// </summary>
      internal static TransferDefectHeaderPropertyDescriptor Instance = new TransferDefectHeaderPropertyDescriptor(typeof(TransferDefectHeader));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the TransferDetail entity type.
  /// </summary>
    public partial class TransferDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a descriptor one step down a path. The parent describes where the walk came
      /// from, and pPropertyPath names the property taken from it. It is used when a TransferDetail
      /// is reached from another entity rather than as the root.
      /// </summary>
      public TransferDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Root constructor. pComponentType must be the entity type whose property names the getters
      /// below pass to Get. It is protected, so only this class and its subclasses can make roots,
      /// and Instance is the shared one.
      /// </summary>
      protected TransferDetailPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// TransferId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferId { get { return Get("TransferId"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// ItemNum property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }

      /// <summary>
      /// Quantity property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); } }

      /// <summary>
      /// CreateDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// OrigQuantity property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OrigQuantity { get { return Get("OrigQuantity"); } }

      /// <summary>
      /// StyleMainItemHandled property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor StyleMainItemHandled { get { return Get("StyleMainItemHandled"); } }

      /// <summary>
      /// Cost property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost { get { return Get("Cost"); } }

      /// <summary>
      /// RsvdQty property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor RsvdQty { get { return Get("RsvdQty"); } }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Inventory property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { 
        // Inventory is reachable from both TransferDetail and WebOrderDetail, and both getters
        // return an InventoryPropertyDescriptor, so members of that descriptor are available on
        // both paths.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } 
      }

      /// <summary>
      /// TransferHeader property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.TransferHeaderPropertyDescriptor TransferHeader { 
        // This returns a typed descriptor, so a path can continue into the header's own members.
        // For example, TransferDetailPropertyDescriptor.Instance.TransferHeader.InvGroup_1 walks
        // TransferDetail, then TransferHeader, then InvGroup_1. InvSNs and other members read with
        // the untyped Get end a typed walk.
        get { return Get<EntityPropertyDescriptors.TransferHeaderPropertyDescriptor>("TransferHeader"); } 
      }

      /// <summary>
      /// InvSNs property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); } }

      /// <summary>
      /// This is the root for TransferDetail paths. It is built with typeof(TransferDetail), so
      /// "ItemNum", "RsvdQty" and the other literals resolve against that entity.
      /// </summary>
      internal static TransferDetailPropertyDescriptor Instance = new TransferDetailPropertyDescriptor(typeof(TransferDetail));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the TransferHeader entity type.
  /// </summary>
    public partial class TransferHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a TransferHeader descriptor as one step of a longer path, for example from
      /// TransferDetail.TransferHeader.
      /// </summary>
      public TransferHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      protected TransferHeaderPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// TransferId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferId { get { return Get("TransferId"); } }

      /// <summary>
      /// TransferNum property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferNum { get { return Get("TransferNum"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// InvGroupIdSource property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupIdSource { get { return Get("InvGroupIdSource"); } }

      /// <summary>
      /// InvGroupIdDest property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupIdDest { get { return Get("InvGroupIdDest"); } }

      /// <summary>
      /// TransferDateTime property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDateTime { get { return Get("TransferDateTime"); } }

      /// <summary>
      /// EmployeeId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }

      /// <summary>
      /// CreatedBy property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy { get { return Get("CreatedBy"); } }

      /// <summary>
      /// IsReceived property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsReceived { get { return Get("IsReceived"); } }

      /// <summary>
      /// Comment property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comment { get { return Get("Comment"); } }

      /// <summary>
      /// IsCanceled property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsCanceled { get { return Get("IsCanceled"); } }

      /// <summary>
      /// SOId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor SOId { get { return Get("SOId"); } }

      /// <summary>
      /// IsShipped property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipped { get { return Get("IsShipped"); } }

      /// <summary>
      /// IsPOHold property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsPOHold { get { return Get("IsPOHold"); } }

      /// <summary>
      /// CreateDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// ShipTimeStamp property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShipTimeStamp { get { return Get("ShipTimeStamp"); } }

      /// <summary>
      /// ShipUser property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShipUser { get { return Get("ShipUser"); } }

      /// <summary>
      /// ReceiveTimeStamp property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiveTimeStamp { get { return Get("ReceiveTimeStamp"); } }

      /// <summary>
      /// ReceiveUser property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiveUser { get { return Get("ReceiveUser"); } }

      /// <summary>
      /// WebOrderId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderId { get { return Get("WebOrderId"); } }

      /// <summary>
      /// PoHeaderId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor PoHeaderId { get { return Get("PoHeaderId"); } }

      /// <summary>
      /// IsDefectiveShipment property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsDefectiveShipment { get { return Get("IsDefectiveShipment"); } }

      /// <summary>
      /// Freight property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Freight { get { return Get("Freight"); } }

      /// <summary>
      /// TotalCost property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalCost { get { return Get("TotalCost"); } }

      /// <summary>
      /// Notes property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }

      /// <summary>
      /// TransferDetails property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDetails { get { return Get("TransferDetails"); } }

      /// <summary>
      /// CompanyLocation property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { 
        // TransferHeader lists no LocationId among its scalars, so in this descriptor location
        // fields on a transfer are reached only through this navigation.
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } 
      }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Employee property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { 
        // Only the EmployeeId link has a typed step here. CreatedBy, ShipUser and ReceiveUser are
        // plain columns, and no typed descriptor leads from them to an employee.
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } 
      }

      /// <summary>
      /// InvGroup property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { 
        // This entity's group keys are InvGroupIdSource and InvGroupIdDest, while
        // TransferDefectHeader uses InvGroupIdDestination. Each path string follows its own
        // entity, so a path copied between the two descriptors names a property that does not
        // exist.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); } 
      }

      /// <summary>
      /// InvGroup_1 property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup_1 { 
        // InvGroup and InvGroup_1 both return an InvGroup descriptor, and the scalars above
        // include InvGroupIdSource and InvGroupIdDest. Which key each navigation follows is set by
        // the entity model, not by these names, so check the model before treating InvGroup_1 as
        // the destination. The compiler does not check the literal, so it must match the entity's
        // navigation name exactly.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup_1"); } 
      }

      /// <summary>
      /// SOHeader property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader { 
        // SOHeader, POHeader and WebOrderHeader give typed walks into those records. SOId,
        // PoHeaderId and WebOrderId above yield only plain descriptors, so binding a field of a
        // linked record needs these getters.
        get { return Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); } 
      }

      /// <summary>
      /// POHeader property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader { 
        // The literal here is "POHeader", while the scalar above is "PoHeaderId". Each string must
        // match its entity member exactly, casing included.
        get { return Get<EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader"); } 
      }

      /// <summary>
      /// WebOrderHeader property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor WebOrderHeader { 
        // WebOrderHeader leads back here only through its untyped TransferHeaders member, so a
        // typed round trip from a web order to its transfers stops there.
        get { return Get<EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); } 
      }

      /// <summary>
      /// This is the root for TransferHeader paths. TransferDetails is read with the untyped Get,
      /// so a walk from a header into its details does not continue with typed members, whereas
      /// TransferDetail.TransferHeader leads back here typed.
      /// </summary>
      internal static TransferHeaderPropertyDescriptor Instance = new TransferHeaderPropertyDescriptor(typeof(TransferHeader));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the Vendor entity type.
  /// </summary>
    public partial class VendorPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a Vendor descriptor as one step of a longer path, with pPropertyPath naming
      /// the navigation taken from the parent.
      /// </summary>
      public VendorPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      protected VendorPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// VendorCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorCode { get { return Get("VendorCode"); } }

      /// <summary>
      /// VendorAbvName property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorAbvName { get { return Get("VendorAbvName"); } }

      /// <summary>
      /// Company property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Company { get { return Get("Company"); } }

      /// <summary>
      /// Contact property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Contact { get { return Get("Contact"); } }

      /// <summary>
      /// Phone property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Phone { get { return Get("Phone"); } }

      /// <summary>
      /// PhoneExt property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor PhoneExt { get { return Get("PhoneExt"); } }

      /// <summary>
      /// Fax property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Fax { get { return Get("Fax"); } }

      /// <summary>
      /// Cell property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cell { get { return Get("Cell"); } }

      /// <summary>
      /// Email property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Email { get { return Get("Email"); } }

      /// <summary>
      /// BillingTerms property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingTerms { get { return Get("BillingTerms"); } }

      /// <summary>
      /// Inactive property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// AddressId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId { get { return Get("AddressId"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// CreateDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }

      /// <summary>
      /// APBalance property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor APBalance { get { return Get("APBalance"); } }

      /// <summary>
      /// Notes property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }

      /// <summary>
      /// Udf1 property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 { get { return Get("Udf1"); } }

      /// <summary>
      /// Udf2 property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 { get { return Get("Udf2"); } }

      /// <summary>
      /// Udf3 property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 { get { return Get("Udf3"); } }

      /// <summary>
      /// Inventories property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories { get { return Get("Inventories"); } }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        // This is the typed step to the company record. CompanyCode, listed among the scalars, is
        // the plain column beside it.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Addresses property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { 
        // Despite the plural name, Addresses is read through Get<AddressesPropertyDescriptor>, so
        // here it is a typed single step. Inventories, SOHeaders, POHeaders and the other plural
        // members use the untyped Get.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); } 
      }

      /// <summary>
      /// SOHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); } }

      /// <summary>
      /// POHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }

      /// <summary>
      /// ReceivingHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingHeaders { get { return Get("ReceivingHeaders"); } }

      /// <summary>
      /// RMAHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor RMAHeaders { get { return Get("RMAHeaders"); } }

      /// <summary>
      /// InvVends property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvVends { get { return Get("InvVends"); } }

      /// <summary>
      /// This is the root for Vendor paths, built with typeof(Vendor). Udf1 to Udf3 and APBalance
      /// above are plain columns of that entity.
      /// </summary>
      internal static VendorPropertyDescriptor Instance = new VendorPropertyDescriptor(typeof(Vendor));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the WebOrderDetail entity type.
  /// </summary>
    public partial class WebOrderDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// In this class the Description path is exposed as the member Description_, while the
      /// literal stays "Description". Callers must use Description_, and only the C# member name
      /// differs from the entity property.
      /// </summary>
      public WebOrderDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Root constructor. pComponentType must be WebOrderDetail for the literals in this class to
      /// resolve.
      /// </summary>
      protected WebOrderDetailPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// WebOrderHeaderId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderHeaderId { get { return Get("WebOrderHeaderId"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// ItemNum property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }

      /// <summary>
      /// ProductId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ProductId { get { return Get("ProductId"); } }

      /// <summary>
      /// ProductSku property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ProductSku { get { return Get("ProductSku"); } }

      /// <summary>
      /// Description property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }

      /// <summary>
      /// Quantity property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); } }

      /// <summary>
      /// Price property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Price { get { return Get("Price"); } }

      /// <summary>
      /// ExtPrice property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); } }

      /// <summary>
      /// IsTaxable property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable { get { return Get("IsTaxable"); } }

      /// <summary>
      /// ShippedQty property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedQty { get { return Get("ShippedQty"); } }

      /// <summary>
      /// WebName property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WebName { get { return Get("WebName"); } }

      /// <summary>
      /// ChosenColor property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ChosenColor { get { return Get("ChosenColor"); } }

      /// <summary>
      /// ChosenSize property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ChosenSize { get { return Get("ChosenSize"); } }

      /// <summary>
      /// InvWebFieldId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvWebFieldId { get { return Get("InvWebFieldId"); } }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Inventory property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { 
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } 
      }

      /// <summary>
      /// WebOrderHeader property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor WebOrderHeader { 
        // This gives a typed step from a detail line to its order. The reverse member,
        // WebOrderHeader.WebOrderDetails, uses the untyped Get, so that direction does not chain
        // further.
        get { return Get<EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); } 
      }

      /// <summary>
      /// This is the root for WebOrderDetail paths, built with typeof(WebOrderDetail).
      /// </summary>
      internal static WebOrderDetailPropertyDescriptor Instance = new WebOrderDetailPropertyDescriptor(typeof(WebOrderDetail));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the WebOrderHeader entity type.
  /// </summary>
    public partial class WebOrderHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a WebOrderHeader descriptor as one step of a longer path, such as
      /// WebOrderDetail.WebOrderHeader or TransferHeader.WebOrderHeader.
      /// </summary>
      public WebOrderHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      protected WebOrderHeaderPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// OrderNumber property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OrderNumber { get { return Get("OrderNumber"); } }

      /// <summary>
      /// OrderGUID property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OrderGUID { get { return Get("OrderGUID"); } }

      /// <summary>
      /// InvGroupId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// IsAssigned property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsAssigned { get { return Get("IsAssigned"); } }

      /// <summary>
      /// PickTicketPrinted property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor PickTicketPrinted { get { return Get("PickTicketPrinted"); } }

      /// <summary>
      /// IsShipped property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipped { get { return Get("IsShipped"); } }

      /// <summary>
      /// ShippedVia property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedVia { get { return Get("ShippedVia"); } }

      /// <summary>
      /// ShippingTrackingNumber property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingTrackingNumber { get { return Get("ShippingTrackingNumber"); } }

      /// <summary>
      /// ShippedOn property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippedOn { get { return Get("ShippedOn"); } }

      /// <summary>
      /// ShippingAddressId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingAddressId { get { return Get("ShippingAddressId"); } }

      /// <summary>
      /// SubTotal property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotal { get { return Get("SubTotal"); } }

      /// <summary>
      /// Tax property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Tax { get { return Get("Tax"); } }

      /// <summary>
      /// Total property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Total { get { return Get("Total"); } }

      /// <summary>
      /// ShippingCost property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingCost { get { return Get("ShippingCost"); } }

      /// <summary>
      /// OrderDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OrderDate { get { return Get("OrderDate"); } }

      /// <summary>
      /// CustomerCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// EmployeeId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }

      /// <summary>
      /// CustomerName property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerName { get { return Get("CustomerName"); } }

      /// <summary>
      /// IsShipDirect property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipDirect { get { return Get("IsShipDirect"); } }

      /// <summary>
      /// CustomerPhone property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerPhone { get { return Get("CustomerPhone"); } }

      /// <summary>
      /// CustomerEmail property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerEmail { get { return Get("CustomerEmail"); } }

      /// <summary>
      /// BillingAddressId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingAddressId { get { return Get("BillingAddressId"); } }

      /// <summary>
      /// WebCustomerId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WebCustomerId { get { return Get("WebCustomerId"); } }

      /// <summary>
      /// Locale property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Locale { get { return Get("Locale"); } }

      /// <summary>
      /// Currency property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Currency { get { return Get("Currency"); } }

      /// <summary>
      /// PaymentMethod property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor PaymentMethod { get { return Get("PaymentMethod"); } }

      /// <summary>
      /// CardType property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CardType { get { return Get("CardType"); } }

      /// <summary>
      /// NameOnCard property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor NameOnCard { get { return Get("NameOnCard"); } }

      /// <summary>
      /// CardNumberLast4 property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CardNumberLast4 { get { return Get("CardNumberLast4"); } }

      /// <summary>
      /// ShippingMethod property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingMethod { get { return Get("ShippingMethod"); } }

      /// <summary>
      /// BillingCustomerName property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingCustomerName { get { return Get("BillingCustomerName"); } }

      /// <summary>
      /// ShippingCustomerName property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingCustomerName { get { return Get("ShippingCustomerName"); } }

      /// <summary>
      /// BillingPhone property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor BillingPhone { get { return Get("BillingPhone"); } }

      /// <summary>
      /// ShippingPhone property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShippingPhone { get { return Get("ShippingPhone"); } }

      /// <summary>
      /// CustomerWebID property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerWebID { get { return Get("CustomerWebID"); } }

      /// <summary>
      /// ReadyToShip property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReadyToShip { get { return Get("ReadyToShip"); } }

      /// <summary>
      /// POHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }

      /// <summary>
      /// TransferHeaders property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); } }

      /// <summary>
      /// WebOrderDetails property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderDetails { get { return Get("WebOrderDetails"); } }

      /// <summary>
      /// Addresses property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses { 
        // Addresses and Addresses_1 both lead to an address record, next to the BillingAddressId
        // and ShippingAddressId scalars. Which key each one follows is set by the entity model, so
        // check it before binding billing or shipping fields through either.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); } 
      }

      /// <summary>
      /// Addresses_1 property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses_1 { 
        // This has the same target type as Addresses, and only the "Addresses_1" literal separates
        // the two paths.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses_1"); } 
      }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// Customer property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { 
        // Customer gives typed access to the customer record's own fields. CustomerCode,
        // CustomerName, CustomerPhone and CustomerEmail above are properties of the order entity
        // itself and stay plain descriptors.
        get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); } 
      }

      /// <summary>
      /// Employee property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { 
        // Employee is the typed step for the EmployeeId scalar on this entity. No typed step
        // exists for the billing or shipping names.
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } 
      }

      /// <summary>
      /// InvGroup property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { 
        // The single InvGroup step here sits beside the InvGroupId scalar. This entity has no
        // second group link, unlike TransferHeader.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); } 
      }

      /// <summary>
      /// This is the root for WebOrderHeader paths. CustomerWebID and WebCustomerId are two
      /// separate property names that differ in word order and casing, so neither literal can stand
      /// in for the other.
      /// </summary>
      internal static WebOrderHeaderPropertyDescriptor Instance = new WebOrderHeaderPropertyDescriptor(typeof(WebOrderHeader));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the WebShippingMethod entity type.
  /// </summary>
    public partial class WebShippingMethodPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// This builds a WebShippingMethod descriptor as one step of a longer path.
      /// </summary>
      public WebShippingMethodPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      protected WebShippingMethodPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// XmlString property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor XmlString { get { return Get("XmlString"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// CompanyInfo property descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { 
        // CompanyInfo is the only typed step from a shipping method, so any other field reached
        // from here goes through the company record.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } 
      }

      /// <summary>
      /// This is the root for WebShippingMethod paths. XmlString is exposed only as a plain
      /// descriptor, so nothing inside the stored text can be named as a path.
      /// </summary>
      internal static WebShippingMethodPropertyDescriptor Instance = new WebShippingMethodPropertyDescriptor(typeof(WebShippingMethod));
    }

    /// <summary>
  /// Represents a strongly typed property descriptor for the WkstDailyTotal entity type.
  /// </summary>
    public partial class WkstDailyTotalPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// No getter in this class returns a typed descriptor, so a path through a daily total ends
      /// at its own columns, such as DayStart and Total.
      /// </summary>
      public WkstDailyTotalPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : 
          base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Root constructor. pComponentType must be WkstDailyTotal for "DayStart", "Total" and the
      /// other literals to resolve.
      /// </summary>
      protected WkstDailyTotalPropertyDescriptor (Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Id property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id { get { return Get("Id"); } }

      /// <summary>
      /// CompanyCode property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }

      /// <summary>
      /// InvGroupId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }

      /// <summary>
      /// LocationId property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }

      /// <summary>
      /// DayStart property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DayStart { get { return Get("DayStart"); } }

      /// <summary>
      /// ModifyDate property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }

      /// <summary>
      /// Total property descriptor
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
    }
  }
}

#pragma warning restore 1591
