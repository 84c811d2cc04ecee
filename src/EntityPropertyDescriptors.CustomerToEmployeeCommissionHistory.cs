/*
 * Builds typed descriptor objects that name the properties of entity classes such as Customer,
 * Departments and DocComment, so code can point at a property through a member instead of a bare
 * string. Each accessor forwards a fixed property name to the IdeaBlade base
 * AdaptedPropertyDescriptor, through Get for a plain result or through Get<T> when the name leads
 * to another entity that has its own descriptor class. The classes that declare a static Instance
 * build it from the entity's Type, and that field is the usual starting point. The typed accessors
 * then let a caller walk from one entity to a related one step by step.
 */
namespace Model {
  using System;
  using IdeaBlade.Util;

  public static partial class EntityPropertyDescriptors {
    #region CustomerPropertyDescriptor

    public partial class CustomerPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Each of these accessors passes its property name as a literal string to the base Get and
      /// returns the plain AdaptedPropertyDescriptor it yields. The string, not the member name,
      /// decides which Customer property is addressed, so renaming a property on Customer means
      /// changing the matching string here as well.
      /// </summary>
      public AdaptedPropertyDescriptor AllowOnAccount { get { return base.Get("AllowOnAccount"); }}
      public AdaptedPropertyDescriptor OnAccountLimit { get { return base.Get("OnAccountLimit"); }}
      public AdaptedPropertyDescriptor OnAccountBalance { get { return base.Get("OnAccountBalance"); }}
      public AdaptedPropertyDescriptor LastARPayment { get { return base.Get("LastARPayment"); }}
      public AdaptedPropertyDescriptor IsGlobalDisc { get { return base.Get("IsGlobalDisc"); }}
      public AdaptedPropertyDescriptor IsCatgDisc { get { return base.Get("IsCatgDisc"); }}
      public AdaptedPropertyDescriptor GlobalDiscPerc { get { return base.Get("GlobalDiscPerc"); }}
      public AdaptedPropertyDescriptor ResellerId { get { return base.Get("ResellerId"); }}
      public AdaptedPropertyDescriptor IsTaxExempt { get { return base.Get("IsTaxExempt"); }}
      public AdaptedPropertyDescriptor AccountNumber { get { return base.Get("AccountNumber"); }}
      public AdaptedPropertyDescriptor StoreCredit { get { return base.Get("StoreCredit"); }}
      public AdaptedPropertyDescriptor ExtId { get { return base.Get("ExtId"); }}
      public AdaptedPropertyDescriptor UsePriceLevel { get { return base.Get("UsePriceLevel"); }}
      public AdaptedPropertyDescriptor CustPriceLevel { get { return base.Get("CustPriceLevel"); }}
      public AdaptedPropertyDescriptor Company { get { return base.Get("Company"); }}
      public AdaptedPropertyDescriptor DisableCash { get { return base.Get("DisableCash"); }}
      public AdaptedPropertyDescriptor DisableCreditCard { get { return base.Get("DisableCreditCard"); }}
      public AdaptedPropertyDescriptor DisableCheck { get { return base.Get("DisableCheck"); }}
      public AdaptedPropertyDescriptor DisableGiftCard { get { return base.Get("DisableGiftCard"); }}
      public AdaptedPropertyDescriptor TotalSales { get { return base.Get("TotalSales"); }}
      public AdaptedPropertyDescriptor TotalReturns { get { return base.Get("TotalReturns"); }}
      public AdaptedPropertyDescriptor TotalReceipts { get { return base.Get("TotalReceipts"); }}
      public AdaptedPropertyDescriptor TotalSalesCount { get { return base.Get("TotalSalesCount"); }}
      public AdaptedPropertyDescriptor TotalReturnsCount { get { return base.Get("TotalReturnsCount"); }}
      public AdaptedPropertyDescriptor TotalReceiptsCount { get { return base.Get("TotalReceiptsCount"); }}
      public AdaptedPropertyDescriptor TotalItemsSold { get { return base.Get("TotalItemsSold"); }}
      public AdaptedPropertyDescriptor TotalItemsReturned { get { return base.Get("TotalItemsReturned"); }}
      public AdaptedPropertyDescriptor TaxGroupId { get { return base.Get("TaxGroupId"); }}
      public AdaptedPropertyDescriptor ReferalTypeId { get { return base.Get("ReferalTypeId"); }}
      public AdaptedPropertyDescriptor ReferalName { get { return base.Get("ReferalName"); }}
      public AdaptedPropertyDescriptor TrackDate1 { get { return base.Get("TrackDate1"); }}
      public AdaptedPropertyDescriptor TrackDate2 { get { return base.Get("TrackDate2"); }}
      public AdaptedPropertyDescriptor TrackDate3 { get { return base.Get("TrackDate3"); }}
      public AdaptedPropertyDescriptor TrackDate4 { get { return base.Get("TrackDate4"); }}
      public AdaptedPropertyDescriptor TrackDate5 { get { return base.Get("TrackDate5"); }}
      public AdaptedPropertyDescriptor Udf1 { get { return base.Get("Udf1"); }}
      public AdaptedPropertyDescriptor Udf2 { get { return base.Get("Udf2"); }}
      public AdaptedPropertyDescriptor Udf3 { get { return base.Get("Udf3"); }}
      public AdaptedPropertyDescriptor Occupation { get { return base.Get("Occupation"); }}
      public AdaptedPropertyDescriptor Spouse { get { return base.Get("Spouse"); }}
      public AdaptedPropertyDescriptor Children { get { return base.Get("Children"); }}
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); }}
      /// <summary>
      /// The string is passed exactly as written, with a lowercase trailing id, while the typed
      /// navigation accessor further down uses Loyalty. The two are separate names, and changing
      /// the case here changes the text the base lookup receives.
      /// </summary>
      public AdaptedPropertyDescriptor Loyaltyid { get { return base.Get("Loyaltyid"); }}
      public AdaptedPropertyDescriptor Udf4 { get { return base.Get("Udf4"); }}
      public AdaptedPropertyDescriptor Udf5 { get { return base.Get("Udf5"); }}
      public AdaptedPropertyDescriptor Udf6 { get { return base.Get("Udf6"); }}
      public AdaptedPropertyDescriptor Udf7 { get { return base.Get("Udf7"); }}
      public AdaptedPropertyDescriptor Udf8 { get { return base.Get("Udf8"); }}
      public AdaptedPropertyDescriptor TaxOverrideReceipt { get { return base.Get("TaxOverrideReceipt"); }}
      public AdaptedPropertyDescriptor BillingTerms { get { return base.Get("BillingTerms"); }}
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return base.Get("ReceiptHeaders"); }}
      /// <summary>
      /// Get&lt;T&gt; differs from Get in that the result is typed as the related entity's
      /// descriptor class. Callers can therefore continue into that class's members straight after
      /// Addresses, instead of stopping at a plain descriptor.
      /// </summary>
      public AddressesPropertyDescriptor Addresses { get { return base.Get<AddressesPropertyDescriptor>("Addresses"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public AdaptedPropertyDescriptor SOHeaders { get { return base.Get("SOHeaders"); }}
      /// <summary>
      /// This and the other names returned through plain Get give only AdaptedPropertyDescriptor
      /// members. A chain cannot continue through them into a related entity's own descriptor the
      /// way it can through the typed accessors below.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerDiscLvlses { get { return base.Get("CustomerDiscLvlses"); }}
      public AdaptedPropertyDescriptor EstimateHeaders { get { return base.Get("EstimateHeaders"); }}
      public AdaptedPropertyDescriptor ServiceHeaders { get { return base.Get("ServiceHeaders"); }}
      public AdaptedPropertyDescriptor ServiceObjects { get { return base.Get("ServiceObjects"); }}
      public AdaptedPropertyDescriptor InvSNs { get { return base.Get("InvSNs"); }}
      public AdaptedPropertyDescriptor CustomerAddresses { get { return base.Get("CustomerAddresses"); }}
      public AdaptedPropertyDescriptor WebOrderHeaders { get { return base.Get("WebOrderHeaders"); }}
      public TaxGroupsPropertyDescriptor TaxGroups { get { return base.Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }}
      public ReferalTypePropertyDescriptor ReferalType { get { return base.Get<ReferalTypePropertyDescriptor>("ReferalType"); }}
      public EmployeePropertyDescriptor Employee { get { return base.Get<EmployeePropertyDescriptor>("Employee"); }}
      public LoyaltyPropertyDescriptor Loyalty { get { return base.Get<LoyaltyPropertyDescriptor>("Loyalty"); }}
      /// <summary>
      /// DocComments goes through plain Get even though DocCommentPropertyDescriptor is declared
      /// below. Reaching DocComment members from Customer is therefore not possible through this
      /// accessor.
      /// </summary>
      public AdaptedPropertyDescriptor DocComments { get { return base.Get("DocComments"); }}

      /// <summary>
      /// Shared root descriptor for Customer, created once when the class's static fields
      /// initialize. It is built from the entity Type rather than from a parent and a path, which
      /// makes it the starting point for chains. The field is internal, so code outside this
      /// assembly cannot reach it.
      /// </summary>
      internal static CustomerPropertyDescriptor Instance = new CustomerPropertyDescriptor(typeof(Customer));
    }
    #endregion

    #region CustomerDiscLvlsPropertyDescriptor

    public partial class CustomerDiscLvlsPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Parent-and-path form, used when this descriptor is reached as a step inside a longer chain
      /// rather than as a root. It is public, so any code holding a parent descriptor can build
      /// one.
      /// </summary>
      public CustomerDiscLvlsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root form taking the entity Type. It is protected, so outside code obtains the root
      /// through Instance instead of constructing a new one.
      /// </summary>
      protected CustomerDiscLvlsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor CustomerCode { get { return base.Get("CustomerCode"); }}
      public AdaptedPropertyDescriptor DiscLvlId { get { return base.Get("DiscLvlId"); }}
      public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Active { get { return base.Get("Active"); }}
      /// <summary>
      /// Categorieses is exposed untyped, while Categories on the next line is typed as
      /// CategoriesPropertyDescriptor. Both strings are passed to the base unchanged, so they name
      /// two different properties of CustomerDiscLvls.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return base.Get("Categorieses"); }}
      public CategoriesPropertyDescriptor Categories { get { return base.Get<CategoriesPropertyDescriptor>("Categories"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// Returns CustomerPropertyDescriptor, so a chain can go from a discount-level link back to
      /// every Customer accessor above. For example, Instance.Customer.AccountNumber works from
      /// this class.
      /// </summary>
      public CustomerPropertyDescriptor Customer { get { return base.Get<CustomerPropertyDescriptor>("Customer"); }}
      public DiscountLevelPropertyDescriptor DiscountLevel { get { return base.Get<DiscountLevelPropertyDescriptor>("DiscountLevel"); }}

      internal static CustomerDiscLvlsPropertyDescriptor Instance = new CustomerDiscLvlsPropertyDescriptor(typeof(CustomerDiscLvls));
    }
    #endregion

    #region DashCatgSalesPropertyDescriptor

    public partial class DashCatgSalesPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Unlike the matching constructors of most classes in this file, the parent-and-path form
      /// here is protected. Only this class or a derived one can create a DashCatgSales descriptor
      /// as a nested step; other code in the assembly uses Instance.
      /// </summary>
      protected DashCatgSalesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DashCatgSalesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// None of the DashCatgSales accessors use Get&lt;T&gt;, so every result is a plain
      /// descriptor and a chain from Instance ends after one step.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); }}
      /// <summary>
      /// The member carries a trailing underscore but passes "Description" to Get. Callers write
      /// Description_ while the base lookup receives Description, and the same pattern repeats in
      /// the classes below.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); }}
      public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); }}
      public AdaptedPropertyDescriptor CategoryName { get { return base.Get("CategoryName"); }}
      public AdaptedPropertyDescriptor DepartmentCode { get { return base.Get("DepartmentCode"); }}
      public AdaptedPropertyDescriptor DepartmentName { get { return base.Get("DepartmentName"); }}
      public AdaptedPropertyDescriptor Price { get { return base.Get("Price"); }}
      public AdaptedPropertyDescriptor Quantity { get { return base.Get("Quantity"); }}
      public AdaptedPropertyDescriptor ExtPrice { get { return base.Get("ExtPrice"); }}
      public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); }}

      /// <summary>
      /// Root descriptor for DashCatgSales, built from its Type. Because both constructors are
      /// protected, this field is how other code in the assembly gets one.
      /// </summary>
      internal static DashCatgSalesPropertyDescriptor Instance = new DashCatgSalesPropertyDescriptor(typeof(DashCatgSales));
    }
    #endregion

    #region DashTop10ItemsPropertyDescriptor

    public partial class DashTop10ItemsPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same protected pair as DashCatgSales, so nested construction is limited to this class and
      /// classes derived from it.
      /// </summary>
      protected DashTop10ItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DashTop10ItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// All four accessors here are untyped, so nothing can be chained past them.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); }}
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); }}
      public AdaptedPropertyDescriptor Quantity { get { return base.Get("Quantity"); }}
      public AdaptedPropertyDescriptor SalesTotal { get { return base.Get("SalesTotal"); }}

      internal static DashTop10ItemsPropertyDescriptor Instance = new DashTop10ItemsPropertyDescriptor(typeof(DashTop10Items));
    }
    #endregion

    #region DB_UpgradePropertyDescriptor

    public partial class DB_UpgradePropertyDescriptor : AdaptedPropertyDescriptor {

      public DB_UpgradePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DB_UpgradePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      /// <summary>
      /// Version and TimeStamp also appear in DB_VersionPropertyDescriptor below with the same
      /// strings. What separates the two sets is the entity Type each class's Instance is built
      /// from, not the names themselves.
      /// </summary>
      public AdaptedPropertyDescriptor Version { get { return base.Get("Version"); }}
      public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); }}
      public AdaptedPropertyDescriptor UpgradeScript { get { return base.Get("UpgradeScript"); }}

      internal static DB_UpgradePropertyDescriptor Instance = new DB_UpgradePropertyDescriptor(typeof(DB_Upgrade));
    }
    #endregion

    #region DB_VersionPropertyDescriptor

    public partial class DB_VersionPropertyDescriptor : AdaptedPropertyDescriptor {

      public DB_VersionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DB_VersionPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor Version { get { return base.Get("Version"); }}
      public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); }}

      internal static DB_VersionPropertyDescriptor Instance = new DB_VersionPropertyDescriptor(typeof(DB_Version));
    }
    #endregion

    #region DepartmentsPropertyDescriptor

    public partial class DepartmentsPropertyDescriptor : AdaptedPropertyDescriptor {

      public DepartmentsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DepartmentsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor DepartmentCode { get { return base.Get("DepartmentCode"); }}
      public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); }}
      public AdaptedPropertyDescriptor DiscLvlId { get { return base.Get("DiscLvlId"); }}
      public AdaptedPropertyDescriptor MarkupCostMaintain { get { return base.Get("MarkupCostMaintain"); }}
      public AdaptedPropertyDescriptor MarkupCostPerc { get { return base.Get("MarkupCostPerc"); }}
      public AdaptedPropertyDescriptor CorporateId { get { return base.Get("CorporateId"); }}
      public AdaptedPropertyDescriptor CorpDeptCode { get { return base.Get("CorpDeptCode"); }}
      public AdaptedPropertyDescriptor DescripLocked { get { return base.Get("DescripLocked"); }}
      /// <summary>
      /// Departments mixes untyped names (Categorieses, TaxDepartments, Inventories, Departmentses)
      /// with typed single-entity ones. Only the typed ones can be followed further in a chain.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return base.Get("Categorieses"); }}
      public DiscountLevelPropertyDescriptor DiscountLevel { get { return base.Get<DiscountLevelPropertyDescriptor>("DiscountLevel"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public AdaptedPropertyDescriptor TaxDepartments { get { return base.Get("TaxDepartments"); }}
      public AdaptedPropertyDescriptor Inventories { get { return base.Get("Inventories"); }}
      /// <summary>
      /// Returns the same descriptor class it is declared in, so the step can repeat, as in
      /// Instance.Departments.Departments.DepartmentCode. Departmentses on the next line is a
      /// distinct name fetched untyped.
      /// </summary>
      public DepartmentsPropertyDescriptor Departments { get { return base.Get<DepartmentsPropertyDescriptor>("Departments"); }}
      public AdaptedPropertyDescriptor Departmentses { get { return base.Get("Departmentses"); }}

      internal static DepartmentsPropertyDescriptor Instance = new DepartmentsPropertyDescriptor(typeof(Departments));
    }
    #endregion

    #region DiscountLevelPropertyDescriptor

    public partial class DiscountLevelPropertyDescriptor : AdaptedPropertyDescriptor {

      public DiscountLevelPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DiscountLevelPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor LevelName { get { return base.Get("LevelName"); }}
      public AdaptedPropertyDescriptor Percentage { get { return base.Get("Percentage"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); }}
      /// <summary>
      /// DiscountLevel is reached typed from CustomerDiscLvls and Departments. Its own links back
      /// to those entities use plain Get, so a chain entering here can continue only through
      /// CompanyInfo.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses { get { return base.Get("Categorieses"); }}
      public AdaptedPropertyDescriptor CustomerDiscLvlses { get { return base.Get("CustomerDiscLvlses"); }}
      public AdaptedPropertyDescriptor Departmentses { get { return base.Get("Departmentses"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}

      internal static DiscountLevelPropertyDescriptor Instance = new DiscountLevelPropertyDescriptor(typeof(DiscountLevel));
    }
    #endregion

    #region DocCommentPropertyDescriptor

    public partial class DocCommentPropertyDescriptor : AdaptedPropertyDescriptor {

      public DocCommentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected DocCommentPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); }}
      /// <summary>
      /// The text "SoHeaderId" uses "So", while the typed accessor below is named SOHeader. Each
      /// string is passed as written, so the two spellings must each match their own property.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceHeaderId { get { return base.Get("ServiceHeaderId"); }}
      public AdaptedPropertyDescriptor SoHeaderId { get { return base.Get("SoHeaderId"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); }}
      public AdaptedPropertyDescriptor Comment { get { return base.Get("Comment"); }}
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); }}
      public AdaptedPropertyDescriptor CustomerCode { get { return base.Get("CustomerCode"); }}
      /// <summary>
      /// DocComment has typed links to CompanyInfo, Employee, SOHeader, ServiceHeader and Customer.
      /// A chain such as Instance.Customer.Employee therefore reaches a customer's Employee
      /// descriptor starting from a comment.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public EmployeePropertyDescriptor Employee { get { return base.Get<EmployeePropertyDescriptor>("Employee"); }}
      public SOHeaderPropertyDescriptor SOHeader { get { return base.Get<SOHeaderPropertyDescriptor>("SOHeader"); }}
      public ServiceHeaderPropertyDescriptor ServiceHeader { get { return base.Get<ServiceHeaderPropertyDescriptor>("ServiceHeader"); }}
      public CustomerPropertyDescriptor Customer { get { return base.Get<CustomerPropertyDescriptor>("Customer"); }}

      internal static DocCommentPropertyDescriptor Instance = new DocCommentPropertyDescriptor(typeof(DocComment));
    }
    #endregion

    #region EmployeeAddressPropertyDescriptor

    public partial class EmployeeAddressPropertyDescriptor : AdaptedPropertyDescriptor {

      public EmployeeAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected EmployeeAddressPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor AddressId { get { return base.Get("AddressId"); }}
      /// <summary>
      /// Addresses is the only typed link in this class. EmployeeId has no typed Employee accessor
      /// next to it, so a chain from EmployeeAddress toward an employee stops at the plain
      /// descriptor.
      /// </summary>
      public AddressesPropertyDescriptor Addresses { get { return base.Get<AddressesPropertyDescriptor>("Addresses"); }}

      internal static EmployeeAddressPropertyDescriptor Instance = new EmployeeAddressPropertyDescriptor(typeof(EmployeeAddress));
    }
    #endregion

    #region EmployeeAssignStorePropertyDescriptor

    public partial class EmployeeAssignStorePropertyDescriptor : AdaptedPropertyDescriptor {

      public EmployeeAssignStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected EmployeeAssignStorePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

      public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor InvGroupId { get { return base.Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public EmployeePropertyDescriptor Employee { get { return base.Get<EmployeePropertyDescriptor>("Employee"); }}
      /// <summary>
      /// Together with Employee, this typed link lets a chain start at a store assignment and reach
      /// either side, through Instance.Employee or Instance.InvGroup.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup { get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }}

      internal static EmployeeAssignStorePropertyDescriptor Instance = new EmployeeAssignStorePropertyDescriptor(typeof(EmployeeAssignStore));
    }
    #endregion

    #region EmployeeCommissionHistoryPropertyDescriptor

    public partial class EmployeeCommissionHistoryPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Public parent-and-path form, like the nested constructors of most classes here, so other
      /// descriptors can create this one as a step in a chain.
      /// </summary>
      public EmployeeCommissionHistoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root form from the entity Type, protected like the other classes' root constructors.
      /// </summary>
      protected EmployeeCommissionHistoryPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
    }
    #endregion
  }
}
