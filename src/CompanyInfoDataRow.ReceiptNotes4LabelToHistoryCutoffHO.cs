/*
 * Exposes one company-settings row's label, flag and cutoff columns as typed, virtual properties
 * on an IdeaBlade entity. Each property's getter and setter first hand control to the entity's
 * interceptor hooks, keyed by the property name. Only if no interceptor takes over does it fall
 * back to a private Impl pair that reads or writes the underlying DataColumn. That DataColumn is
 * reached through a matching column property, which forwards to the corresponding column on
 * TypedTable. Reads and writes of every property therefore share one route: property, then
 * interceptor, then Impl, then column.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model
{
  public abstract partial class CompanyInfoDataRow : Entity
  {
    // column properties

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String ReceiptNotes4Label {
      // Asks GetInterceptor first, passing the property name and the Impl reader as a delegate.
      // When the interceptor returns true, its out value is returned as is, so the return on the
      // later line runs only when it returns false.
      get {
        // The out variable is assigned by GetInterceptor; C# requires that even when the call
        // returns false, so the value is simply ignored on that path.
        String value;
        if (GetInterceptor("ReceiptNotes4Label", GetReceiptNotes4LabelImpl,
          out value))
          return value;
        // This is the fallback when no interceptor handled the read. It reads the column directly
        // through the same Impl method the interceptor was given.
        return GetReceiptNotes4LabelImpl();
      }
      // SetInterceptor receives the new value and the Impl writer. A true result means the
      // interceptor dealt with the assignment, so the direct write is skipped. On false, the value
      // goes straight to the column.
      set { if (!SetInterceptor("ReceiptNotes4Label", value, SetReceiptNotes4LabelImpl))
        SetReceiptNotes4LabelImpl(value); }
    }

    /// <summary>
    /// Reads the column through GetColumnValue with String as the expected type, then casts the
    /// object result. A null result stays null after the cast.
    /// </summary>
    private  String GetReceiptNotes4LabelImpl() {
      return (String)GetColumnValue(ReceiptNotes4LabelColumn, typeof(String), true);
    }
    /// <summary>
    /// Writes through SetColumnValue on the same column object the reader uses, so a read after a
    /// direct write sees that column.
    /// </summary>
    private  void SetReceiptNotes4LabelImpl(String value) {
      SetColumnValue(ReceiptNotes4LabelColumn, value);
    }





    /// <summary>
    /// Returns the DataColumn held by TypedTable. EditorBrowsableState.Advanced hides the member
    /// from the default IntelliSense list without hiding it from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNotesLongLabelColumn {
      // The Impl methods read and write through this virtual property rather than TypedTable
      // directly. An override here changes which column both of them use.
      get { return TypedTable.ReceiptNotesLongLabelColumn; }
    }

    /// <summary>
    /// The attributes record a String database type with a 30-character maximum. Nothing in these
    /// accessors trims or checks length.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String ReceiptNotesLongLabel {
      // Same intercept-then-fallback read as the other properties, keyed by the literal
      // "ReceiptNotesLongLabel", which matches the property name.
      get {
        String value;
        if (GetInterceptor("ReceiptNotesLongLabel", GetReceiptNotesLongLabelImpl,
          out value))
          return value;
        return GetReceiptNotesLongLabelImpl();
      }
      // A handled SetInterceptor call returns true and leaves the column untouched by this setter.
      set { if (!SetInterceptor("ReceiptNotesLongLabel", value, SetReceiptNotesLongLabelImpl))
        SetReceiptNotesLongLabelImpl(value); }
    }

    /// <summary>
    /// Casts the column value to String. This pair is the only code here that touches
    /// ReceiptNotesLongLabelColumn.
    /// </summary>
    private  String GetReceiptNotesLongLabelImpl() {
      return (String)GetColumnValue(ReceiptNotesLongLabelColumn, typeof(String), true);
    }
    private  void SetReceiptNotesLongLabelImpl(String value) {
      SetColumnValue(ReceiptNotesLongLabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvUDF1LabelColumn {
      // Forwards to TypedTable, so every row of the same table shares one DataColumn instance for
      // this field.
      get { return TypedTable.InvUDF1LabelColumn; }
    }

    /// <summary>
    /// This label carries MaxTextLength(20), shorter than the 30 used by most labels in this class.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String InvUDF1Label {
      get {
        String value;
        // Intercepted reads return early, so the Impl reader runs here only when the interceptor
        // declines.
        if (GetInterceptor("InvUDF1Label", GetInvUDF1LabelImpl,
          out value))
          return value;
        return GetInvUDF1LabelImpl();
      }
      set { if (!SetInterceptor("InvUDF1Label", value, SetInvUDF1LabelImpl))
        SetInvUDF1LabelImpl(value); }
    }

    /// <summary>
    /// Reads with typeof(String) and casts. The same pattern as the other string columns, tied to
    /// InvUDF1LabelColumn.
    /// </summary>
    private  String GetInvUDF1LabelImpl() {
      return (String)GetColumnValue(InvUDF1LabelColumn, typeof(String), true);
    }
    private  void SetInvUDF1LabelImpl(String value) {
      SetColumnValue(InvUDF1LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvUDF2LabelColumn {
      get { return TypedTable.InvUDF2LabelColumn; }
    }

    /// <summary>
    /// This is the second of the two 20-character labels. InvUDF3Label through InvUDF5Label below
    /// allow 30.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String InvUDF2Label {
      get {
        String value;
        if (GetInterceptor("InvUDF2Label", GetInvUDF2LabelImpl,
          out value))
          return value;
        return GetInvUDF2LabelImpl();
      }
      // The bool from SetInterceptor decides between interception and a direct write. It is never
      // both from this setter.
      set { if (!SetInterceptor("InvUDF2Label", value, SetInvUDF2LabelImpl))
        SetInvUDF2LabelImpl(value); }
    }

    private  String GetInvUDF2LabelImpl() {
      return (String)GetColumnValue(InvUDF2LabelColumn, typeof(String), true);
    }
    private  void SetInvUDF2LabelImpl(String value) {
      SetColumnValue(InvUDF2LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeOnReceiptColumn {
      get { return TypedTable.BarcodeOnReceiptColumn; }
    }

    /// <summary>
    /// The flag is Nullable&lt;Boolean&gt;, so it has three states: true, false and null. For
    /// example, `CompanyOnReceipt == true` evaluates false when the column holds null.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> BarcodeOnReceipt {
      get {
        Nullable<Boolean> value;
        // Passes GetBarcodeOnReceiptImpl as the fallback delegate, so an interceptor can still
        // obtain the stored value.
        if (GetInterceptor("BarcodeOnReceipt", GetBarcodeOnReceiptImpl,
          out value))
          return value;
        return GetBarcodeOnReceiptImpl();
      }
      set { if (!SetInterceptor("BarcodeOnReceipt", value, SetBarcodeOnReceiptImpl))
        SetBarcodeOnReceiptImpl(value); }
    }

    private  Nullable<Boolean> GetBarcodeOnReceiptImpl() {
      // Passes the underlying typeof(Boolean), not the nullable type, to GetColumnValue, matching
      // the DBDataType attribute. The cast then converts to Nullable<Boolean>, where a null result
      // becomes a nullable without a value.
      return (Nullable<Boolean>)GetColumnValue(BarcodeOnReceiptColumn, typeof(Boolean), true);
    }
    private  void SetBarcodeOnReceiptImpl(Nullable<Boolean> value) {
      // A null assignment is handed to SetColumnValue unchanged. How it is stored is left to that
      // method.
      SetColumnValue(BarcodeOnReceiptColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyOnReceiptColumn {
      get { return TypedTable.CompanyOnReceiptColumn; }
    }

    /// <summary>
    /// Same three-state Boolean shape as BarcodeOnReceipt, backed by CompanyOnReceiptColumn.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> CompanyOnReceipt {
      get {
        Nullable<Boolean> value;
        if (GetInterceptor("CompanyOnReceipt", GetCompanyOnReceiptImpl,
          out value))
          return value;
        return GetCompanyOnReceiptImpl();
      }
      set { if (!SetInterceptor("CompanyOnReceipt", value, SetCompanyOnReceiptImpl))
        SetCompanyOnReceiptImpl(value); }
    }

    private  Nullable<Boolean> GetCompanyOnReceiptImpl() {
      // The same Boolean read pattern as the other flags, applied to CompanyOnReceiptColumn.
      return (Nullable<Boolean>)GetColumnValue(CompanyOnReceiptColumn, typeof(Boolean), true);
    }
    private  void SetCompanyOnReceiptImpl(Nullable<Boolean> value) {
      SetColumnValue(CompanyOnReceiptColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPOSColumn {
      get { return TypedTable.AllowPOSColumn; }
    }

    /// <summary>
    /// Three-state flag. `AllowPOS.GetValueOrDefault()` yields false for both a stored false and
    /// null, so use HasValue when the two must be told apart.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> AllowPOS {
      get {
        Nullable<Boolean> value;
        if (GetInterceptor("AllowPOS", GetAllowPOSImpl,
          out value))
          return value;
        return GetAllowPOSImpl();
      }
      // Interception is tried before the write, the same as for the string columns.
      set { if (!SetInterceptor("AllowPOS", value, SetAllowPOSImpl))
        SetAllowPOSImpl(value); }
    }

    private  Nullable<Boolean> GetAllowPOSImpl() {
      return (Nullable<Boolean>)GetColumnValue(AllowPOSColumn, typeof(Boolean), true);
    }
    private  void SetAllowPOSImpl(Nullable<Boolean> value) {
      SetColumnValue(AllowPOSColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShowPriceOnPOColumn {
      get { return TypedTable.ShowPriceOnPOColumn; }
    }

    /// <summary>
    /// Nullable flag backed by ShowPriceOnPOColumn, with the same interceptor-first getter and
    /// setter.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> ShowPriceOnPO {
      get {
        Nullable<Boolean> value;
        if (GetInterceptor("ShowPriceOnPO", GetShowPriceOnPOImpl,
          out value))
          return value;
        return GetShowPriceOnPOImpl();
      }
      set { if (!SetInterceptor("ShowPriceOnPO", value, SetShowPriceOnPOImpl))
        SetShowPriceOnPOImpl(value); }
    }

    private  Nullable<Boolean> GetShowPriceOnPOImpl() {
      // Reads with typeof(Boolean) and casts to the nullable type, like the other flags.
      return (Nullable<Boolean>)GetColumnValue(ShowPriceOnPOColumn, typeof(Boolean), true);
    }
    private  void SetShowPriceOnPOImpl(Nullable<Boolean> value) {
      SetColumnValue(ShowPriceOnPOColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseDataSourceKeyColumn {
      get { return TypedTable.UseDataSourceKeyColumn; }
    }

    /// <summary>
    /// Nullable flag read and written through UseDataSourceKeyColumn.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> UseDataSourceKey {
      get {
        Nullable<Boolean> value;
        if (GetInterceptor("UseDataSourceKey", GetUseDataSourceKeyImpl,
          out value))
          return value;
        return GetUseDataSourceKeyImpl();
      }
      set { if (!SetInterceptor("UseDataSourceKey", value, SetUseDataSourceKeyImpl))
        SetUseDataSourceKeyImpl(value); }
    }

    private  Nullable<Boolean> GetUseDataSourceKeyImpl() {
      // GetColumnValue is called with the same trailing true argument as every other reader in
      // this class.
      return (Nullable<Boolean>)GetColumnValue(UseDataSourceKeyColumn, typeof(Boolean), true);
    }
    private  void SetUseDataSourceKeyImpl(Nullable<Boolean> value) {
      SetColumnValue(UseDataSourceKeyColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AttrLabelColumn {
      get { return TypedTable.AttrLabelColumn; }
    }

    /// <summary>
    /// String label limited to 30 characters by its attribute.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String AttrLabel {
      get {
        String value;
        if (GetInterceptor("AttrLabel", GetAttrLabelImpl,
          out value))
          return value;
        return GetAttrLabelImpl();
      }
      // The key "AttrLabel" must stay equal to the property name to keep the same pattern as the
      // other properties.
      set { if (!SetInterceptor("AttrLabel", value, SetAttrLabelImpl))
        SetAttrLabelImpl(value); }
    }

    private  String GetAttrLabelImpl() {
      return (String)GetColumnValue(AttrLabelColumn, typeof(String), true);
    }
    private  void SetAttrLabelImpl(String value) {
      SetColumnValue(AttrLabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateNameColumn {
      get { return TypedTable.CorporateNameColumn; }
    }

    /// <summary>
    /// CorporateName allows 50 characters, the longest MaxTextLength in this class.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CorporateName {
      get {
        String value;
        // Interceptors see the name "CorporateName" and the reader delegate. A true return
        // bypasses the column read here.
        if (GetInterceptor("CorporateName", GetCorporateNameImpl,
          out value))
          return value;
        return GetCorporateNameImpl();
      }
      set { if (!SetInterceptor("CorporateName", value, SetCorporateNameImpl))
        SetCorporateNameImpl(value); }
    }

    private  String GetCorporateNameImpl() {
      // Casts the column value to String. Null stays null.
      return (String)GetColumnValue(CorporateNameColumn, typeof(String), true);
    }
    private  void SetCorporateNameImpl(String value) {
      SetColumnValue(CorporateNameColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvUDF3LabelColumn {
      get { return TypedTable.InvUDF3LabelColumn; }
    }

    /// <summary>
    /// This is the first of three 30-character inventory labels that follow the two 20-character
    /// ones above.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String InvUDF3Label {
      get {
        String value;
        if (GetInterceptor("InvUDF3Label", GetInvUDF3LabelImpl,
          out value))
          return value;
        return GetInvUDF3LabelImpl();
      }
      set { if (!SetInterceptor("InvUDF3Label", value, SetInvUDF3LabelImpl))
        SetInvUDF3LabelImpl(value); }
    }

    private  String GetInvUDF3LabelImpl() {
      return (String)GetColumnValue(InvUDF3LabelColumn, typeof(String), true);
    }
    private  void SetInvUDF3LabelImpl(String value) {
      SetColumnValue(InvUDF3LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvUDF4LabelColumn {
      get { return TypedTable.InvUDF4LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String InvUDF4Label {
      get {
        String value;
        // Intercepted reads return before the direct read.
        if (GetInterceptor("InvUDF4Label", GetInvUDF4LabelImpl,
          out value))
          return value;
        return GetInvUDF4LabelImpl();
      }
      set { if (!SetInterceptor("InvUDF4Label", value, SetInvUDF4LabelImpl))
        SetInvUDF4LabelImpl(value); }
    }

    private  String GetInvUDF4LabelImpl() {
      return (String)GetColumnValue(InvUDF4LabelColumn, typeof(String), true);
    }
    private  void SetInvUDF4LabelImpl(String value) {
      SetColumnValue(InvUDF4LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvUDF5LabelColumn {
      get { return TypedTable.InvUDF5LabelColumn; }
    }

    /// <summary>
    /// The last inventory label, also capped at 30 characters.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String InvUDF5Label {
      get {
        String value;
        if (GetInterceptor("InvUDF5Label", GetInvUDF5LabelImpl,
          out value))
          return value;
        return GetInvUDF5LabelImpl();
      }
      set { if (!SetInterceptor("InvUDF5Label", value, SetInvUDF5LabelImpl))
        SetInvUDF5LabelImpl(value); }
    }

    /// <summary>
    /// Same typed read as the other labels, against InvUDF5LabelColumn.
    /// </summary>
    private  String GetInvUDF5LabelImpl() {
      return (String)GetColumnValue(InvUDF5LabelColumn, typeof(String), true);
    }
    private  void SetInvUDF5LabelImpl(String value) {
      SetColumnValue(InvUDF5LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTrackDate1LabelColumn {
      get { return TypedTable.CustTrackDate1LabelColumn; }
    }

    /// <summary>
    /// CustTrackDate1Label through CustTrackDate5Label hold String labels, not date values. Each
    /// has DBDataType String and a 30-character limit.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustTrackDate1Label {
      get {
        String value;
        if (GetInterceptor("CustTrackDate1Label", GetCustTrackDate1LabelImpl,
          out value))
          return value;
        return GetCustTrackDate1LabelImpl();
      }
      set { if (!SetInterceptor("CustTrackDate1Label", value, SetCustTrackDate1LabelImpl))
        SetCustTrackDate1LabelImpl(value); }
    }

    private  String GetCustTrackDate1LabelImpl() {
      return (String)GetColumnValue(CustTrackDate1LabelColumn, typeof(String), true);
    }
    private  void SetCustTrackDate1LabelImpl(String value) {
      SetColumnValue(CustTrackDate1LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTrackDate2LabelColumn {
      get { return TypedTable.CustTrackDate2LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustTrackDate2Label {
      get {
        String value;
        // The fallback read runs only when GetInterceptor returns false.
        if (GetInterceptor("CustTrackDate2Label", GetCustTrackDate2LabelImpl,
          out value))
          return value;
        return GetCustTrackDate2LabelImpl();
      }
      set { if (!SetInterceptor("CustTrackDate2Label", value, SetCustTrackDate2LabelImpl))
        SetCustTrackDate2LabelImpl(value); }
    }

    private  String GetCustTrackDate2LabelImpl() {
      return (String)GetColumnValue(CustTrackDate2LabelColumn, typeof(String), true);
    }
    private  void SetCustTrackDate2LabelImpl(String value) {
      SetColumnValue(CustTrackDate2LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTrackDate3LabelColumn {
      get { return TypedTable.CustTrackDate3LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustTrackDate3Label {
      get {
        String value;
        // The name passed to the interceptor is unique among this class's properties, so a handler
        // can tell the columns apart by it.
        if (GetInterceptor("CustTrackDate3Label", GetCustTrackDate3LabelImpl,
          out value))
          return value;
        return GetCustTrackDate3LabelImpl();
      }
      set { if (!SetInterceptor("CustTrackDate3Label", value, SetCustTrackDate3LabelImpl))
        SetCustTrackDate3LabelImpl(value); }
    }

    private  String GetCustTrackDate3LabelImpl() {
      return (String)GetColumnValue(CustTrackDate3LabelColumn, typeof(String), true);
    }
    private  void SetCustTrackDate3LabelImpl(String value) {
      SetColumnValue(CustTrackDate3LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTrackDate4LabelColumn {
      get { return TypedTable.CustTrackDate4LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustTrackDate4Label {
      get {
        String value;
        if (GetInterceptor("CustTrackDate4Label", GetCustTrackDate4LabelImpl,
          out value))
          return value;
        return GetCustTrackDate4LabelImpl();
      }
      // Writes are intercepted first. A false result sends the value straight to
      // CustTrackDate4LabelColumn.
      set { if (!SetInterceptor("CustTrackDate4Label", value, SetCustTrackDate4LabelImpl))
        SetCustTrackDate4LabelImpl(value); }
    }

    private  String GetCustTrackDate4LabelImpl() {
      return (String)GetColumnValue(CustTrackDate4LabelColumn, typeof(String), true);
    }
    private  void SetCustTrackDate4LabelImpl(String value) {
      SetColumnValue(CustTrackDate4LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustTrackDate5LabelColumn {
      get { return TypedTable.CustTrackDate5LabelColumn; }
    }

    /// <summary>
    /// The fifth tracking label, with the same shape and limits as the four before it.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustTrackDate5Label {
      get {
        String value;
        if (GetInterceptor("CustTrackDate5Label", GetCustTrackDate5LabelImpl,
          out value))
          return value;
        return GetCustTrackDate5LabelImpl();
      }
      set { if (!SetInterceptor("CustTrackDate5Label", value, SetCustTrackDate5LabelImpl))
        SetCustTrackDate5LabelImpl(value); }
    }

    private  String GetCustTrackDate5LabelImpl() {
      return (String)GetColumnValue(CustTrackDate5LabelColumn, typeof(String), true);
    }
    private  void SetCustTrackDate5LabelImpl(String value) {
      SetColumnValue(CustTrackDate5LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustUDF1LabelColumn {
      get { return TypedTable.CustUDF1LabelColumn; }
    }

    /// <summary>
    /// CustUDF1Label through CustUDF3Label are 30-character String labels that follow the same
    /// interceptor pattern.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustUDF1Label {
      get {
        String value;
        if (GetInterceptor("CustUDF1Label", GetCustUDF1LabelImpl,
          out value))
          return value;
        return GetCustUDF1LabelImpl();
      }
      set { if (!SetInterceptor("CustUDF1Label", value, SetCustUDF1LabelImpl))
        SetCustUDF1LabelImpl(value); }
    }

    private  String GetCustUDF1LabelImpl() {
      return (String)GetColumnValue(CustUDF1LabelColumn, typeof(String), true);
    }
    private  void SetCustUDF1LabelImpl(String value) {
      SetColumnValue(CustUDF1LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustUDF2LabelColumn {
      get { return TypedTable.CustUDF2LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustUDF2Label {
      get {
        String value;
        if (GetInterceptor("CustUDF2Label", GetCustUDF2LabelImpl,
          out value))
          return value;
        return GetCustUDF2LabelImpl();
      }
      // The returned bool selects interception or a direct column write.
      set { if (!SetInterceptor("CustUDF2Label", value, SetCustUDF2LabelImpl))
        SetCustUDF2LabelImpl(value); }
    }

    private  String GetCustUDF2LabelImpl() {
      return (String)GetColumnValue(CustUDF2LabelColumn, typeof(String), true);
    }
    private  void SetCustUDF2LabelImpl(String value) {
      SetColumnValue(CustUDF2LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustUDF3LabelColumn {
      get { return TypedTable.CustUDF3LabelColumn; }
    }

    [DBDataType(typeof(String))]
    [MaxTextLength(30)]
    public virtual String CustUDF3Label {
      get {
        String value;
        if (GetInterceptor("CustUDF3Label", GetCustUDF3LabelImpl,
          out value))
          return value;
        return GetCustUDF3LabelImpl();
      }
      set { if (!SetInterceptor("CustUDF3Label", value, SetCustUDF3LabelImpl))
        SetCustUDF3LabelImpl(value); }
    }

    /// <summary>
    /// Reads CustUDF3LabelColumn as String.
    /// </summary>
    private  String GetCustUDF3LabelImpl() {
      return (String)GetColumnValue(CustUDF3LabelColumn, typeof(String), true);
    }
    private  void SetCustUDF3LabelImpl(String value) {
      SetColumnValue(CustUDF3LabelColumn, value);
    }





    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HistoryCutoffHOColumn {
      get { return TypedTable.HistoryCutoffHOColumn; }
    }

    /// <summary>
    /// Nullable integer column. The DBDataType is int, and GetValueOrDefault() returns 0 when the
    /// column holds null.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> HistoryCutoffHO {
      get {
        Nullable<int> value;
        // Intercepted reads return the interceptor's Nullable<int> directly.
        if (GetInterceptor("HistoryCutoffHO", GetHistoryCutoffHOImpl,
          out value))
          return value;
        return GetHistoryCutoffHOImpl();
      }
      set { if (!SetInterceptor("HistoryCutoffHO", value, SetHistoryCutoffHOImpl))
        SetHistoryCutoffHOImpl(value); }
    }

    private  Nullable<int> GetHistoryCutoffHOImpl() {
      // Requests typeof(int) and casts the object to Nullable<int>. A boxed int or null both
      // convert.
      return (Nullable<int>)GetColumnValue(HistoryCutoffHOColumn, typeof(int), true);
    }
    private  void SetHistoryCutoffHOImpl(Nullable<int> value) {
      // A null value is passed to SetColumnValue as given. No range check is made on the integer.
      SetColumnValue(HistoryCutoffHOColumn, value);
    }





    /// <summary>
    /// This is a column accessor only. Like the others, it returns the DataColumn from TypedTable
    /// for code that works with the column itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HistoryCutoffPOSColumn {
      get { return TypedTable.HistoryCutoffPOSColumn; }
    }
  }
}
