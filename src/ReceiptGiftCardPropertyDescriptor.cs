namespace Model {

  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Describes the properties and links of ReceiptGiftCard.
    /// </summary>
    public class ReceiptGiftCardPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptGiftCard. Nested descriptors for this type come from the public
      /// constructor instead.
      /// </summary>
      internal static ReceiptGiftCardPropertyDescriptor Instance = new ReceiptGiftCardPropertyDescriptor(typeof(Model.ReceiptGiftCard));

      /// <summary>
      /// Used when another descriptor navigates to a gift card. The parent and path are combined so
      /// that members resolve relative to that navigation.
      /// </summary>
      public ReceiptGiftCardPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Type-based constructor. It is kept protected so that roots come only from Instance.
      /// </summary>
      protected ReceiptGiftCardPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AuthorizationCode {
        get { return Get("AuthorizationCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenderId {
        // Foreign key column for the ReceiptTender link below. ReceiptDetailId likewise backs
        // ReceiptDetail.
        get { return Get("ReceiptTenderId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Balance {
        get { return Get("Balance"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AuthAmount {
        get { return Get("AuthAmount"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Token {
        get { return Get("Token"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MaskedCardNum {
        get { return Get("MaskedCardNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Voided {
        get { return Get("Voided"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        // TimeStamp and TransTime are distinct properties. Sorting or filtering on one does not
        // cover the other.
        get { return Get("TimeStamp"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransTime {
        get { return Get("TransTime"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransId {
        get { return Get("TransId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvoiceNum {
        get { return Get("InvoiceNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetailId {
        get { return Get("ReceiptDetailId"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptGiftCard. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Each of the typed parent links below can be chained further, for example
        // ReceiptDetail.ReceiptHeader.Total starting from a gift card.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// Parent ReceiptTender of this ReceiptGiftCard. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender {
        get { return Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); }
      }

      /// <summary>
      /// Parent InvGroup of this ReceiptGiftCard. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Parent CompanyLocation of this ReceiptGiftCard. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// Parent ReceiptDetail of this ReceiptGiftCard. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
        // Reaches the receipt line this gift card belongs to. Resolving it may trigger a query if
        // the line is not loaded.
        get { return Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
