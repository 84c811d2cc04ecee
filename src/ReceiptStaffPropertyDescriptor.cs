namespace Model {

  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Describes the properties and links of ReceiptStaff, the staff commission entry for a
    /// receipt.
    /// </summary>
    public class ReceiptStaffPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Root descriptor for ReceiptStaff. Paths such as ReceiptHeader.Total or Employee start
      /// here.
      /// </summary>
      internal static ReceiptStaffPropertyDescriptor Instance = new ReceiptStaffPropertyDescriptor(typeof(Model.ReceiptStaff));

      /// <summary>
      /// Nested form, used when staff entries are reached from another descriptor.
      /// </summary>
      public ReceiptStaffPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}

      /// <summary>
      /// Type-based constructor, reachable only through Instance or a subclass.
      /// </summary>
      protected ReceiptStaffPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {}

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptNum {
        get { return Get("ReceiptNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CommissionEarned {
        // CommissionEarned, CommLevel, CommMultiplyer, CommWeight and EmpSpiffAmt are all stored
        // values. Nothing here derives one from the others.
        get { return Get("CommissionEarned"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CommLevel {
        get { return Get("CommLevel"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CommMultiplyer {
        // The path string keeps the spelling "CommMultiplyer". Correcting it here alone would no
        // longer match the entity property.
        get { return Get("CommMultiplyer"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CommWeight {
        get { return Get("CommWeight"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EmpSpiffAmt {
        get { return Get("EmpSpiffAmt"); }
      }

      /// <summary>
      /// Parent Employee of this ReceiptStaff. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }

      /// <summary>
      /// Parent ReceiptHeader of this ReceiptStaff. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
        // Parent header of this staff entry. It is typed, so header members and its own links can
        // follow in the path.
        get { return Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); }
      }

      /// <summary>
      /// Parent CompanyLocation of this ReceiptStaff. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      /// <summary>
      /// Parent CompanyInfo of this ReceiptStaff. 
      /// May invoke a database query if the parent is not already loaded.
      /// </summary>
      /// <value>
      /// <para>Metadata for the property.</para>
      /// </value>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    } // End of Class

  } // End of EntityPropertyDescriptors class
} // End of Model namespace
