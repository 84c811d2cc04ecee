namespace Model {

  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Describes the properties and links of ReceiptHeader, the top record of a receipt.
    /// </summary>
    public class ReceiptHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptHeader. Paths that begin at a receipt header, rather than at a
      /// related record, start here.
      /// </summary>
      internal static ReceiptHeaderPropertyDescriptor Instance = new ReceiptHeaderPropertyDescriptor(typeof(Model.ReceiptHeader));

      /// <summary>
      /// Used when a header is reached through another entity, for example from
      /// ReceiptStaff.ReceiptHeader. Members then resolve as ReceiptHeader.Total and so on.
      /// </summary>
      public ReceiptHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Type-based constructor, reachable only through Instance or a subclass.
      /// </summary>
      protected ReceiptHeaderPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
        get { return Get("ReceiptNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptType {
        get { return Get("ReceiptType"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDateTime {
        get { return Get("ReceiptDateTime"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
        get { return Get("Tax"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotal {
        // SubTotal, Tax, Total, TotalSales and TotalARPayments are each stored properties. The
        // descriptor does not relate them or keep them consistent.
        get { return Get("SubTotal"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ChangeDue {
        get { return Get("ChangeDue"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TenderAmount {
        get { return Get("TenderAmount"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OrigRecId {
        // OrigRecId is a plain column here. The self-join ReceiptHeader link below is the
        // navigable form.
        get { return Get("OrigRecId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
        get { return Get("DiscPerc"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
        get { return Get("CustomerCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalSales {
        get { return Get("TotalSales"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalARPayments {
        get { return Get("TotalARPayments"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaderId {
        get { return Get("EstimateHeaderId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy {
        get { return Get("CreatedBy"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OrigSoId {
        get { return Get("OrigSoId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDiscAmt {
        get { return Get("ReceiptDiscAmt"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
        get { return Get("SaleCouponId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RestockingFee {
        get { return Get("RestockingFee"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor HasBeenHeld {
        get { return Get("HasBeenHeld"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes1 {
        // Notes1 through Notes4 and NotesLong are separate properties. A path must name the exact
        // one wanted.
        get { return Get("Notes1"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes2 {
        get { return Get("Notes2"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes3 {
        get { return Get("Notes3"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Notes4 {
        get { return Get("Notes4"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor NotesLong {
        get { return Get("NotesLong"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VoidBy {
        get { return Get("VoidBy"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VoidTime {
        get { return Get("VoidTime"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VoidReason {
        get { return Get("VoidReason"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscReason {
        get { return Get("DiscReason"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Archived {
        get { return Get("Archived"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalTypeId {
        get { return Get("ReferalTypeId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalName {
        get { return Get("ReferalName"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxInclusive {
        get { return Get("IsTaxInclusive"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyId {
        get { return Get("LoyaltyId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyPointsEarned {
        get { return Get("LoyaltyPointsEarned"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
        get { return Get("TaxGroupId"); }
      }

      /// <summary>
      /// Child ReceiptDetails of this ReceiptHeader.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
        // Collection of receipt lines. It is untyped, so line members cannot be chained from here.
        // Start from the ReceiptDetail descriptor instead.
        get { return Get("ReceiptDetails"); }
      }

      /// <summary>
      /// Parent CompanyLocation of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// Child ReceiptStaffs of this ReceiptHeader.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptStaffs {
        get { return Get("ReceiptStaffs"); }
      }

      /// <summary>
      /// Child ReceiptTenders of this ReceiptHeader.
      /// </summary>
      /// <value>
      /// <para>Metadata for the collection property.</para>
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenders {
        get { return Get("ReceiptTenders"); }
      }

      /// <summary>
      /// Self-join delegate navigation property.<BR>
      /// Parent ReceiptHeader of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
        // Self-join to a parent ReceiptHeader. Typed, so paths can walk upward repeatedly, and
        // each step may load another header.
        get { return Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
      }

      /// <summary>
      /// Self-join collection navigation property. Child ReceiptHeaders of this ReceiptHeader.
      /// </summary>
      /// <value>
      /// Metadata for the collection property.
      /// </value>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
        // The child side of the header self-join. It is untyped and ends the path.
        get { return Get("ReceiptHeaders"); }
      }

      /// <summary>
      /// Parent Customer of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
        get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// Parent EstimateHeader of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor EstimateHeader {
        get { return Get<EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor>("EstimateHeader"); }
      }

      /// <summary>
      /// Parent Employee of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        // Employee and Employee_1 are two separate relations to Employee. Only the suffixed name
        // distinguishes them, so the strings must not be swapped or merged.
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }

      /// <summary>
      /// Parent SOHeader of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
        get { return Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
      }

      /// <summary>
      /// Parent SaleCouponHeader of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
        get { return Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); }
      }

      /// <summary>
      /// Parent Employee of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 {
        // Second Employee relation. It resolves independently of the Employee property above.
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1"); }
      }

      /// <summary>
      /// Parent ReferalType of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReferalTypePropertyDescriptor ReferalType {
        get { return Get<EntityPropertyDescriptors.ReferalTypePropertyDescriptor>("ReferalType"); }
      }

      /// <summary>
      /// Parent Loyalty of this ReceiptHeader. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.LoyaltyPropertyDescriptor Loyalty {
        // Parent Loyalty record. LoyaltyId above is the column form of the same link.
        get { return Get<EntityPropertyDescriptors.LoyaltyPropertyDescriptor>("Loyalty"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
