using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The base class for <see cref="CompanyInfoDataRow"/> objects.
  /// </summary>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
		// VendUdf6Label
    /// <summary>
    /// Gets the underlying data column for the VendUdf6Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn VendUdf6LabelColumn { get { return TypedTable.VendUdf6LabelColumn; } }
    /// <summary>
    /// Gets or sets the VendUdf6Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual System.String VendUdf6Label {
      // An interceptor registered under "VendUdf6Label" may supply the value. Only when
      // GetInterceptor returns false is the column read directly through VendUdf6LabelImpl. The
      // name string must match the property name, so rename both together.
      get { System.String m; if (GetInterceptor<System.String>("VendUdf6Label", VendUdf6LabelImpl, out m)) return m; else return VendUdf6LabelImpl(); }
      // The value is written here only when SetInterceptor returns false. When it returns true,
      // this setter writes nothing itself, and the interceptor path, which is handed
      // VendUdf6LabelImpl, decides whether the write happens.
      set { if (!SetInterceptor<System.String>("VendUdf6Label", value, VendUdf6LabelImpl)) { VendUdf6LabelImpl(value); } }
    }
    /// <summary>
    /// This reads the row through VendUdf6LabelColumn on every call, with no cached copy in the
    /// object. The cast passes a null result through as null.
    /// </summary>
    private System.String VendUdf6LabelImpl() { return (System.String)GetColumnValue(VendUdf6LabelColumn, typeof(System.String), true); }
    /// <summary>
    /// Every direct write goes through SetColumnValue on the row's column, so all writes to this
    /// field use one path.
    /// </summary>
    private void VendUdf6LabelImpl(System.String value) { SetColumnValue(VendUdf6LabelColumn, value); }
		// VendUdf7Label
    /// <summary>
    /// Gets the underlying data column for the VendUdf7Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn VendUdf7LabelColumn { get { return TypedTable.VendUdf7LabelColumn; } }
    /// <summary>
    /// Gets or sets the VendUdf7Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual System.String VendUdf7Label {
      // This follows the same interceptor-first read as VendUdf6Label, keyed by "VendUdf7Label";
      // keep the string in step with the property name.
      get { System.String m; if (GetInterceptor<System.String>("VendUdf7Label", VendUdf7LabelImpl, out m)) return m; else return VendUdf7LabelImpl(); }
      set { if (!SetInterceptor<System.String>("VendUdf7Label", value, VendUdf7LabelImpl)) { VendUdf7LabelImpl(value); } }
    }
    private System.String VendUdf7LabelImpl() { return (System.String)GetColumnValue(VendUdf7LabelColumn, typeof(System.String), true); }
    private void VendUdf7LabelImpl(System.String value) { SetColumnValue(VendUdf7LabelColumn, value); }
		// VendUdf8Label
    /// <summary>
    /// Gets the underlying data column for the VendUdf8Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn VendUdf8LabelColumn { get { return TypedTable.VendUdf8LabelColumn; } }
    /// <summary>
    /// Gets or sets the VendUdf8Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual System.String VendUdf8Label {
      // This follows the same interceptor-first read as VendUdf6Label, keyed by "VendUdf8Label";
      // keep the string in step with the property name.
      get { System.String m; if (GetInterceptor<System.String>("VendUdf8Label", VendUdf8LabelImpl, out m)) return m; else return VendUdf8LabelImpl(); }
      set { if (!SetInterceptor<System.String>("VendUdf8Label", value, VendUdf8LabelImpl)) { VendUdf8LabelImpl(value); } }
    }
    private System.String VendUdf8LabelImpl() { return (System.String)GetColumnValue(VendUdf8LabelColumn, typeof(System.String), true); }
    private void VendUdf8LabelImpl(System.String value) { SetColumnValue(VendUdf8LabelColumn, value); }
		// CustEmailReq
    /// <summary>
    /// Gets the underlying data column for the CustEmailReq column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn CustEmailReqColumn { get { return TypedTable.CustEmailReqColumn; } }
    /// <summary>
    /// Gets or sets the CustEmailReq field.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean? CustEmailReq {
      // The flag has three states, so callers must handle null separately from true and false.
      // GetValueOrDefault() would fold null into false.
      get { System.Boolean? m; if (GetInterceptor<System.Boolean?>("CustEmailReq", CustEmailReqImpl, out m)) return m; else return CustEmailReqImpl(); }
      set { if (!SetInterceptor<System.Boolean?>("CustEmailReq", value, CustEmailReqImpl)) { CustEmailReqImpl(value); } }
    }
    /// <summary>
    /// The column type is given as Boolean but the result is cast to Boolean?. A null result
    /// therefore comes back as null, where a cast to plain bool would throw.
    /// </summary>
    private System.Boolean? CustEmailReqImpl() { return (System.Boolean?)GetColumnValue(CustEmailReqColumn, typeof(System.Boolean), true); }
    /// <summary>
    /// Null is passed through to SetColumnValue as is, not turned into false.
    /// </summary>
    private void CustEmailReqImpl(System.Boolean? value) { SetColumnValue(CustEmailReqColumn, value); }
		// CustPhoneReq
    /// <summary>
    /// Gets the underlying data column for the CustPhoneReq column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn CustPhoneReqColumn { get { return TypedTable.CustPhoneReqColumn; } }
    /// <summary>
    /// Gets or sets the CustPhoneReq field.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean? CustPhoneReq {
      // The interceptor-first read, keyed by "CustPhoneReq", works as for CustEmailReq. Null here
      // is a third state apart from false.
      get { System.Boolean? m; if (GetInterceptor<System.Boolean?>("CustPhoneReq", CustPhoneReqImpl, out m)) return m; else return CustPhoneReqImpl(); }
      set { if (!SetInterceptor<System.Boolean?>("CustPhoneReq", value, CustPhoneReqImpl)) { CustPhoneReqImpl(value); } }
    }
    /// <summary>
    /// Casting to Boolean? lets a null result come through as null instead of throwing.
    /// </summary>
    private System.Boolean? CustPhoneReqImpl() { return (System.Boolean?)GetColumnValue(CustPhoneReqColumn, typeof(System.Boolean), true); }
    private void CustPhoneReqImpl(System.Boolean? value) { SetColumnValue(CustPhoneReqColumn, value); }
		// ArStatementTrailer
    /// <summary>
    /// Gets the underlying data column for the ArStatementTrailer column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ArStatementTrailerColumn { get { return TypedTable.ArStatementTrailerColumn; } }
    /// <summary>
    /// Gets or sets the ArStatementTrailer field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(500)]
    public virtual System.String ArStatementTrailer {
      // This follows the same interceptor pattern as VendUdf6Label. MaxTextLength allows 500
      // characters here, against 30 for the vendor captions and 50 for the location captions.
      get { System.String m; if (GetInterceptor<System.String>("ArStatementTrailer", ArStatementTrailerImpl, out m)) return m; else return ArStatementTrailerImpl(); }
      set { if (!SetInterceptor<System.String>("ArStatementTrailer", value, ArStatementTrailerImpl)) { ArStatementTrailerImpl(value); } }
    }
    /// <summary>
    /// A null result comes through as null, so code that prints the trailer must allow for a
    /// missing value.
    /// </summary>
    private System.String ArStatementTrailerImpl() { return (System.String)GetColumnValue(ArStatementTrailerColumn, typeof(System.String), true); }
    private void ArStatementTrailerImpl(System.String value) { SetColumnValue(ArStatementTrailerColumn, value); }
		// ItemLoc1Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc1Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc1LabelColumn { get { return TypedTable.ItemLoc1LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc1Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc1Label {
      // The six location captions share one pattern, keyed by their own property names, with
      // MaxTextLength 50 each. A change to one usually belongs in all six.
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc1Label", ItemLoc1LabelImpl, out m)) return m; else return ItemLoc1LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc1Label", value, ItemLoc1LabelImpl)) { ItemLoc1LabelImpl(value); } }
    }
    /// <summary>
    /// A null result comes through as null, so display code needs a fallback for a caption that has
    /// not been set.
    /// </summary>
    private System.String ItemLoc1LabelImpl() { return (System.String)GetColumnValue(ItemLoc1LabelColumn, typeof(System.String), true); }
    private void ItemLoc1LabelImpl(System.String value) { SetColumnValue(ItemLoc1LabelColumn, value); }
		// ItemLoc2Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc2Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc2LabelColumn { get { return TypedTable.ItemLoc2LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc2Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc2Label {
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc2Label", ItemLoc2LabelImpl, out m)) return m; else return ItemLoc2LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc2Label", value, ItemLoc2LabelImpl)) { ItemLoc2LabelImpl(value); } }
    }
    private System.String ItemLoc2LabelImpl() { return (System.String)GetColumnValue(ItemLoc2LabelColumn, typeof(System.String), true); }
    private void ItemLoc2LabelImpl(System.String value) { SetColumnValue(ItemLoc2LabelColumn, value); }
		// ItemLoc3Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc3Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc3LabelColumn { get { return TypedTable.ItemLoc3LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc3Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc3Label {
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc3Label", ItemLoc3LabelImpl, out m)) return m; else return ItemLoc3LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc3Label", value, ItemLoc3LabelImpl)) { ItemLoc3LabelImpl(value); } }
    }
    private System.String ItemLoc3LabelImpl() { return (System.String)GetColumnValue(ItemLoc3LabelColumn, typeof(System.String), true); }
    private void ItemLoc3LabelImpl(System.String value) { SetColumnValue(ItemLoc3LabelColumn, value); }
		// ItemLoc4Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc4Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc4LabelColumn { get { return TypedTable.ItemLoc4LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc4Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc4Label {
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc4Label", ItemLoc4LabelImpl, out m)) return m; else return ItemLoc4LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc4Label", value, ItemLoc4LabelImpl)) { ItemLoc4LabelImpl(value); } }
    }
    private System.String ItemLoc4LabelImpl() { return (System.String)GetColumnValue(ItemLoc4LabelColumn, typeof(System.String), true); }
    private void ItemLoc4LabelImpl(System.String value) { SetColumnValue(ItemLoc4LabelColumn, value); }
		// ItemLoc5Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc5Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc5LabelColumn { get { return TypedTable.ItemLoc5LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc5Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc5Label {
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc5Label", ItemLoc5LabelImpl, out m)) return m; else return ItemLoc5LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc5Label", value, ItemLoc5LabelImpl)) { ItemLoc5LabelImpl(value); } }
    }
    private System.String ItemLoc5LabelImpl() { return (System.String)GetColumnValue(ItemLoc5LabelColumn, typeof(System.String), true); }
    private void ItemLoc5LabelImpl(System.String value) { SetColumnValue(ItemLoc5LabelColumn, value); }
		// ItemLoc6Label
    /// <summary>
    /// Gets the underlying data column for the ItemLoc6Label column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn ItemLoc6LabelColumn { get { return TypedTable.ItemLoc6LabelColumn; } }
    /// <summary>
    /// Gets or sets the ItemLoc6Label field.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual System.String ItemLoc6Label {
      get { System.String m; if (GetInterceptor<System.String>("ItemLoc6Label", ItemLoc6LabelImpl, out m)) return m; else return ItemLoc6LabelImpl(); }
      set { if (!SetInterceptor<System.String>("ItemLoc6Label", value, ItemLoc6LabelImpl)) { ItemLoc6LabelImpl(value); } }
    }
    private System.String ItemLoc6LabelImpl() { return (System.String)GetColumnValue(ItemLoc6LabelColumn, typeof(System.String), true); }
    private void ItemLoc6LabelImpl(System.String value) { SetColumnValue(ItemLoc6LabelColumn, value); }
		// UseReserved
    /// <summary>
    /// Gets the underlying data column for the UseReserved column.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
    public virtual DataColumn UseReservedColumn { get { return TypedTable.UseReservedColumn; } }
    /// <summary>
    /// Gets or sets the UseReserved field.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean? UseReserved {
      // This follows the same interceptor-first read as CustEmailReq, keyed by "UseReserved". Null
      // is a third state apart from false.
      get { System.Boolean? m; if (GetInterceptor<System.Boolean?>("UseReserved", UseReservedImpl, out m)) return m; else return UseReservedImpl(); }
      // The column is written here only when SetInterceptor returns false.
      set { if (!SetInterceptor<System.Boolean?>("UseReserved", value, UseReservedImpl)) { UseReservedImpl(value); } }
    }
    /// <summary>
    /// Casting to Boolean? lets a null result come through as null instead of throwing as a plain
    /// bool cast would.
    /// </summary>
    private System.Boolean? UseReservedImpl() { return (System.Boolean?)GetColumnValue(UseReservedColumn, typeof(System.Boolean), true); }
    /// <summary>
    /// Null is passed through to SetColumnValue as is, not turned into false.
    /// </summary>
    private void UseReservedImpl(System.Boolean? value) { SetColumnValue(UseReservedColumn, value); }
  }
}
