/*
 * Builds strongly typed property descriptors for SOPayment, the speed menu, page and item
 * entities, SubCategory, the tax tables, tenders, TimeClock and the transfer defect entities. Each
 * nested class derives from IdeaBlade.Util.AdaptedPropertyDescriptor, and every getter passes a
 * property name string to the inherited Get method. Most members come back as a plain
 * AdaptedPropertyDescriptor. Members typed as another descriptor class from this set come back
 * through Get<T>, so a caller can chain a path from one entity into another, for example from
 * SpeedPageItem through SpeedPage to SpeedMenu. Every class here except
 * TransferDefectHeaderPropertyDescriptor keeps a static Instance bound to its entity type, which
 * serves as the starting point for such chains.
 */
namespace Model {
    using System;

    
    
    /// <summary>
    /// Provides typed descriptors for each property on each type in the Model assembly.
    /// </summary>
    public static partial class EntityPropertyDescriptors {
        
        public partial class SOPaymentPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// The quoted string is the only link to the entity property, and the compiler never
            /// checks what is inside the quotes. If TenderType is renamed on SOPayment, this string
            /// must be changed by hand, or the lookup will ask Get for a name that no longer
            /// matches.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderType {
                get {
                    return this.Get("TenderType");
                }
            }
            
            /// <summary>
            /// CreateDate, ModifyDate and CompanyCode recur on nearly every descriptor below. Each
            /// class asks its own inherited Get for them, so each lookup starts from that class's
            /// descriptor rather than from a shared one.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Tax {
                get {
                    return this.Get("Tax");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get {
                    return this.Get("LocationId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsVoided {
                get {
                    return this.Get("IsVoided");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor OfflineCardType {
                get {
                    return this.Get("OfflineCardType");
                }
            }
            
            /// <summary>
            /// SOHeader goes through Get&lt;SOHeaderPropertyDescriptor&gt;, so the result is typed.
            /// A caller can step straight on from it into members of SOHeaderPropertyDescriptor
            /// without casting.
            /// </summary>
            public SOHeaderPropertyDescriptor SOHeader {
                get {
                    return this.Get<SOHeaderPropertyDescriptor>("SOHeader");
                }
            }
            
            /// <summary>
            /// ReceiptCharges uses the untyped Get, so no typed members can be chained after it
            /// from this class.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
                get {
                    return this.Get("ReceiptCharges");
                }
            }
            
            /// <summary>
            /// This is the static root descriptor bound to typeof(SOPayment). It is created once by
            /// a static field initializer and shared by every caller, and internal access keeps
            /// direct use within this assembly.
            /// </summary>
            internal static SOPaymentPropertyDescriptor Instance = new SOPaymentPropertyDescriptor(typeof(SOPayment));
        }
        
        /// <summary>
        /// Descriptor for SpeedMenu. This class declares two constructors: one builds a root
        /// descriptor bound to an entity type, and the other builds a descriptor reached through a
        /// parent descriptor.
        /// </summary>
        public class SpeedMenuPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Takes the descriptor being navigated from and the property path leading out of it,
            /// and passes both unchanged to the base constructor. Nothing is checked here, so any
            /// handling of a null parent or an unknown path is left to AdaptedPropertyDescriptor.
            /// </summary>
            public SpeedMenuPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// This root constructor is bound directly to an entity type. Because it is protected,
            /// only this class or a subclass can call it, and the static Instance below is its
            /// caller here.
            /// </summary>
            protected SpeedMenuPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenuId {
                get {
                    return this.Get("SpeedMenuId");
                }
            }
            
            /// <summary>
            /// The member name ends in an underscore, but the string passed to Get is DisplayName,
            /// so the entity property looked up is DisplayName. If the member is renamed, keep the
            /// string unchanged, since the string is what resolves.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
                get {
                    return this.Get("DisplayName");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// TaxGroupsPropertyDescriptor also exposes InvGroups. Both classes return the untyped
            /// descriptor, so neither offers typed members beyond this point.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroups {
                get {
                    return this.Get("InvGroups");
                }
            }
            
            /// <summary>
            /// CompanyInfo is typed as CompanyInfoPropertyDescriptor, the same type that
            /// CompanyInfo returns on most classes below. A path that ends in company members
            /// therefore reads the same whichever entity it starts from.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// SpeedPages is untyped, so a typed path cannot run from a menu down to its pages
            /// here. The reverse route, through SpeedPagePropertyDescriptor.SpeedMenu, is typed and
            /// can be chained.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedPages {
                get {
                    return this.Get("SpeedPages");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for SpeedMenu. The protected constructor creates it when the
            /// class's static fields are initialized.
            /// </summary>
            internal static SpeedMenuPropertyDescriptor Instance = new SpeedMenuPropertyDescriptor(typeof(SpeedMenu));
        }
        
        /// <summary>
        /// Descriptor for SpeedPage, which sits in the middle of the speed chain:
        /// SpeedPageItemPropertyDescriptor steps up to this type, and this type steps up to
        /// SpeedMenuPropertyDescriptor.
        /// </summary>
        public class SpeedPagePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Builds a SpeedPage descriptor under a parent descriptor, passing both arguments to
            /// the base constructor with no checks of its own.
            /// </summary>
            public SpeedPagePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Root-only constructor for an entity type. Its protected access keeps outside code
            /// from creating extra roots.
            /// </summary>
            protected SpeedPagePropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor PageId {
                get {
                    return this.Get("PageId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor PageName {
                get {
                    return this.Get("PageName");
                }
            }
            
            /// <summary>
            /// Cols and Rows are plural here, while SpeedPageItemPropertyDescriptor uses Col and
            /// Row. Each string is matched exactly as written, so swapping the forms would look up
            /// a different name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Cols {
                get {
                    return this.Get("Cols");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Rows {
                get {
                    return this.Get("Rows");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor AffectsInv {
                get {
                    return this.Get("AffectsInv");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenuId {
                get {
                    return this.Get("SpeedMenuId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Position {
                get {
                    return this.Get("Position");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// Both SpeedMenuId and this typed SpeedMenu are offered. SpeedMenuId yields a plain
            /// descriptor, while this member yields a SpeedMenuPropertyDescriptor whose members,
            /// such as CompanyInfo, can be chained on.
            /// </summary>
            public SpeedMenuPropertyDescriptor SpeedMenu {
                get {
                    return this.Get<SpeedMenuPropertyDescriptor>("SpeedMenu");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedPageItems {
                get {
                    return this.Get("SpeedPageItems");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for SpeedPage, created once through the protected
            /// constructor.
            /// </summary>
            internal static SpeedPagePropertyDescriptor Instance = new SpeedPagePropertyDescriptor(typeof(SpeedPage));
        }
        
        /// <summary>
        /// Descriptor for SpeedPageItem, the deepest entity in the speed chain. Starting from its
        /// Instance, a path can run SpeedPage, then SpeedMenu, then CompanyInfo, with every step
        /// typed.
        /// </summary>
        public class SpeedPageItemPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Builds a descriptor under a parent descriptor; the parent and path are forwarded as
            /// given.
            /// </summary>
            public SpeedPageItemPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected SpeedPageItemPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor PageId {
                get {
                    return this.Get("PageId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Col {
                get {
                    return this.Get("Col");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Row {
                get {
                    return this.Get("Row");
                }
            }
            
            /// <summary>
            /// ItemNum sits alongside the typed Inventory member below.
            /// TransferDefectDetailPropertyDescriptor pairs the same two names.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
                get {
                    return this.Get("ItemNum");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor AffectsInv {
                get {
                    return this.Get("AffectsInv");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ColorArgb {
                get {
                    return this.Get("ColorArgb");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// Inventory returns InventoryPropertyDescriptor through Get&lt;T&gt;, the same type
            /// that TransferDefectDetailPropertyDescriptor.Inventory returns, so inventory members
            /// can be reached from either entity.
            /// </summary>
            public InventoryPropertyDescriptor Inventory {
                get {
                    return this.Get<InventoryPropertyDescriptor>("Inventory");
                }
            }
            
            /// <summary>
            /// Typed step up to SpeedPagePropertyDescriptor. Followed by that class's SpeedMenu
            /// member, it gives a two-hop typed path from an item to its menu.
            /// </summary>
            public SpeedPagePropertyDescriptor SpeedPage {
                get {
                    return this.Get<SpeedPagePropertyDescriptor>("SpeedPage");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for SpeedPageItem, bound to typeof(SpeedPageItem) once.
            /// </summary>
            internal static SpeedPageItemPropertyDescriptor Instance = new SpeedPageItemPropertyDescriptor(typeof(SpeedPageItem));
        }
        
        /// <summary>
        /// Descriptor for SubCategory. It has two typed navigations, Categories and CompanyInfo,
        /// and returns Inventories untyped.
        /// </summary>
        public class SubCategoryPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public SubCategoryPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected SubCategoryPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
                get {
                    return this.Get("CategoryCode");
                }
            }
            
            /// <summary>
            /// As with DisplayName_ on the speed menu descriptor, the member carries an underscore
            /// but the string does not, so the entity property looked up is Description.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
                get {
                    return this.Get("Description");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            /// <summary>
            /// Inventories is untyped, so a path stops here unless the caller works with the plain
            /// descriptor directly.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories {
                get {
                    return this.Get("Inventories");
                }
            }
            
            /// <summary>
            /// Categories is typed as CategoriesPropertyDescriptor, the same type that
            /// TaxCategoryPropertyDescriptor returns for its own Categories member.
            /// </summary>
            public CategoriesPropertyDescriptor Categories {
                get {
                    return this.Get<CategoriesPropertyDescriptor>("Categories");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for SubCategory, made once by the static initializer.
            /// </summary>
            internal static SubCategoryPropertyDescriptor Instance = new SubCategoryPropertyDescriptor(typeof(SubCategory));
        }
        
        /// <summary>
        /// Descriptor for TaxCategory. It has three typed navigations, Categories, CompanyInfo and
        /// TaxGroups, so a path can continue into category, company or tax group members.
        /// </summary>
        public class TaxCategoryPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TaxCategoryPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TaxCategoryPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            /// <summary>
            /// TaxGroupId is a plain descriptor kept next to the typed TaxGroups member below.
            /// TaxDepartmentPropertyDescriptor repeats this pairing.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
                get {
                    return this.Get("TaxGroupId");
                }
            }
            
            /// <summary>
            /// SubCategoryPropertyDescriptor also uses the string CategoryCode, and this class
            /// resolves it through its own Get.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
                get {
                    return this.Get("CategoryCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
                get {
                    return this.Get("IsTaxable");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
                get {
                    return this.Get("Inactive");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseExemption {
                get {
                    return this.Get("UseExemption");
                }
            }
            
            public CategoriesPropertyDescriptor Categories {
                get {
                    return this.Get<CategoriesPropertyDescriptor>("Categories");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Returns TaxGroupsPropertyDescriptor, whose own TaxCategories member is untyped. The
            /// typed path therefore runs from a tax category to its group, but going back from the
            /// group stops at a plain descriptor.
            /// </summary>
            public TaxGroupsPropertyDescriptor TaxGroups {
                get {
                    return this.Get<TaxGroupsPropertyDescriptor>("TaxGroups");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TaxCategory.
            /// </summary>
            internal static TaxCategoryPropertyDescriptor Instance = new TaxCategoryPropertyDescriptor(typeof(TaxCategory));
        }
        
        /// <summary>
        /// Descriptor for TaxDepartment. It mirrors TaxCategoryPropertyDescriptor but has
        /// DepartmentCode and a typed Departments member where that class has CategoryCode and
        /// Categories. It has no ModifyDate or UseExemption member.
        /// </summary>
        public class TaxDepartmentPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Parent-and-path constructor; both arguments go to the base unchanged.
            /// </summary>
            public TaxDepartmentPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TaxDepartmentPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
                get {
                    return this.Get("TaxGroupId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
                get {
                    return this.Get("DepartmentCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
                get {
                    return this.Get("IsTaxable");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
                get {
                    return this.Get("Inactive");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Departments is typed as DepartmentsPropertyDescriptor, so department members can be
            /// chained from a tax department.
            /// </summary>
            public DepartmentsPropertyDescriptor Departments {
                get {
                    return this.Get<DepartmentsPropertyDescriptor>("Departments");
                }
            }
            
            public TaxGroupsPropertyDescriptor TaxGroups {
                get {
                    return this.Get<TaxGroupsPropertyDescriptor>("TaxGroups");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TaxDepartment, bound to typeof(TaxDepartment).
            /// </summary>
            internal static TaxDepartmentPropertyDescriptor Instance = new TaxDepartmentPropertyDescriptor(typeof(TaxDepartment));
        }
        
        /// <summary>
        /// Descriptor for TaxesDetail. Its only navigation, TaxGroupItemses, is untyped, so unlike
        /// most classes here it offers no typed step into another entity.
        /// </summary>
        public class TaxesDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TaxesDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TaxesDetailPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            /// <summary>
            /// TaxGroupsPropertyDescriptor also has a TaxId member. Each class resolves the name
            /// through its own Get, so the two members do not share a result.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxId {
                get {
                    return this.Get("TaxId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Label {
                get {
                    return this.Get("Label");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Rate {
                get {
                    return this.Get("Rate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// The string TaxGroupItemses is passed exactly as spelled, and
            /// TaxGroupsPropertyDescriptor uses the same string for its own member. A rename on
            /// either entity must be matched in that entity's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupItemses {
                get {
                    return this.Get("TaxGroupItemses");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TaxesDetail, created once.
            /// </summary>
            internal static TaxesDetailPropertyDescriptor Instance = new TaxesDetailPropertyDescriptor(typeof(TaxesDetail));
        }
        
        /// <summary>
        /// Descriptor for TaxGroupItems, which has typed steps to both TaxesDetail and TaxGroups.
        /// Both of those classes expose TaxGroupItemses back as an untyped descriptor, so the typed
        /// direction runs only out of this class.
        /// </summary>
        public class TaxGroupItemsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TaxGroupItemsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TaxGroupItemsPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
                get {
                    return this.Get("TaxGroupId");
                }
            }
            
            /// <summary>
            /// TaxDetailId is spelled without the s found in TaxesDetail. The string names this
            /// entity's own property and is not derived from any class name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxDetailId {
                get {
                    return this.Get("TaxDetailId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxNum {
                get {
                    return this.Get("TaxNum");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            /// <summary>
            /// Label and Rate share their names with members of TaxesDetailPropertyDescriptor, but
            /// here they are looked up through this class's descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Label {
                get {
                    return this.Get("Label");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Rate {
                get {
                    return this.Get("Rate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ExemptBelow {
                get {
                    return this.Get("ExemptBelow");
                }
            }
            
            /// <summary>
            /// Typed step to TaxesDetailPropertyDescriptor, so a path can continue to its Label,
            /// Rate and other members.
            /// </summary>
            public TaxesDetailPropertyDescriptor TaxesDetail {
                get {
                    return this.Get<TaxesDetailPropertyDescriptor>("TaxesDetail");
                }
            }
            
            /// <summary>
            /// Typed step to TaxGroupsPropertyDescriptor. Together with the member above, it lets
            /// one item reach both of its tax tables with typed paths.
            /// </summary>
            public TaxGroupsPropertyDescriptor TaxGroups {
                get {
                    return this.Get<TaxGroupsPropertyDescriptor>("TaxGroups");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TaxGroupItems.
            /// </summary>
            internal static TaxGroupItemsPropertyDescriptor Instance = new TaxGroupItemsPropertyDescriptor(typeof(TaxGroupItems));
        }
        
        /// <summary>
        /// Descriptor for TaxGroups, which has the most members of any class here. Apart from
        /// CompanyInfo, every member, including CompanyLocations, Customers and TaxCategories,
        /// comes back untyped.
        /// </summary>
        public class TaxGroupsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TaxGroupsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TaxGroupsPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
                get {
                    return this.Get("TaxGroupId");
                }
            }
            
            /// <summary>
            /// TaxGroup is this entity's own member with the singular name. It is fetched with
            /// plain Get, so it is not a typed step like the TaxGroups member on other classes.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroup {
                get {
                    return this.Get("TaxGroup");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxNum {
                get {
                    return this.Get("TaxNum");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxId {
                get {
                    return this.Get("TaxId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor FoodTaxRate {
                get {
                    return this.Get("FoodTaxRate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor RestockingFee {
                get {
                    return this.Get("RestockingFee");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsPerItem {
                get {
                    return this.Get("IsPerItem");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipTax {
                get {
                    return this.Get("IsShipTax");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxInclusive {
                get {
                    return this.Get("IsTaxInclusive");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyLocations {
                get {
                    return this.Get("CompanyLocations");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupItemses {
                get {
                    return this.Get("TaxGroupItemses");
                }
            }
            
            /// <summary>
            /// CompanyInfo is the only typed navigation this class offers.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroups {
                get {
                    return this.Get("InvGroups");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxDepartments {
                get {
                    return this.Get("TaxDepartments");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxCategories {
                get {
                    return this.Get("TaxCategories");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Customers {
                get {
                    return this.Get("Customers");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerAddresses {
                get {
                    return this.Get("CustomerAddresses");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TaxGroups, built from typeof(TaxGroups).
            /// </summary>
            internal static TaxGroupsPropertyDescriptor Instance = new TaxGroupsPropertyDescriptor(typeof(TaxGroups));
        }
        
        /// <summary>
        /// Descriptor for Tenders. Its TenderTypes member is untyped, while
        /// TenderTypePropertyDescriptor.Tenders is typed, so a typed path runs from a tender type
        /// to its tender but not back.
        /// </summary>
        public class TendersPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Forwards the parent descriptor and path to the base constructor without checks.
            /// </summary>
            public TendersPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TendersPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Tender {
                get {
                    return this.Get("Tender");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderTypes {
                get {
                    return this.Get("TenderTypes");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for Tenders.
            /// </summary>
            internal static TendersPropertyDescriptor Instance = new TendersPropertyDescriptor(typeof(Tenders));
        }
        
        /// <summary>
        /// Descriptor for TenderType, with typed steps to Tenders and CompanyInfo.
        /// </summary>
        public class TenderTypePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TenderTypePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TenderTypePropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            /// <summary>
            /// A member named TenderType sits inside TenderTypePropertyDescriptor, and
            /// SOPaymentPropertyDescriptor has one too. Each is looked up on its own class's
            /// descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderType {
                get {
                    return this.Get("TenderType");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderId {
                get {
                    return this.Get("TenderId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Accepted {
                get {
                    return this.Get("Accepted");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor IsSaleTender {
                get {
                    return this.Get("IsSaleTender");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// Typed step to TendersPropertyDescriptor, so members of Tenders can be chained from a
            /// tender type.
            /// </summary>
            public TendersPropertyDescriptor Tenders {
                get {
                    return this.Get<TendersPropertyDescriptor>("Tenders");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TenderType.
            /// </summary>
            internal static TenderTypePropertyDescriptor Instance = new TenderTypePropertyDescriptor(typeof(TenderType));
        }
        
        /// <summary>
        /// Descriptor for TimeClock. It has three typed navigations, Employee, CompanyLocation and
        /// CompanyInfo, and each sits next to a plain member with a related name: EmployeeId,
        /// LocationId and CompanyCode.
        /// </summary>
        public class TimeClockPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Builds a descriptor under a parent; arguments pass through unchanged.
            /// </summary>
            public TimeClockPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TimeClockPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
                get {
                    return this.Get("EmployeeId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CheckIn {
                get {
                    return this.Get("CheckIn");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CheckOut {
                get {
                    return this.Get("CheckOut");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor PayRate {
                get {
                    return this.Get("PayRate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Alert {
                get {
                    return this.Get("Alert");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
                get {
                    return this.Get("LocationId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
                get {
                    return this.Get("CreateDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
                get {
                    return this.Get("Inactive");
                }
            }
            
            /// <summary>
            /// Employee is typed as EmployeePropertyDescriptor, so employee members can be reached
            /// in one typed step from a time clock entry.
            /// </summary>
            public EmployeePropertyDescriptor Employee {
                get {
                    return this.Get<EmployeePropertyDescriptor>("Employee");
                }
            }
            
            /// <summary>
            /// The typed member is CompanyLocation while the plain one is LocationId. The two
            /// strings differ, so each must match its own entity property.
            /// </summary>
            public CompanyLocationPropertyDescriptor CompanyLocation {
                get {
                    return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TimeClock.
            /// </summary>
            internal static TimeClockPropertyDescriptor Instance = new TimeClockPropertyDescriptor(typeof(TimeClock));
        }
        
        /// <summary>
        /// Descriptor for TransferDefectDetail, with typed steps to CompanyInfo, Inventory and
        /// TransferDefectHeader.
        /// </summary>
        public class TransferDefectDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            public TransferDefectDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TransferDefectDetailPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
                get {
                    return this.Get("Id");
                }
            }
            
            /// <summary>
            /// TDHeaderId is the plain member kept beside the typed TransferDefectHeader member
            /// below.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TDHeaderId {
                get {
                    return this.Get("TDHeaderId");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
                get {
                    return this.Get("CompanyCode");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
                get {
                    return this.Get("ItemNum");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
                get {
                    return this.Get("Quantity");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
                get {
                    return this.Get("ModifyDate");
                }
            }
            
            public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
                get {
                    return this.Get("Notes");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            public InventoryPropertyDescriptor Inventory {
                get {
                    return this.Get<InventoryPropertyDescriptor>("Inventory");
                }
            }
            
            /// <summary>
            /// Returns TransferDefectHeaderPropertyDescriptor, the partial class declared just
            /// below, through Get&lt;T&gt;.
            /// </summary>
            public TransferDefectHeaderPropertyDescriptor TransferDefectHeader {
                get {
                    return this.Get<TransferDefectHeaderPropertyDescriptor>("TransferDefectHeader");
                }
            }
            
            /// <summary>
            /// Shared root descriptor for TransferDefectDetail, bound to
            /// typeof(TransferDefectDetail).
            /// </summary>
            internal static TransferDefectDetailPropertyDescriptor Instance = new TransferDefectDetailPropertyDescriptor(typeof(TransferDefectDetail));
        }
        
        public partial class TransferDefectHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Parent-and-path constructor for the header descriptor, the type that the
            /// TransferDefectHeader member above yields. Both arguments go straight to the base
            /// constructor.
            /// </summary>
            public TransferDefectHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, System.String pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
        }
    }
}
