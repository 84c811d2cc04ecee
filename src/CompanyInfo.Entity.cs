/*
 * Declares the base class for CompanyInfo, which maps each column of one company record to a
 * typed, nullable property. Each property reads and writes through the same three layers. The
 * public accessor first offers the call to GetInterceptor or SetInterceptor, keyed by the
 * property's name. If the interceptor does not handle the call, the accessor falls back to a
 * private Impl method. That method reads or writes the row's DataColumn through GetColumnValue or
 * SetColumnValue. The column properties return the DataColumn objects held by TypedTable, so every
 * value lives in that table's row and not in fields of this class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model {

  /// <summary>
  /// Base class for <see cref="CompanyInfo"/>.
  /// </summary>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    #region Column properties
    #region HistoryCutoffPOS
    
    /// <summary>
    /// Gets or sets the value of <see cref="HistoryCutoffPOS"/>
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? HistoryCutoffPOS {
      // The getter gives GetInterceptor the first chance to supply the value. It passes the name
      // "HistoryCutoffPOS" and the GetHistoryCutoffPOSImpl delegate, so the interceptor can either
      // return its own value or call the plain column read itself.
      get {
        // When GetInterceptor returns true, retVal is returned as is, even if it is null. When it
        // returns false, retVal is ignored and GetHistoryCutoffPOSImpl reads the column directly.
        // Either way the caller gets an int?.
        int? retVal; if (GetInterceptor<System.Nullable<int>>("HistoryCutoffPOS", GetHistoryCutoffPOSImpl, out retVal)) return retVal; else return GetHistoryCutoffPOSImpl();
      }
      // The setter mirrors the getter: the interceptor is consulted first, and the direct column
      // write is only a fallback.
      set {
        // The return value of SetInterceptor is negated. A true result means the interceptor
        // handled the set, so this accessor writes nothing itself. Whether the column then changes
        // depends on what the interceptor does with the SetHistoryCutoffPOSImpl delegate it
        // received.
        if (!SetInterceptor<System.Nullable<int>>("HistoryCutoffPOS", value, SetHistoryCutoffPOSImpl)) {
          // Reached only when SetInterceptor returns false, for example when nothing intercepts
          // this property. The value, null included, then goes straight to the column.
          SetHistoryCutoffPOSImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads the raw column value and converts it to int?. DBDataType and the type argument both
    /// name int, while the property exposes int? so that a missing value can surface as null.
    /// </summary>
    private int? GetHistoryCutoffPOSImpl() {
      // Casting object to int? accepts a boxed int or a null reference. For example, a boxed 30
      // becomes 30 and null becomes a null int?. The final true argument is passed through
      // unchanged to GetColumnValue.
      return (int?) GetColumnValue(HistoryCutoffPOSColumn, typeof(int), true);
    }

    /// <summary>
    /// Plain write path with no interception. It is reached either from the fallback in the setter
    /// or through the delegate handed to SetInterceptor.
    /// </summary>
    private void SetHistoryCutoffPOSImpl(int? value) {
      // Passes the nullable value on as is, so assigning null hands null to SetColumnValue rather
      // than a default such as zero.
      SetColumnValue(HistoryCutoffPOSColumn, value);
    }

    #endregion
    #region CostCode1
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode1"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode1Column {
      // Delegates to TypedTable's column object instead of caching it. Every read and write of
      // CostCode1 therefore targets whatever column TypedTable exposes at the time of the call.
      // The attributes above hide this accessor from binding and normal editor browsing.
      get {return TypedTable.CostCode1Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode1"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode1 {
      // Getter for a column tagged with a text limit of one character through MaxTextLength(1).
      // The getter itself does not check length; it returns whatever the interceptor or the column
      // holds.
      get {
        // The string literal matches the property name and is what the interceptor receives as its
        // key. A renamed property needs the literal renamed too, or the key and the name will
        // differ.
        string retVal; if (GetInterceptor<string>("CostCode1", GetCostCode1Impl, out retVal)) return retVal; else return GetCostCode1Impl();
      }
      set {
        // Because string is a reference type, null passes through SetInterceptor and
        // SetCostCode1Impl unchanged. This accessor does not turn null into an empty string.
        if (!SetInterceptor<string>("CostCode1", value, SetCostCode1Impl)) {
          SetCostCode1Impl(value);
        }
      }
    }

    /// <summary>
    /// A direct cast to string. A null reference from GetColumnValue comes back as null, and the
    /// third argument is the same true used by every Impl reader here.
    /// </summary>
    private string GetCostCode1Impl() {
      return (string) GetColumnValue(CostCode1Column, typeof(string), true);
    }

    /// <summary>
    /// Writes without trimming or length checks. Nothing in this method applies the one-character
    /// limit declared on CostCode1.
    /// </summary>
    private void SetCostCode1Impl(string value) {
      SetColumnValue(CostCode1Column, value);
    }

    #endregion
    #region CostCode2
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode2"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode2Column {
      // Same column lookup as CostCode1Column, but for the second cost code column of TypedTable.
      get {return TypedTable.CostCode2Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode2"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode2 {
      get {
        // Same intercept-then-fallback read as CostCode1: a true return from GetInterceptor yields
        // retVal, and a false one calls GetCostCode2Impl.
        string retVal; if (GetInterceptor<string>("CostCode2", GetCostCode2Impl, out retVal)) return retVal; else return GetCostCode2Impl();
      }
      set {
        // A false result from SetInterceptor means no interceptor took the value, so
        // SetCostCode2Impl writes it here.
        if (!SetInterceptor<string>("CostCode2", value, SetCostCode2Impl)) {
          SetCostCode2Impl(value);
        }
      }
    }

    private string GetCostCode2Impl() {
      return (string) GetColumnValue(CostCode2Column, typeof(string), true);
    }

    private void SetCostCode2Impl(string value) {
      SetColumnValue(CostCode2Column, value);
    }

    #endregion
    #region CostCode3
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode3"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode3Column {
      // The CostCode1 through CostCode9 and CostCode0 regions differ only in the column and key
      // used. A change to one region's accessor pattern usually needs the same change in all ten.
      get {return TypedTable.CostCode3Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode3"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode3 {
      get {
        // The key "CostCode3" must stay aligned with this property's name, in the same way as the
        // other cost code keys.
        string retVal; if (GetInterceptor<string>("CostCode3", GetCostCode3Impl, out retVal)) return retVal; else return GetCostCode3Impl();
      }
      set {
        // Skips the direct write when the interceptor reports that it handled the set.
        if (!SetInterceptor<string>("CostCode3", value, SetCostCode3Impl)) {
          SetCostCode3Impl(value);
        }
      }
    }

    private string GetCostCode3Impl() {
      return (string) GetColumnValue(CostCode3Column, typeof(string), true);
    }

    private void SetCostCode3Impl(string value) {
      SetColumnValue(CostCode3Column, value);
    }

    #endregion
    #region CostCode4
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode4"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode4Column {
      // Returns TypedTable's fourth cost code column. Like every column accessor here it is
      // virtual, so a derived class can supply a different column.
      get {return TypedTable.CostCode4Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode4"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode4 {
      get {
        // retVal is only meaningful when GetInterceptor returns true; otherwise GetCostCode4Impl
        // produces the value.
        string retVal; if (GetInterceptor<string>("CostCode4", GetCostCode4Impl, out retVal)) return retVal; else return GetCostCode4Impl();
      }
      set {
        if (!SetInterceptor<string>("CostCode4", value, SetCostCode4Impl)) {
          SetCostCode4Impl(value);
        }
      }
    }

    private string GetCostCode4Impl() {
      return (string) GetColumnValue(CostCode4Column, typeof(string), true);
    }

    private void SetCostCode4Impl(string value) {
      SetColumnValue(CostCode4Column, value);
    }

    #endregion
    #region CostCode5
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode5"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode5Column {
      // Column lookup for CostCode5, again resolved through TypedTable on each access.
      get {return TypedTable.CostCode5Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode5"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode5 {
      get {
        string retVal; if (GetInterceptor<string>("CostCode5", GetCostCode5Impl, out retVal)) return retVal; else return GetCostCode5Impl();
      }
      set {
        // Setter for CostCode5. The value goes to the interceptor first, and SetCostCode5Impl
        // writes it only when the interceptor declines.
        if (!SetInterceptor<string>("CostCode5", value, SetCostCode5Impl)) {
          SetCostCode5Impl(value);
        }
      }
    }

    private string GetCostCode5Impl() {
      return (string) GetColumnValue(CostCode5Column, typeof(string), true);
    }

    private void SetCostCode5Impl(string value) {
      SetColumnValue(CostCode5Column, value);
    }

    #endregion
    #region CostCode6
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode6"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode6Column {
      // Column lookup for CostCode6 through TypedTable.
      get {return TypedTable.CostCode6Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode6"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode6 {
      get {
        // Intercepted read for CostCode6, falling back to the column value when GetInterceptor
        // returns false.
        string retVal; if (GetInterceptor<string>("CostCode6", GetCostCode6Impl, out retVal)) return retVal; else return GetCostCode6Impl();
      }
      set {
        if (!SetInterceptor<string>("CostCode6", value, SetCostCode6Impl)) {
          SetCostCode6Impl(value);
        }
      }
    }

    private string GetCostCode6Impl() {
      return (string) GetColumnValue(CostCode6Column, typeof(string), true);
    }

    private void SetCostCode6Impl(string value) {
      SetColumnValue(CostCode6Column, value);
    }

    #endregion
    #region CostCode7
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode7"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode7Column {
      // Column lookup for CostCode7 through TypedTable.
      get {return TypedTable.CostCode7Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode7"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode7 {
      get {
        string retVal; if (GetInterceptor<string>("CostCode7", GetCostCode7Impl, out retVal)) return retVal; else return GetCostCode7Impl();
      }
      set {
        // Intercepted write for CostCode7. Null values are passed along like any other string.
        if (!SetInterceptor<string>("CostCode7", value, SetCostCode7Impl)) {
          SetCostCode7Impl(value);
        }
      }
    }

    private string GetCostCode7Impl() {
      return (string) GetColumnValue(CostCode7Column, typeof(string), true);
    }

    private void SetCostCode7Impl(string value) {
      SetColumnValue(CostCode7Column, value);
    }

    #endregion
    #region CostCode8
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode8"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode8Column {
      // Column lookup for CostCode8 through TypedTable.
      get {return TypedTable.CostCode8Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode8"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode8 {
      get {
        // Intercepted read for CostCode8 with the same fallback as the other cost codes.
        string retVal; if (GetInterceptor<string>("CostCode8", GetCostCode8Impl, out retVal)) return retVal; else return GetCostCode8Impl();
      }
      set {
        if (!SetInterceptor<string>("CostCode8", value, SetCostCode8Impl)) {
          SetCostCode8Impl(value);
        }
      }
    }

    private string GetCostCode8Impl() {
      return (string) GetColumnValue(CostCode8Column, typeof(string), true);
    }

    private void SetCostCode8Impl(string value) {
      SetColumnValue(CostCode8Column, value);
    }

    #endregion
    #region CostCode9
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode9"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode9Column {
      // Column lookup for CostCode9 through TypedTable.
      get {return TypedTable.CostCode9Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode9"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode9 {
      get {
        string retVal; if (GetInterceptor<string>("CostCode9", GetCostCode9Impl, out retVal)) return retVal; else return GetCostCode9Impl();
      }
      set {
        // Intercepted write for CostCode9. The direct write happens only when SetInterceptor
        // returns false.
        if (!SetInterceptor<string>("CostCode9", value, SetCostCode9Impl)) {
          SetCostCode9Impl(value);
        }
      }
    }

    private string GetCostCode9Impl() {
      return (string) GetColumnValue(CostCode9Column, typeof(string), true);
    }

    private void SetCostCode9Impl(string value) {
      SetColumnValue(CostCode9Column, value);
    }

    #endregion
    #region CostCode0
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CostCode0"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CostCode0Column {
      // CostCode0 is declared after CostCode9 but follows exactly the same pattern. Its column
      // comes from TypedTable.CostCode0Column.
      get {return TypedTable.CostCode0Column;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CostCode0"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1)]
    public virtual string CostCode0 {
      get {
        // Intercepted read keyed by "CostCode0".
        string retVal; if (GetInterceptor<string>("CostCode0", GetCostCode0Impl, out retVal)) return retVal; else return GetCostCode0Impl();
      }
      set {
        // Intercepted write keyed by "CostCode0". The fallback calls SetCostCode0Impl.
        if (!SetInterceptor<string>("CostCode0", value, SetCostCode0Impl)) {
          SetCostCode0Impl(value);
        }
      }
    }

    private string GetCostCode0Impl() {
      return (string) GetColumnValue(CostCode0Column, typeof(string), true);
    }

    private void SetCostCode0Impl(string value) {
      SetColumnValue(CostCode0Column, value);
    }

    #endregion
    #region PingIpAddress
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="PingIpAddress"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn PingIpAddressColumn {
      // Column lookup for PingIpAddress. Its property carries MaxTextLength(50), so it allows a
      // longer text than the one-character cost codes.
      get {return TypedTable.PingIpAddressColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="PingIpAddress"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string PingIpAddress {
      get {
        // Returns the stored text as is. No parsing or format check happens on this path, so any
        // string the column holds comes back unchanged.
        string retVal; if (GetInterceptor<string>("PingIpAddress", GetPingIpAddressImpl, out retVal)) return retVal; else return GetPingIpAddressImpl();
      }
      set {
        // Values are not validated here. The interceptor or, failing that, SetPingIpAddressImpl
        // receives exactly what was assigned.
        if (!SetInterceptor<string>("PingIpAddress", value, SetPingIpAddressImpl)) {
          SetPingIpAddressImpl(value);
        }
      }
    }

    private string GetPingIpAddressImpl() {
      // Reads PingIpAddress as a string with the same GetColumnValue call shape as the other text
      // columns.
      return (string) GetColumnValue(PingIpAddressColumn, typeof(string), true);
    }

    private void SetPingIpAddressImpl(string value) {
      SetColumnValue(PingIpAddressColumn, value);
    }

    #endregion
    #region SalesOrderTrailer
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="SalesOrderTrailer"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn SalesOrderTrailerColumn {
      // Column lookup for SalesOrderTrailer, which declares a 500-character limit through
      // MaxTextLength(500).
      get {return TypedTable.SalesOrderTrailerColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="SalesOrderTrailer"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string SalesOrderTrailer {
      get {
        // Intercepted read of the SalesOrderTrailer text. Length is not checked on the way out.
        string retVal; if (GetInterceptor<string>("SalesOrderTrailer", GetSalesOrderTrailerImpl, out retVal)) return retVal; else return GetSalesOrderTrailerImpl();
      }
      set {
        // Intercepted write. The fallback stores the full string without truncating it to the
        // declared limit.
        if (!SetInterceptor<string>("SalesOrderTrailer", value, SetSalesOrderTrailerImpl)) {
          SetSalesOrderTrailerImpl(value);
        }
      }
    }

    private string GetSalesOrderTrailerImpl() {
      return (string) GetColumnValue(SalesOrderTrailerColumn, typeof(string), true);
    }

    private void SetSalesOrderTrailerImpl(string value) {
      SetColumnValue(SalesOrderTrailerColumn, value);
    }

    #endregion
    #region ServiceStatuses
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="ServiceStatuses"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn ServiceStatusesColumn {
      // Column lookup for ServiceStatuses, which also declares a 500-character limit.
      get {return TypedTable.ServiceStatusesColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="ServiceStatuses"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string ServiceStatuses {
      get {
        // Returns the ServiceStatuses text exactly as stored or as supplied by the interceptor. No
        // splitting or interpretation takes place here.
        string retVal; if (GetInterceptor<string>("ServiceStatuses", GetServiceStatusesImpl, out retVal)) return retVal; else return GetServiceStatusesImpl();
      }
      set {
        // Intercepted write for ServiceStatuses. The whole string is passed on unchanged.
        if (!SetInterceptor<string>("ServiceStatuses", value, SetServiceStatusesImpl)) {
          SetServiceStatusesImpl(value);
        }
      }
    }

    private string GetServiceStatusesImpl() {
      return (string) GetColumnValue(ServiceStatusesColumn, typeof(string), true);
    }

    private void SetServiceStatusesImpl(string value) {
      SetColumnValue(ServiceStatusesColumn, value);
    }

    #endregion
    #region AllowRtLoyalty
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="AllowRtLoyalty"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn AllowRtLoyaltyColumn {
      // Column lookup for the only bool column in this class.
      get {return TypedTable.AllowRtLoyaltyColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="AllowRtLoyalty"/>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowRtLoyalty {
      // Exposed as bool? so it has three states: true, false, and null for no stored value.
      // Callers must handle null rather than assume false.
      get {
        // Uses System.Nullable<bool> as the interceptor's type argument, so an interceptor can
        // also return null as the value.
        bool? retVal; if (GetInterceptor<System.Nullable<bool>>("AllowRtLoyalty", GetAllowRtLoyaltyImpl, out retVal)) return retVal; else return GetAllowRtLoyaltyImpl();
      }
      set {
        // The setter may receive null. That null reaches SetAllowRtLoyaltyImpl unchanged when the
        // interceptor declines.
        if (!SetInterceptor<System.Nullable<bool>>("AllowRtLoyalty", value, SetAllowRtLoyaltyImpl)) {
          SetAllowRtLoyaltyImpl(value);
        }
      }
    }

    private bool? GetAllowRtLoyaltyImpl() {
      // The cast accepts a boxed bool or null. For example, a boxed true gives true, and a null
      // reference gives a null bool?.
      return (bool?) GetColumnValue(AllowRtLoyaltyColumn, typeof(bool), true);
    }

    private void SetAllowRtLoyaltyImpl(bool? value) {
      // Writes the nullable bool unchanged, null included.
      SetColumnValue(AllowRtLoyaltyColumn, value);
    }

    #endregion
    #region CustUdf4Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CustUdf4Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CustUdf4LabelColumn {
      // Column lookup for CustUdf4Label. The CustUdf4Label through CustUdf8Label properties each
      // declare MaxTextLength(30).
      get {return TypedTable.CustUdf4LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CustUdf4Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string CustUdf4Label {
      get {
        // Intercepted read keyed by "CustUdf4Label", falling back to GetCustUdf4LabelImpl.
        string retVal; if (GetInterceptor<string>("CustUdf4Label", GetCustUdf4LabelImpl, out retVal)) return retVal; else return GetCustUdf4LabelImpl();
      }
      set {
        // Intercepted write keyed by "CustUdf4Label".
        if (!SetInterceptor<string>("CustUdf4Label", value, SetCustUdf4LabelImpl)) {
          SetCustUdf4LabelImpl(value);
        }
      }
    }

    private string GetCustUdf4LabelImpl() {
      return (string) GetColumnValue(CustUdf4LabelColumn, typeof(string), true);
    }

    private void SetCustUdf4LabelImpl(string value) {
      SetColumnValue(CustUdf4LabelColumn, value);
    }

    #endregion
    #region CustUdf5Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CustUdf5Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CustUdf5LabelColumn {
      // Column lookup for CustUdf5Label through TypedTable.
      get {return TypedTable.CustUdf5LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CustUdf5Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string CustUdf5Label {
      get {
        // Intercepted read for CustUdf5Label.
        string retVal; if (GetInterceptor<string>("CustUdf5Label", GetCustUdf5LabelImpl, out retVal)) return retVal; else return GetCustUdf5LabelImpl();
      }
      set {
        if (!SetInterceptor<string>("CustUdf5Label", value, SetCustUdf5LabelImpl)) {
          SetCustUdf5LabelImpl(value);
        }
      }
    }

    private string GetCustUdf5LabelImpl() {
      return (string) GetColumnValue(CustUdf5LabelColumn, typeof(string), true);
    }

    private void SetCustUdf5LabelImpl(string value) {
      SetColumnValue(CustUdf5LabelColumn, value);
    }

    #endregion
    #region CustUdf6Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CustUdf6Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CustUdf6LabelColumn {
      // Column lookup for CustUdf6Label through TypedTable.
      get {return TypedTable.CustUdf6LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CustUdf6Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string CustUdf6Label {
      get {
        string retVal; if (GetInterceptor<string>("CustUdf6Label", GetCustUdf6LabelImpl, out retVal)) return retVal; else return GetCustUdf6LabelImpl();
      }
      set {
        // Intercepted write for CustUdf6Label. The direct write runs only when SetInterceptor
        // returns false.
        if (!SetInterceptor<string>("CustUdf6Label", value, SetCustUdf6LabelImpl)) {
          SetCustUdf6LabelImpl(value);
        }
      }
    }

    private string GetCustUdf6LabelImpl() {
      return (string) GetColumnValue(CustUdf6LabelColumn, typeof(string), true);
    }

    private void SetCustUdf6LabelImpl(string value) {
      SetColumnValue(CustUdf6LabelColumn, value);
    }

    #endregion
    #region CustUdf7Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CustUdf7Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CustUdf7LabelColumn {
      // Column lookup for CustUdf7Label through TypedTable.
      get {return TypedTable.CustUdf7LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CustUdf7Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string CustUdf7Label {
      get {
        // Intercepted read for CustUdf7Label.
        string retVal; if (GetInterceptor<string>("CustUdf7Label", GetCustUdf7LabelImpl, out retVal)) return retVal; else return GetCustUdf7LabelImpl();
      }
      set {
        if (!SetInterceptor<string>("CustUdf7Label", value, SetCustUdf7LabelImpl)) {
          SetCustUdf7LabelImpl(value);
        }
      }
    }

    private string GetCustUdf7LabelImpl() {
      return (string) GetColumnValue(CustUdf7LabelColumn, typeof(string), true);
    }

    private void SetCustUdf7LabelImpl(string value) {
      SetColumnValue(CustUdf7LabelColumn, value);
    }

    #endregion
    #region CustUdf8Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="CustUdf8Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn CustUdf8LabelColumn {
      // Column lookup for CustUdf8Label, the last of the CustUdf label columns here.
      get {return TypedTable.CustUdf8LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="CustUdf8Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string CustUdf8Label {
      get {
        string retVal; if (GetInterceptor<string>("CustUdf8Label", GetCustUdf8LabelImpl, out retVal)) return retVal; else return GetCustUdf8LabelImpl();
      }
      set {
        // Intercepted write for CustUdf8Label.
        if (!SetInterceptor<string>("CustUdf8Label", value, SetCustUdf8LabelImpl)) {
          SetCustUdf8LabelImpl(value);
        }
      }
    }

    private string GetCustUdf8LabelImpl() {
      return (string) GetColumnValue(CustUdf8LabelColumn, typeof(string), true);
    }

    private void SetCustUdf8LabelImpl(string value) {
      SetColumnValue(CustUdf8LabelColumn, value);
    }

    #endregion
    #region VendUdf1Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="VendUdf1Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn VendUdf1LabelColumn {
      // Column lookup for VendUdf1Label. The VendUdf1Label through VendUdf5Label properties each
      // declare MaxTextLength(30), like the CustUdf labels.
      get {return TypedTable.VendUdf1LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="VendUdf1Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendUdf1Label {
      get {
        // Intercepted read keyed by "VendUdf1Label".
        string retVal; if (GetInterceptor<string>("VendUdf1Label", GetVendUdf1LabelImpl, out retVal)) return retVal; else return GetVendUdf1LabelImpl();
      }
      set {
        // Intercepted write keyed by "VendUdf1Label".
        if (!SetInterceptor<string>("VendUdf1Label", value, SetVendUdf1LabelImpl)) {
          SetVendUdf1LabelImpl(value);
        }
      }
    }

    private string GetVendUdf1LabelImpl() {
      return (string) GetColumnValue(VendUdf1LabelColumn, typeof(string), true);
    }

    private void SetVendUdf1LabelImpl(string value) {
      SetColumnValue(VendUdf1LabelColumn, value);
    }

    #endregion
    #region VendUdf2Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="VendUdf2Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn VendUdf2LabelColumn {
      // Column lookup for VendUdf2Label through TypedTable.
      get {return TypedTable.VendUdf2LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="VendUdf2Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendUdf2Label {
      get {
        string retVal; if (GetInterceptor<string>("VendUdf2Label", GetVendUdf2LabelImpl, out retVal)) return retVal; else return GetVendUdf2LabelImpl();
      }
      set {
        // Intercepted write for VendUdf2Label.
        if (!SetInterceptor<string>("VendUdf2Label", value, SetVendUdf2LabelImpl)) {
          SetVendUdf2LabelImpl(value);
        }
      }
    }

    private string GetVendUdf2LabelImpl() {
      return (string) GetColumnValue(VendUdf2LabelColumn, typeof(string), true);
    }

    private void SetVendUdf2LabelImpl(string value) {
      SetColumnValue(VendUdf2LabelColumn, value);
    }

    #endregion
    #region VendUdf3Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="VendUdf3Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn VendUdf3LabelColumn {
      // Column lookup for VendUdf3Label through TypedTable.
      get {return TypedTable.VendUdf3LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="VendUdf3Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendUdf3Label {
      get {
        // Intercepted read for VendUdf3Label.
        string retVal; if (GetInterceptor<string>("VendUdf3Label", GetVendUdf3LabelImpl, out retVal)) return retVal; else return GetVendUdf3LabelImpl();
      }
      set {
        if (!SetInterceptor<string>("VendUdf3Label", value, SetVendUdf3LabelImpl)) {
          SetVendUdf3LabelImpl(value);
        }
      }
    }

    private string GetVendUdf3LabelImpl() {
      return (string) GetColumnValue(VendUdf3LabelColumn, typeof(string), true);
    }

    private void SetVendUdf3LabelImpl(string value) {
      SetColumnValue(VendUdf3LabelColumn, value);
    }

    #endregion
    #region VendUdf4Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="VendUdf4Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn VendUdf4LabelColumn {
      // Column lookup for VendUdf4Label through TypedTable.
      get {return TypedTable.VendUdf4LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="VendUdf4Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendUdf4Label {
      get {
        string retVal; if (GetInterceptor<string>("VendUdf4Label", GetVendUdf4LabelImpl, out retVal)) return retVal; else return GetVendUdf4LabelImpl();
      }
      set {
        // Intercepted write for VendUdf4Label.
        if (!SetInterceptor<string>("VendUdf4Label", value, SetVendUdf4LabelImpl)) {
          SetVendUdf4LabelImpl(value);
        }
      }
    }

    private string GetVendUdf4LabelImpl() {
      return (string) GetColumnValue(VendUdf4LabelColumn, typeof(string), true);
    }

    private void SetVendUdf4LabelImpl(string value) {
      SetColumnValue(VendUdf4LabelColumn, value);
    }

    #endregion
    #region VendUdf5Label
    
    /// <summary>
    /// Gets the <c>DataColumn</c> for <see cref="VendUdf5Label"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
    public virtual DataColumn VendUdf5LabelColumn {
      // Column lookup for VendUdf5Label, the last column property in this class.
      get {return TypedTable.VendUdf5LabelColumn;}
    }
    
    /// <summary>
    /// Gets or sets the value of <see cref="VendUdf5Label"/>
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendUdf5Label {
      get {
        // Intercepted read for VendUdf5Label, with the same fallback to the Impl reader as every
        // property above.
        string retVal; if (GetInterceptor<string>("VendUdf5Label", GetVendUdf5LabelImpl, out retVal)) return retVal; else return GetVendUdf5LabelImpl();
      }
      set {
        // Intercepted write for VendUdf5Label. As elsewhere, the declared 30-character limit is
        // not applied in this path.
        if (!SetInterceptor<string>("VendUdf5Label", value, SetVendUdf5LabelImpl)) {
          SetVendUdf5LabelImpl(value);
        }
      }
    }

    private string GetVendUdf5LabelImpl() {
      return (string) GetColumnValue(VendUdf5LabelColumn, typeof(string), true);
    }

    /// <summary>
    /// Final plain writer. Like every Impl setter here, it hands the value straight to
    /// SetColumnValue.
    /// </summary>
    private void SetVendUdf5LabelImpl(string value) {
      SetColumnValue(VendUdf5LabelColumn, value);
    }

    #endregion
    #endregion
  }
}
