namespace Model {

  public static partial class EntityPropertyDescriptors {

    public partial class ReceiptChargePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptCharge, built from the entity type rather than from a parent
      /// descriptor. Paths such as ReceiptTender or CompanyInfo.CompanyCode start here. The class
      /// is partial, so its constructors and any further members are declared alongside it.
      /// </summary>
      internal static ReceiptChargePropertyDescriptor Instance = new ReceiptChargePropertyDescriptor(typeof(Model.ReceiptCharge));

      public IdeaBlade.Util.AdaptedPropertyDescriptor CVM {
        // Each string passed to Get must match the ReceiptCharge property name exactly. A renamed
        // entity property is not caught by the compiler and only fails when the descriptor is
        // resolved.
        get { return Get("CVM"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Date {
        get { return Get("Date"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Time {
        get { return Get("Time"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Arc {
        get { return Get("Arc"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MerchantId {
        get { return Get("MerchantId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TerminalId {
        get { return Get("TerminalId"); }
      }

      /// <summary>
      /// Parent ReceiptTender of this ReceiptCharge. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender {
        // The typed Get overload returns a ReceiptTender descriptor, so callers can chain into its
        // members, for example ReceiptTender.Id. The result carries the path relative to this
        // descriptor.
        get { return Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptCharge. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// Child SOPayments of this ReceiptCharge. 
      /// May invoke a database query if not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the navigation property.</para>
      /// </value>
      public EntityPropertyDescriptors.SOPaymentPropertyDescriptor SOPayment {
        // Although the summary speaks of children, this is typed like a single reference, so the
        // path can be extended into SOPayment's own members.
        get { return Get<EntityPropertyDescriptors.SOPaymentPropertyDescriptor>("SOPayment"); }
      }

      /// <summary>
      /// Child GiftCardTenders of this ReceiptCharge. 
      /// May invoke a database query if not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the navigation property.</para>
      /// </value>
      public EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor GiftCardTender {
        get { return Get<EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor>("GiftCardTender"); }
      }

      /// <summary>
      /// Parent CompanyLocation of this ReceiptCharge. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// Child ServiceTenders of this ReceiptCharge. 
      /// May invoke a database query if not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the navigation property.</para>
      /// </value>
      public EntityPropertyDescriptors.ServiceTenderPropertyDescriptor ServiceTender {
        get { return Get<EntityPropertyDescriptors.ServiceTenderPropertyDescriptor>("ServiceTender"); }
      }

      /// <summary>
      /// Child EpsSignatures of this ReceiptCharge.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSignatures {
        // Collection navigations come back as a plain AdaptedPropertyDescriptor. Unlike the typed
        // parent links, the path cannot be extended into members of the child type.
        get { return Get("EpsSignatures"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
