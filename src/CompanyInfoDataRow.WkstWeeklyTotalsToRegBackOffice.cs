/*
 * Gives a company record typed access to its own columns and to the lists of related child
 * records. Every property follows the same route: the getter first offers the read to
 * GetInterceptor under the property's name and returns its result if the call answers true.
 * Otherwise it falls back to a private Impl method that does the default read. Child lists come
 * from GetManagedChildren with an EntityRelations key, and scalar values come from GetColumnValue
 * on a DataColumn taken from TypedTable. Setters use the same pattern through SetInterceptor and
 * SetColumnValue, and because the class is abstract and every property virtual, a subclass can
 * override any accessor.
 */
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model {
   public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
{
      /// <summary>
      /// Child WkstWeeklyTotal records reached through the CompanyInfo_WkstWeeklyTotal relation.
      /// The name in the attribute and the EntityRelations key in the Impl method refer to the same
      /// relation, so they must change together. There is no setter, and the list type returned is
      /// a ReadOnlyEntityList.
      /// </summary>
      [RelationProperty("CompanyInfo_WkstWeeklyTotal", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals {
         get {
            // Left unassigned here because GetInterceptor fills it as an out argument; its value
            // is used only when that call returns true.
            ReadOnlyEntityList<WkstWeeklyTotal> result;
            // A true return means the interceptor supplied the list, which is returned as is; on
            // false the Impl method runs directly. The Impl method is both handed to
            // GetInterceptor as a delegate and called as the fallback. The string literal matches
            // the property name exactly, and every accessor below keeps that rule.
            return GetInterceptor("WkstWeeklyTotals", GetWkstWeeklyTotalsImpl, out result) ? result : GetWkstWeeklyTotalsImpl();
         }
      }

      /// <summary>
      /// Default read, used when no interceptor answers. All the work is delegated to
      /// GetManagedChildren, keyed by the relation rather than by any column on this row.
      /// </summary>
      private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() {
         return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyInfo_WkstWeeklyTotal);
      }

      /// <summary>
      /// RequestStockDetails and RequestStockHeaders, which follows, are separate relations, each
      /// with its own key. A detail does not appear in the header list, and a header does not
      /// appear in the detail list.
      /// </summary>
      [RelationProperty("CompanyInfo_RequestStockDetail", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<RequestStockDetail> RequestStockDetails {
         get {
            ReadOnlyEntityList<RequestStockDetail> result;
            return GetInterceptor("RequestStockDetails", GetRequestStockDetailsImpl, out result) ? result : GetRequestStockDetailsImpl();
         }
      }

      private ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl() {
         return GetManagedChildren<RequestStockDetail>(EntityRelations.CompanyInfo_RequestStockDetail);
      }

      [RelationProperty("CompanyInfo_RequestStockHeader", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders {
         get {
            ReadOnlyEntityList<RequestStockHeader> result;
            return GetInterceptor("RequestStockHeaders", GetRequestStockHeadersImpl, out result) ? result : GetRequestStockHeadersImpl();
         }
      }

      private ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() {
         return GetManagedChildren<RequestStockHeader>(EntityRelations.CompanyInfo_RequestStockHeader);
      }

      /// <summary>
      /// RMA details and headers follow the same split as the request-stock pair: two relations and
      /// two lists with no shared contents.
      /// </summary>
      [RelationProperty("CompanyInfo_RMADetail", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<RMADetail> RMADetails {
         get {
            ReadOnlyEntityList<RMADetail> result;
            return GetInterceptor("RMADetails", GetRMADetailsImpl, out result) ? result : GetRMADetailsImpl();
         }
      }

      private ReadOnlyEntityList<RMADetail> GetRMADetailsImpl() {
         return GetManagedChildren<RMADetail>(EntityRelations.CompanyInfo_RMADetail);
      }

      [RelationProperty("CompanyInfo_RMAHeader", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<RMAHeader> RMAHeaders {
         get {
            ReadOnlyEntityList<RMAHeader> result;
            return GetInterceptor("RMAHeaders", GetRMAHeadersImpl, out result) ? result : GetRMAHeadersImpl();
         }
      }

      private ReadOnlyEntityList<RMAHeader> GetRMAHeadersImpl() {
         return GetManagedChildren<RMAHeader>(EntityRelations.CompanyInfo_RMAHeader);
      }

      /// <summary>
      /// TransferDefectDetails and TransferDefectHeaders are again a detail and header pair, each
      /// read through its own CompanyInfo_ relation key.
      /// </summary>
      [RelationProperty("CompanyInfo_TransferDefectDetail", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<TransferDefectDetail> TransferDefectDetails {
         get {
            ReadOnlyEntityList<TransferDefectDetail> result;
            return GetInterceptor("TransferDefectDetails", GetTransferDefectDetailsImpl, out result) ? result : GetTransferDefectDetailsImpl();
         }
      }

      private ReadOnlyEntityList<TransferDefectDetail> GetTransferDefectDetailsImpl() {
         return GetManagedChildren<TransferDefectDetail>(EntityRelations.CompanyInfo_TransferDefectDetail);
      }

      [RelationProperty("CompanyInfo_TransferDefectHeader", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<TransferDefectHeader> TransferDefectHeaders {
         get {
            ReadOnlyEntityList<TransferDefectHeader> result;
            return GetInterceptor("TransferDefectHeaders", GetTransferDefectHeadersImpl, out result) ? result : GetTransferDefectHeadersImpl();
         }
      }

      private ReadOnlyEntityList<TransferDefectHeader> GetTransferDefectHeadersImpl() {
         return GetManagedChildren<TransferDefectHeader>(EntityRelations.CompanyInfo_TransferDefectHeader);
      }

      /// <summary>
      /// Like the other collections, this getter never touches this row's own columns. Its result
      /// depends only on what GetManagedChildren returns for the CompanyInfo_CashDrawerCount
      /// relation.
      /// </summary>
      [RelationProperty("CompanyInfo_CashDrawerCount", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts {
         get {
            ReadOnlyEntityList<CashDrawerCount> result;
            return GetInterceptor("CashDrawerCounts", GetCashDrawerCountsImpl, out result) ? result : GetCashDrawerCountsImpl();
         }
      }

      private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
         return GetManagedChildren<CashDrawerCount>(EntityRelations.CompanyInfo_CashDrawerCount);
      }

      [RelationProperty("CompanyInfo_ZoutStore", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<ZoutStore> ZoutStores {
         get {
            ReadOnlyEntityList<ZoutStore> result;
            return GetInterceptor("ZoutStores", GetZoutStoresImpl, out result) ? result : GetZoutStoresImpl();
         }
      }

      private ReadOnlyEntityList<ZoutStore> GetZoutStoresImpl() {
         return GetManagedChildren<ZoutStore>(EntityRelations.CompanyInfo_ZoutStore);
      }

      [RelationProperty("CompanyInfo_InvVend", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<InvVend> InvVends {
         get {
            ReadOnlyEntityList<InvVend> result;
            return GetInterceptor("InvVends", GetInvVendsImpl, out result) ? result : GetInvVendsImpl();
         }
      }

      private ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
         return GetManagedChildren<InvVend>(EntityRelations.CompanyInfo_InvVend);
      }

      /// <summary>
      /// The relation name, the interceptor string and the EntityRelations member all differ in
      /// form, so a rename must update each of them by hand.
      /// </summary>
      [RelationProperty("CompanyInfo_NonInvStorePrice", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<NonInvStorePrice> NonInvStorePrices {
         get {
            ReadOnlyEntityList<NonInvStorePrice> result;
            return GetInterceptor("NonInvStorePrices", GetNonInvStorePricesImpl, out result) ? result : GetNonInvStorePricesImpl();
         }
      }

      private ReadOnlyEntityList<NonInvStorePrice> GetNonInvStorePricesImpl() {
         return GetManagedChildren<NonInvStorePrice>(EntityRelations.CompanyInfo_NonInvStorePrice);
      }

      /// <summary>
      /// The spelling ReferalTypes is used consistently in the property, the interceptor key and
      /// the relation name; correcting one alone would split them apart.
      /// </summary>
      [RelationProperty("CompanyInfo_ReferalType", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<ReferalType> ReferalTypes {
         get {
            ReadOnlyEntityList<ReferalType> result;
            return GetInterceptor("ReferalTypes", GetReferalTypesImpl, out result) ? result : GetReferalTypesImpl();
         }
      }

      private ReadOnlyEntityList<ReferalType> GetReferalTypesImpl() {
         return GetManagedChildren<ReferalType>(EntityRelations.CompanyInfo_ReferalType);
      }

      [RelationProperty("CompanyInfo_EmployeeAssignStore", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
         get {
            ReadOnlyEntityList<EmployeeAssignStore> result;
            return GetInterceptor("EmployeeAssignStores", GetEmployeeAssignStoresImpl, out result) ? result : GetEmployeeAssignStoresImpl();
         }
      }

      private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
         return GetManagedChildren<EmployeeAssignStore>(EntityRelations.CompanyInfo_EmployeeAssignStore);
      }

      [RelationProperty("CompanyInfo_ServiceIntake", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<ServiceIntake> ServiceIntakes {
         get {
            ReadOnlyEntityList<ServiceIntake> result;
            return GetInterceptor("ServiceIntakes", GetServiceIntakesImpl, out result) ? result : GetServiceIntakesImpl();
         }
      }

      private ReadOnlyEntityList<ServiceIntake> GetServiceIntakesImpl() {
         return GetManagedChildren<ServiceIntake>(EntityRelations.CompanyInfo_ServiceIntake);
      }

      /// <summary>
      /// The plural Loyalties differs from the relation suffix Loyalty, so the interceptor key here
      /// is "Loyalties", not the entity name.
      /// </summary>
      [RelationProperty("CompanyInfo_Loyalty", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<Loyalty> Loyalties {
         get {
            ReadOnlyEntityList<Loyalty> result;
            return GetInterceptor("Loyalties", GetLoyaltiesImpl, out result) ? result : GetLoyaltiesImpl();
         }
      }

      private ReadOnlyEntityList<Loyalty> GetLoyaltiesImpl() {
         return GetManagedChildren<Loyalty>(EntityRelations.CompanyInfo_Loyalty);
      }

      [RelationProperty("CompanyInfo_LoyaltyRule", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<LoyaltyRule> LoyaltyRules {
         get {
            ReadOnlyEntityList<LoyaltyRule> result;
            return GetInterceptor("LoyaltyRules", GetLoyaltyRulesImpl, out result) ? result : GetLoyaltyRulesImpl();
         }
      }

      private ReadOnlyEntityList<LoyaltyRule> GetLoyaltyRulesImpl() {
         return GetManagedChildren<LoyaltyRule>(EntityRelations.CompanyInfo_LoyaltyRule);
      }

      [RelationProperty("CompanyInfo_DocComment", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<DocComment> DocComments {
         get {
            ReadOnlyEntityList<DocComment> result;
            return GetInterceptor("DocComments", GetDocCommentsImpl, out result) ? result : GetDocCommentsImpl();
         }
      }

      private ReadOnlyEntityList<DocComment> GetDocCommentsImpl() {
         return GetManagedChildren<DocComment>(EntityRelations.CompanyInfo_DocComment);
      }

      /// <summary>
      /// Same pattern as above. A true result from GetInterceptor wins, and the fallback returns
      /// the managed children for CompanyInfo_EpsSignature.
      /// </summary>
      [RelationProperty("CompanyInfo_EpsSignature", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures {
         get {
            ReadOnlyEntityList<EpsSignature> result;
            return GetInterceptor("EpsSignatures", GetEpsSignaturesImpl, out result) ? result : GetEpsSignaturesImpl();
         }
      }

      private ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() {
         return GetManagedChildren<EpsSignature>(EntityRelations.CompanyInfo_EpsSignature);
      }

      /// <summary>
      /// This is the last child collection in the file; the scalar column properties start after
      /// it.
      /// </summary>
      [RelationProperty("CompanyInfo_SaleCouponStore", QueryDirection.Inverse)]
      public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores {
         get {
            ReadOnlyEntityList<SaleCouponStore> result;
            return GetInterceptor("SaleCouponStores", GetSaleCouponStoresImpl, out result) ? result : GetSaleCouponStoresImpl();
         }
      }

      private ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() {
         return GetManagedChildren<SaleCouponStore>(EntityRelations.CompanyInfo_SaleCouponStore);
      }

      /// <summary>
      /// Supplies the DataColumn that GetCompanyCodeImpl reads, taken from TypedTable rather than
      /// cached. The attributes mark it as advanced plumbing for the editor, and
      /// BindingBrowsable(false) excludes it from binding.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
         get { return TypedTable.CompanyCodeColumn; }
      }

      /// <summary>
      /// This property has only a getter, unlike every other scalar property here, each of which
      /// also has a setter. Its DBDataType and return type are both plain long.
      /// </summary>
      [DBDataType(typeof(long))]
      public virtual long CompanyCode {
         get {
            long result;
            return GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result) ? result : GetCompanyCodeImpl();
         }
      }

      private long GetCompanyCodeImpl() {
         // The third argument is false here, while every other column read in this file passes
         // true. The result is unboxed to a non-nullable long, not to a nullable type.
         return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CompanyNameColumn {
         get { return TypedTable.CompanyNameColumn; }
      }

      /// <summary>
      /// MaxTextLength(40) records the width only as metadata. SetCompanyNameImpl passes the value
      /// to SetColumnValue with no length check of its own.
      /// </summary>
      [MaxTextLength(40)]
      [DBDataType(typeof(string))]
      public virtual string CompanyName {
         get {
            string result;
            return GetInterceptor("CompanyName", GetCompanyNameImpl, out result) ? result : GetCompanyNameImpl();
         }
         // A true return from SetInterceptor means the write was handled and SetCompanyNameImpl is
         // skipped; on false the value is written directly. Each setter below works the same way.
         set { if (!SetInterceptor("CompanyName", value, SetCompanyNameImpl)) SetCompanyNameImpl(value); }
      }

      private string GetCompanyNameImpl() {
         // The cast to string accepts a null reference as well as a string, so callers should be
         // ready for a null name.
         return (string)GetColumnValue(CompanyNameColumn, typeof(string), true);
      }

      private void SetCompanyNameImpl(string value) {
         SetColumnValue(CompanyNameColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ActivatedColumn {
         get { return TypedTable.ActivatedColumn; }
      }

      /// <summary>
      /// DBDataType names bool but the property is bool?, so null can be returned on read and
      /// written on set.
      /// </summary>
      [DBDataType(typeof(bool))]
      public virtual bool? Activated {
         get {
            bool? result;
            return GetInterceptor("Activated", GetActivatedImpl, out result) ? result : GetActivatedImpl();
         }
         set { if (!SetInterceptor("Activated", value, SetActivatedImpl)) SetActivatedImpl(value); }
      }

      private bool? GetActivatedImpl() {
         // The object result is cast to bool?, so a boxed bool gives true or false and a null
         // reference gives null. typeof(bool) names the underlying type, not the nullable one.
         return (bool?)GetColumnValue(ActivatedColumn, typeof(bool), true);
      }

      private void SetActivatedImpl(bool? value) {
         SetColumnValue(ActivatedColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ActiveColumn {
         get { return TypedTable.ActiveColumn; }
      }

      /// <summary>
      /// Active is a separate column from Activated. Both are nullable bools with identical
      /// routing, and writing one leaves the other unchanged.
      /// </summary>
      [DBDataType(typeof(bool))]
      public virtual bool? Active {
         get {
            bool? result;
            return GetInterceptor("Active", GetActiveImpl, out result) ? result : GetActiveImpl();
         }
         set { if (!SetInterceptor("Active", value, SetActiveImpl)) SetActiveImpl(value); }
      }

      private bool? GetActiveImpl() {
         // Same read as GetActivatedImpl but against ActiveColumn. Any code that mixes the two
         // columns must pick the right DataColumn.
         return (bool?)GetColumnValue(ActiveColumn, typeof(bool), true);
      }

      private void SetActiveImpl(bool? value) {
         SetColumnValue(ActiveColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ActivateCodeColumn {
         get { return TypedTable.ActivateCodeColumn; }
      }

      /// <summary>
      /// The 50-character limit is metadata only, as for CompanyName; the setter writes whatever
      /// value arrives.
      /// </summary>
      [MaxTextLength(50)]
      [DBDataType(typeof(string))]
      public virtual string ActivateCode {
         get {
            string result;
            return GetInterceptor("ActivateCode", GetActivateCodeImpl, out result) ? result : GetActivateCodeImpl();
         }
         set { if (!SetInterceptor("ActivateCode", value, SetActivateCodeImpl)) SetActivateCodeImpl(value); }
      }

      private string GetActivateCodeImpl() {
         return (string)GetColumnValue(ActivateCodeColumn, typeof(string), true);
      }

      private void SetActivateCodeImpl(string value) {
         SetColumnValue(ActivateCodeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MaxStoresColumn {
         get { return TypedTable.MaxStoresColumn; }
      }

      /// <summary>
      /// The value is returned exactly as read, with no default in place of null. A comparison
      /// against a store count therefore needs a null check first, for example a null MaxStores
      /// compared with 3.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short? MaxStores {
         get {
            short? result;
            return GetInterceptor("MaxStores", GetMaxStoresImpl, out result) ? result : GetMaxStoresImpl();
         }
         set { if (!SetInterceptor("MaxStores", value, SetMaxStoresImpl)) SetMaxStoresImpl(value); }
      }

      private short? GetMaxStoresImpl() {
         // typeof(short) names the underlying column type, and the short? cast yields either the
         // stored number or null.
         return (short?)GetColumnValue(MaxStoresColumn, typeof(short), true);
      }

      private void SetMaxStoresImpl(short? value) {
         SetColumnValue(MaxStoresColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MaxWarehousesColumn {
         get { return TypedTable.MaxWarehousesColumn; }
      }

      /// <summary>
      /// MaxWarehouses mirrors MaxStores: a nullable short whose getter and setter touch only its
      /// own column.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short? MaxWarehouses {
         get {
            short? result;
            return GetInterceptor("MaxWarehouses", GetMaxWarehousesImpl, out result) ? result : GetMaxWarehousesImpl();
         }
         set { if (!SetInterceptor("MaxWarehouses", value, SetMaxWarehousesImpl)) SetMaxWarehousesImpl(value); }
      }

      private short? GetMaxWarehousesImpl() {
         return (short?)GetColumnValue(MaxWarehousesColumn, typeof(short), true);
      }

      private void SetMaxWarehousesImpl(short? value) {
         SetColumnValue(MaxWarehousesColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ValidationKeyColumn {
         get { return TypedTable.ValidationKeyColumn; }
      }

      /// <summary>
      /// ValidationKey has the same 50-character metadata limit as ActivateCode. Neither setter
      /// checks the length or the content of the value.
      /// </summary>
      [MaxTextLength(50)]
      [DBDataType(typeof(string))]
      public virtual string ValidationKey {
         get {
            string result;
            return GetInterceptor("ValidationKey", GetValidationKeyImpl, out result) ? result : GetValidationKeyImpl();
         }
         set { if (!SetInterceptor("ValidationKey", value, SetValidationKeyImpl)) SetValidationKeyImpl(value); }
      }

      private string GetValidationKeyImpl() {
         return (string)GetColumnValue(ValidationKeyColumn, typeof(string), true);
      }

      private void SetValidationKeyImpl(string value) {
         SetColumnValue(ValidationKeyColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn MaxBackOfficeColumn {
         get { return TypedTable.MaxBackOfficeColumn; }
      }

      /// <summary>
      /// MaxBackOffice is another nullable short limit read the same way as MaxStores. Nothing in
      /// this code compares it with RegBackOffice.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short? MaxBackOffice {
         get {
            short? result;
            return GetInterceptor("MaxBackOffice", GetMaxBackOfficeImpl, out result) ? result : GetMaxBackOfficeImpl();
         }
         set { if (!SetInterceptor("MaxBackOffice", value, SetMaxBackOfficeImpl)) SetMaxBackOfficeImpl(value); }
      }

      private short? GetMaxBackOfficeImpl() {
         return (short?)GetColumnValue(MaxBackOfficeColumn, typeof(short), true);
      }

      private void SetMaxBackOfficeImpl(short? value) {
         SetColumnValue(MaxBackOfficeColumn, value);
      }

      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn RegBackOfficeColumn {
         get { return TypedTable.RegBackOfficeColumn; }
      }

      /// <summary>
      /// RegBackOffice is read and written on its own column. Setting it does not check it against
      /// MaxBackOffice or any other limit.
      /// </summary>
      [DBDataType(typeof(short))]
      public virtual short? RegBackOffice {
         get {
            short? result;
            return GetInterceptor("RegBackOffice", GetRegBackOfficeImpl, out result) ? result : GetRegBackOfficeImpl();
         }
         set { if (!SetInterceptor("RegBackOffice", value, SetRegBackOfficeImpl)) SetRegBackOfficeImpl(value); }
      }

      private short? GetRegBackOfficeImpl() {
         // The default read for RegBackOffice returns null unchanged when GetColumnValue yields
         // null, the same as the other short? getters.
         return (short?)GetColumnValue(RegBackOfficeColumn, typeof(short), true);
      }
   }
}
