/*
 * Maps the columns of a CompanyInfo row onto typed, nullable properties, one region per column.
 * Each column has a Column accessor that returns the matching DataColumn from TypedTable, a public
 * virtual property, and a private pair of Get and Set Impl methods that read or write that column
 * through the inherited GetColumnValue and SetColumnValue. The property getter first offers the
 * read to GetInterceptor, passing the property name and its Get Impl method, and reads the column
 * itself only when that call returns false. The setter works the same way with SetInterceptor and
 * the Set Impl method, so the interceptor always runs before any direct write from the property.
 * All state lives in the row's column values, and no fields are declared.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// Represents a strongly typed in-memory cache of CompanyInfo data.
  /// </summary>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    #region RegBackOffice property

    /// <summary>
    /// Writes the value straight into RegBackOfficeColumn through SetColumnValue with no
    /// interceptor check; a null argument is passed on as is, not converted here.
    /// </summary>
    private void SetRegBackOfficeImpl(Int16? value) {
      SetColumnValue(RegBackOfficeColumn, value);
    }
    #endregion

    #region ActiveStores property

    /// <summary>
    /// Gets the ActiveStores DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveStoresColumn { get { return TypedTable.ActiveStoresColumn; } }

    /// <summary>
    /// Gets or sets the ActiveStores.
    /// </summary>
    [DBDataType(typeof(Int16))]
    public virtual Int16? ActiveStores {
      // The getter gives GetInterceptor the first chance to answer. It passes the property name as
      // a key and GetActiveStoresImpl as a delegate, so the interceptor holds the direct column
      // read and can use it.
      get {
        Int16? result; 
        // When GetInterceptor returns true, result already holds the value to return and the
        // column is not read again from here. When it returns false, result is ignored and the
        // next line reads the column.
        if (GetInterceptor<Int16?>("ActiveStores", GetActiveStoresImpl, out result)) return result;
        return GetActiveStoresImpl();
      }
      // The setter mirrors the getter. SetInterceptor receives the name, the new value and
      // SetActiveStoresImpl, and a true return ends the setter, so SetActiveStoresImpl is not
      // called a second time from here.
      set { 
        if (SetInterceptor<Int16?>("ActiveStores", value, SetActiveStoresImpl)) return;
        SetActiveStoresImpl(value);
      }
    }

    /// <summary>
    /// The boxed result is unboxed to Int16?. A null from GetColumnValue gives a null ActiveStores,
    /// and a boxed short such as 12 gives 12. A boxed value of another numeric type, such as an
    /// Int32, would throw InvalidCastException at the unbox.
    /// </summary>
    private Int16? GetActiveStoresImpl() {
      return (Int16?)GetColumnValue(ActiveStoresColumn, typeof(Int16), true);
    }

    /// <summary>
    /// No range check is done here, so any Int16 from -32768 to 32767, or null, reaches
    /// SetColumnValue unchanged.
    /// </summary>
    private void SetActiveStoresImpl(Int16? value) {
      SetColumnValue(ActiveStoresColumn, value);
    }
    #endregion

    #region EmpRestrictStore property

    /// <summary>
    /// Gets the EmpRestrictStore DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmpRestrictStoreColumn { get { return TypedTable.EmpRestrictStoreColumn; } }

    /// <summary>
    /// Gets or sets the EmpRestrictStore.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? EmpRestrictStore {
      // The getter can yield three states: true, false, or null. Callers testing it in a condition
      // must choose how null is treated, for example with GetValueOrDefault(), which turns null
      // into false.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("EmpRestrictStore", GetEmpRestrictStoreImpl, out result)) return result;
        return GetEmpRestrictStoreImpl();
      }
      // Assigning null passes null through SetInterceptor and then to SetEmpRestrictStoreImpl, so
      // clearing the flag is a separate outcome from setting it to false.
      set { 
        if (SetInterceptor<Boolean?>("EmpRestrictStore", value, SetEmpRestrictStoreImpl)) return;
        SetEmpRestrictStoreImpl(value);
      }
    }

    /// <summary>
    /// The typeof(Boolean) argument names the element type expected for this column, while the cast
    /// targets Boolean? so that a null result is allowed through.
    /// </summary>
    private Boolean? GetEmpRestrictStoreImpl() {
      return (Boolean?)GetColumnValue(EmpRestrictStoreColumn, typeof(Boolean), true);
    }

    private void SetEmpRestrictStoreImpl(Boolean? value) {
      SetColumnValue(EmpRestrictStoreColumn, value);
    }
    #endregion

    #region D2Label property

    /// <summary>
    /// Gets the D2Label DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn D2LabelColumn { get { return TypedTable.D2LabelColumn; } }

    /// <summary>
    /// Gets or sets the D2Label.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String D2Label {
      // Because result is an out argument, GetInterceptor must assign it. For a string property, a
      // null it returns together with true is passed straight to the caller.
      get {
        String result; 
        if (GetInterceptor<String>("D2Label", GetD2LabelImpl, out result)) return result;
        return GetD2LabelImpl();
      }
      // MaxTextLength(20) is only attribute metadata here. Neither this setter nor SetD2LabelImpl
      // checks the length, so a 25-character string reaches SetColumnValue unchanged unless the
      // interceptor handles the set.
      set { 
        if (SetInterceptor<String>("D2Label", value, SetD2LabelImpl)) return;
        SetD2LabelImpl(value);
      }
    }

    /// <summary>
    /// The String cast is a reference conversion. A null from GetColumnValue gives a null label,
    /// while any non-string object would throw InvalidCastException.
    /// </summary>
    private String GetD2LabelImpl() {
      return (String)GetColumnValue(D2LabelColumn, typeof(String), true);
    }

    private void SetD2LabelImpl(String value) {
      SetColumnValue(D2LabelColumn, value);
    }
    #endregion

    #region D3Label property

    /// <summary>
    /// Gets the D3Label DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn D3LabelColumn { get { return TypedTable.D3LabelColumn; } }

    /// <summary>
    /// Gets or sets the D3Label.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String D3Label {
      // The literal "D3Label" is the key the interceptors see. It is a plain string, so renaming
      // the property without changing the literal leaves interception keyed under the old name.
      get {
        String result; 
        if (GetInterceptor<String>("D3Label", GetD3LabelImpl, out result)) return result;
        return GetD3LabelImpl();
      }
      // When SetInterceptor returns false, SetD3LabelImpl writes the value exactly as given,
      // including null.
      set { 
        if (SetInterceptor<String>("D3Label", value, SetD3LabelImpl)) return;
        SetD3LabelImpl(value);
      }
    }

    private String GetD3LabelImpl() {
      return (String)GetColumnValue(D3LabelColumn, typeof(String), true);
    }

    private void SetD3LabelImpl(String value) {
      SetColumnValue(D3LabelColumn, value);
    }
    #endregion

    #region D4Label property

    /// <summary>
    /// Gets the D4Label DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn D4LabelColumn { get { return TypedTable.D4LabelColumn; } }

    /// <summary>
    /// Gets or sets the D4Label.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String D4Label {
      // The attributes on D4Label sit in one bracket pair, unlike D2Label and D3Label, but they
      // are the same two attributes, and their order has no effect.
      get {
        String result; 
        if (GetInterceptor<String>("D4Label", GetD4LabelImpl, out result)) return result;
        return GetD4LabelImpl();
      }
      set { 
        if (SetInterceptor<String>("D4Label", value, SetD4LabelImpl)) return;
        SetD4LabelImpl(value);
      }
    }

    private String GetD4LabelImpl() {
      return (String)GetColumnValue(D4LabelColumn, typeof(String), true);
    }

    private void SetD4LabelImpl(String value) {
      SetColumnValue(D4LabelColumn, value);
    }
    #endregion

    #region CreateDate property

    /// <summary>
    /// Gets the CreateDate DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

    /// <summary>
    /// Gets or sets the CreateDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      // The value is returned as GetColumnValue supplies it. This getter does no conversion of
      // DateTime Kind or time zone.
      get {
        DateTime? result; 
        if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set { 
        // Nothing in this property fills CreateDate automatically. It holds whatever a caller
        // assigns, including null, once SetInterceptor declines the set.
        if (SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) return;
        SetCreateDateImpl(value);
      }
    }

    private DateTime? GetCreateDateImpl() {
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region ModifyDate property

    /// <summary>
    /// Gets the ModifyDate DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      // ModifyDate is not touched when other properties of the row are set, because each Set Impl
      // method in this class writes only its own column.
      get {
        DateTime? result; 
        if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set { 
        // As with every setter here, a true return from SetInterceptor means SetModifyDateImpl is
        // skipped, so the column keeps its earlier value unless the interceptor wrote it.
        if (SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) return;
        SetModifyDateImpl(value);
      }
    }

    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region IsTesting property

    /// <summary>
    /// Gets the IsTesting DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTestingColumn { get { return TypedTable.IsTestingColumn; } }

    /// <summary>
    /// Gets or sets the IsTesting.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? IsTesting {
      // The out variable is declared fresh on every call, so nothing is cached between reads. Each
      // read of IsTesting goes through GetInterceptor again.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("IsTesting", GetIsTestingImpl, out result)) return result;
        return GetIsTestingImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("IsTesting", value, SetIsTestingImpl)) return;
        SetIsTestingImpl(value);
      }
    }

    private Boolean? GetIsTestingImpl() {
      return (Boolean?)GetColumnValue(IsTestingColumn, typeof(Boolean), true);
    }

    private void SetIsTestingImpl(Boolean? value) {
      SetColumnValue(IsTestingColumn, value);
    }
    #endregion

    #region Motto property

    /// <summary>
    /// Gets the Motto DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MottoColumn { get { return TypedTable.MottoColumn; } }

    /// <summary>
    /// Gets or sets the Motto.
    /// </summary>
    [MaxTextLength(1500)]
    [DBDataType(typeof(String))]
    public virtual String Motto {
      // Motto's metadata allows 1500 characters, against 20 for the label columns. A
      // 1501-character string is still not rejected by this getter, this setter or the Impl
      // methods.
      get {
        String result; 
        if (GetInterceptor<String>("Motto", GetMottoImpl, out result)) return result;
        return GetMottoImpl();
      }
      set { 
        if (SetInterceptor<String>("Motto", value, SetMottoImpl)) return;
        SetMottoImpl(value);
      }
    }

    private String GetMottoImpl() {
      // Returns null when GetColumnValue yields null. There is no fallback to an empty string.
      return (String)GetColumnValue(MottoColumn, typeof(String), true);
    }

    private void SetMottoImpl(String value) {
      SetColumnValue(MottoColumn, value);
    }
    #endregion

    #region AllowMultiVendor property

    /// <summary>
    /// Gets the AllowMultiVendor DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowMultiVendorColumn { get { return TypedTable.AllowMultiVendorColumn; } }

    /// <summary>
    /// Gets or sets the AllowMultiVendor.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowMultiVendor {
      // AllowMultiVendor and AllowMultiPO are independent columns. Nothing here reads one when the
      // other is set.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowMultiVendor", GetAllowMultiVendorImpl, out result)) return result;
        return GetAllowMultiVendorImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("AllowMultiVendor", value, SetAllowMultiVendorImpl)) return;
        SetAllowMultiVendorImpl(value);
      }
    }

    private Boolean? GetAllowMultiVendorImpl() {
      return (Boolean?)GetColumnValue(AllowMultiVendorColumn, typeof(Boolean), true);
    }

    private void SetAllowMultiVendorImpl(Boolean? value) {
      SetColumnValue(AllowMultiVendorColumn, value);
    }
    #endregion

    #region AllowMultiPO property

    /// <summary>
    /// Gets the AllowMultiPO DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowMultiPOColumn { get { return TypedTable.AllowMultiPOColumn; } }

    /// <summary>
    /// Gets or sets the AllowMultiPO.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowMultiPO {
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowMultiPO", GetAllowMultiPOImpl, out result)) return result;
        return GetAllowMultiPOImpl();
      }
      // Each assignment goes through SetInterceptor even when it equals the current value. There
      // is no equality check that skips the write in this setter.
      set { 
        if (SetInterceptor<Boolean?>("AllowMultiPO", value, SetAllowMultiPOImpl)) return;
        SetAllowMultiPOImpl(value);
      }
    }

    private Boolean? GetAllowMultiPOImpl() {
      return (Boolean?)GetColumnValue(AllowMultiPOColumn, typeof(Boolean), true);
    }

    private void SetAllowMultiPOImpl(Boolean? value) {
      SetColumnValue(AllowMultiPOColumn, value);
    }
    #endregion

    #region AllowStoreCredit property

    /// <summary>
    /// Gets the AllowStoreCredit DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowStoreCreditColumn { get { return TypedTable.AllowStoreCreditColumn; } }

    /// <summary>
    /// Gets or sets the AllowStoreCredit.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowStoreCredit {
      // AllowStoreCredit and AllowStoreCreditOnARBalance are separate columns with no coupling in
      // this code. Setting one to false leaves the other as it was.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowStoreCredit", GetAllowStoreCreditImpl, out result)) return result;
        return GetAllowStoreCreditImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("AllowStoreCredit", value, SetAllowStoreCreditImpl)) return;
        SetAllowStoreCreditImpl(value);
      }
    }

    private Boolean? GetAllowStoreCreditImpl() {
      return (Boolean?)GetColumnValue(AllowStoreCreditColumn, typeof(Boolean), true);
    }

    private void SetAllowStoreCreditImpl(Boolean? value) {
      SetColumnValue(AllowStoreCreditColumn, value);
    }
    #endregion

    #region AllowStoreCreditOnARBalance property

    /// <summary>
    /// Gets the AllowStoreCreditOnARBalance DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowStoreCreditOnARBalanceColumn { get { return TypedTable.AllowStoreCreditOnARBalanceColumn; } }

    /// <summary>
    /// Gets or sets the AllowStoreCreditOnARBalance.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowStoreCreditOnARBalance {
      // The property name string here is long and differs from AllowStoreCredit only by its
      // suffix, so the two interceptor keys stay distinct.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowStoreCreditOnARBalance", GetAllowStoreCreditOnARBalanceImpl, out result)) return result;
        return GetAllowStoreCreditOnARBalanceImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("AllowStoreCreditOnARBalance", value, SetAllowStoreCreditOnARBalanceImpl)) return;
        SetAllowStoreCreditOnARBalanceImpl(value);
      }
    }

    private Boolean? GetAllowStoreCreditOnARBalanceImpl() {
      return (Boolean?)GetColumnValue(AllowStoreCreditOnARBalanceColumn, typeof(Boolean), true);
    }

    private void SetAllowStoreCreditOnARBalanceImpl(Boolean? value) {
      SetColumnValue(AllowStoreCreditOnARBalanceColumn, value);
    }
    #endregion

    #region AllowCashReturn property

    /// <summary>
    /// Gets the AllowCashReturn DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowCashReturnColumn { get { return TypedTable.AllowCashReturnColumn; } }

    /// <summary>
    /// Gets or sets the AllowCashReturn.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowCashReturn {
      // Nothing here keeps AllowCashReturn and AllowCreditReturn consistent with each other. Both
      // may be true, false or null at the same time.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowCashReturn", GetAllowCashReturnImpl, out result)) return result;
        return GetAllowCashReturnImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("AllowCashReturn", value, SetAllowCashReturnImpl)) return;
        SetAllowCashReturnImpl(value);
      }
    }

    private Boolean? GetAllowCashReturnImpl() {
      return (Boolean?)GetColumnValue(AllowCashReturnColumn, typeof(Boolean), true);
    }

    private void SetAllowCashReturnImpl(Boolean? value) {
      SetColumnValue(AllowCashReturnColumn, value);
    }
    #endregion

    #region AllowCreditReturn property

    /// <summary>
    /// Gets the AllowCreditReturn DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowCreditReturnColumn { get { return TypedTable.AllowCreditReturnColumn; } }

    /// <summary>
    /// Gets or sets the AllowCreditReturn.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? AllowCreditReturn {
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("AllowCreditReturn", GetAllowCreditReturnImpl, out result)) return result;
        return GetAllowCreditReturnImpl();
      }
      set { 
        if (SetInterceptor<Boolean?>("AllowCreditReturn", value, SetAllowCreditReturnImpl)) return;
        SetAllowCreditReturnImpl(value);
      }
    }

    private Boolean? GetAllowCreditReturnImpl() {
      // Unboxing to Boolean? accepts a boxed bool or null. Any other boxed type would throw
      // InvalidCastException.
      return (Boolean?)GetColumnValue(AllowCreditReturnColumn, typeof(Boolean), true);
    }

    private void SetAllowCreditReturnImpl(Boolean? value) {
      SetColumnValue(AllowCreditReturnColumn, value);
    }
    #endregion

    #region Attr2Label property

    /// <summary>
    /// Gets the Attr2Label DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Attr2LabelColumn { get { return TypedTable.Attr2LabelColumn; } }

    /// <summary>
    /// Gets or sets the Attr2Label.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String Attr2Label {
      // Attr2Label keeps its text whether ShowAttr2 is true, false or null, because neither
      // property reads the other.
      get {
        String result; 
        if (GetInterceptor<String>("Attr2Label", GetAttr2LabelImpl, out result)) return result;
        return GetAttr2LabelImpl();
      }
      set { 
        if (SetInterceptor<String>("Attr2Label", value, SetAttr2LabelImpl)) return;
        SetAttr2LabelImpl(value);
      }
    }

    private String GetAttr2LabelImpl() {
      return (String)GetColumnValue(Attr2LabelColumn, typeof(String), true);
    }

    private void SetAttr2LabelImpl(String value) {
      SetColumnValue(Attr2LabelColumn, value);
    }
    #endregion

    #region ShowAttr2 property

    /// <summary>
    /// Gets the ShowAttr2 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowAttr2Column { get { return TypedTable.ShowAttr2Column; } }

    /// <summary>
    /// Gets or sets the ShowAttr2.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? ShowAttr2 {
      // ShowAttr2 is read through its own interceptor key, "ShowAttr2", separately from the
      // "Attr2Label" key used by the label.
      get {
        Boolean? result; 
        if (GetInterceptor<Boolean?>("ShowAttr2", GetShowAttr2Impl, out result)) return result;
        return GetShowAttr2Impl();
      }
      set { 
        if (SetInterceptor<Boolean?>("ShowAttr2", value, SetShowAttr2Impl)) return;
        SetShowAttr2Impl(value);
      }
    }

    private Boolean? GetShowAttr2Impl() {
      return (Boolean?)GetColumnValue(ShowAttr2Column, typeof(Boolean), true);
    }

    private void SetShowAttr2Impl(Boolean? value) {
      SetColumnValue(ShowAttr2Column, value);
    }
    #endregion

    #region LogoFile property

    /// <summary>
    /// Gets the LogoFile DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LogoFileColumn { get { return TypedTable.LogoFileColumn; } }

    /// <summary>
    /// Gets or sets the LogoFile.
    /// </summary>
    [DBDataType(typeof(Byte[]))]
    public virtual Byte[] LogoFile {
      // The getter returns the array that GetColumnValue hands back, cast to Byte[] without
      // copying here. Changing its elements in place therefore does not pass through
      // SetInterceptor.
      get {
        Byte[] result; 
        if (GetInterceptor<Byte[]>("LogoFile", GetLogoFileImpl, out result)) return result;
        return GetLogoFileImpl();
      }
      // Assigning an array passes its reference on. A later change to the elements of the caller's
      // array is not routed through this setter.
      set { 
        if (SetInterceptor<Byte[]>("LogoFile", value, SetLogoFileImpl)) return;
        SetLogoFileImpl(value);
      }
    }

    private Byte[] GetLogoFileImpl() {
      // A null from GetColumnValue gives a null LogoFile. There is no fallback to an empty array,
      // so callers must check for null before reading the length.
      return (Byte[])GetColumnValue(LogoFileColumn, typeof(Byte[]), true);
    }

    private void SetLogoFileImpl(Byte[] value) {
      SetColumnValue(LogoFileColumn, value);
    }
    #endregion

    #region ServiceObjectLabel1 property

    /// <summary>
    /// Gets the ServiceObjectLabel1 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectLabel1Column { get { return TypedTable.ServiceObjectLabel1Column; } }

    /// <summary>
    /// Gets or sets the ServiceObjectLabel1.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String ServiceObjectLabel1 {
      // ServiceObjectLabel1 through ServiceObjectLabel5 are five separate columns with identical
      // handling. None of these properties takes an index, so code that walks all five must name
      // each one.
      get {
        String result; 
        if (GetInterceptor<String>("ServiceObjectLabel1", GetServiceObjectLabel1Impl, out result)) return result;
        return GetServiceObjectLabel1Impl();
      }
      set { 
        if (SetInterceptor<String>("ServiceObjectLabel1", value, SetServiceObjectLabel1Impl)) return;
        SetServiceObjectLabel1Impl(value);
      }
    }

    private String GetServiceObjectLabel1Impl() {
      return (String)GetColumnValue(ServiceObjectLabel1Column, typeof(String), true);
    }

    private void SetServiceObjectLabel1Impl(String value) {
      SetColumnValue(ServiceObjectLabel1Column, value);
    }
    #endregion

    #region ServiceObjectLabel2 property

    /// <summary>
    /// Gets the ServiceObjectLabel2 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectLabel2Column { get { return TypedTable.ServiceObjectLabel2Column; } }

    /// <summary>
    /// Gets or sets the ServiceObjectLabel2.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String ServiceObjectLabel2 {
      // The getter returns whatever GetInterceptor or GetServiceObjectLabel2Impl yields. An empty
      // string and null stay distinct values on this path.
      get {
        String result; 
        if (GetInterceptor<String>("ServiceObjectLabel2", GetServiceObjectLabel2Impl, out result)) return result;
        return GetServiceObjectLabel2Impl();
      }
      set { 
        if (SetInterceptor<String>("ServiceObjectLabel2", value, SetServiceObjectLabel2Impl)) return;
        SetServiceObjectLabel2Impl(value);
      }
    }

    private String GetServiceObjectLabel2Impl() {
      return (String)GetColumnValue(ServiceObjectLabel2Column, typeof(String), true);
    }

    private void SetServiceObjectLabel2Impl(String value) {
      SetColumnValue(ServiceObjectLabel2Column, value);
    }
    #endregion

    #region ServiceObjectLabel3 property

    /// <summary>
    /// Gets the ServiceObjectLabel3 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectLabel3Column { get { return TypedTable.ServiceObjectLabel3Column; } }

    /// <summary>
    /// Gets or sets the ServiceObjectLabel3.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String ServiceObjectLabel3 {
      // The interceptor key "ServiceObjectLabel3" must stay unique among the five label
      // properties, or two labels would share one key.
      get {
        String result; 
        if (GetInterceptor<String>("ServiceObjectLabel3", GetServiceObjectLabel3Impl, out result)) return result;
        return GetServiceObjectLabel3Impl();
      }
      set { 
        if (SetInterceptor<String>("ServiceObjectLabel3", value, SetServiceObjectLabel3Impl)) return;
        SetServiceObjectLabel3Impl(value);
      }
    }

    private String GetServiceObjectLabel3Impl() {
      return (String)GetColumnValue(ServiceObjectLabel3Column, typeof(String), true);
    }

    private void SetServiceObjectLabel3Impl(String value) {
      SetColumnValue(ServiceObjectLabel3Column, value);
    }
    #endregion

    #region ServiceObjectLabel4 property

    /// <summary>
    /// Gets the ServiceObjectLabel4 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectLabel4Column { get { return TypedTable.ServiceObjectLabel4Column; } }

    /// <summary>
    /// Gets or sets the ServiceObjectLabel4.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String ServiceObjectLabel4 {
      get {
        String result; 
        if (GetInterceptor<String>("ServiceObjectLabel4", GetServiceObjectLabel4Impl, out result)) return result;
        return GetServiceObjectLabel4Impl();
      }
      set { 
        // SetInterceptor receives the new value before any write. When it returns false,
        // SetServiceObjectLabel4Impl then stores the same value with no change.
        if (SetInterceptor<String>("ServiceObjectLabel4", value, SetServiceObjectLabel4Impl)) return;
        SetServiceObjectLabel4Impl(value);
      }
    }

    private String GetServiceObjectLabel4Impl() {
      return (String)GetColumnValue(ServiceObjectLabel4Column, typeof(String), true);
    }

    private void SetServiceObjectLabel4Impl(String value) {
      SetColumnValue(ServiceObjectLabel4Column, value);
    }
    #endregion

    #region ServiceObjectLabel5 property

    /// <summary>
    /// Gets the ServiceObjectLabel5 DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceObjectLabel5Column { get { return TypedTable.ServiceObjectLabel5Column; } }

    /// <summary>
    /// Gets or sets the ServiceObjectLabel5.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(20)]
    public virtual String ServiceObjectLabel5 {
      // The metadata for this label also limits text to 20 characters, but the getter returns any
      // length it receives.
      get {
        String result; 
        if (GetInterceptor<String>("ServiceObjectLabel5", GetServiceObjectLabel5Impl, out result)) return result;
        return GetServiceObjectLabel5Impl();
      }
      set { 
        if (SetInterceptor<String>("ServiceObjectLabel5", value, SetServiceObjectLabel5Impl)) return;
        SetServiceObjectLabel5Impl(value);
      }
    }

    /// <summary>
    /// The typeof(String) argument and the String cast agree. If GetColumnValue gave back a
    /// non-string object, the cast would throw InvalidCastException.
    /// </summary>
    private String GetServiceObjectLabel5Impl() {
      return (String)GetColumnValue(ServiceObjectLabel5Column, typeof(String), true);
    }

    private void SetServiceObjectLabel5Impl(String value) {
      // SetColumnValue receives the value as given. No trimming, length check or null-to-empty
      // conversion happens here.
      SetColumnValue(ServiceObjectLabel5Column, value);
    }
    #endregion

    #region EnableEstimates property

    /// <summary>
    /// Gets the EnableEstimates DataColumn.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EnableEstimatesColumn { get { return TypedTable.EnableEstimatesColumn; } }
    #endregion
  }
}
