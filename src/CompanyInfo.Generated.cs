namespace Model
{
  using System;
  using System.ComponentModel;
  using System.Data;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  /// <summary>
  /// The base <see cref="DataRow"/> type for registered <see cref="Entity"/> type "CompanyInfo".
  /// </summary>
  /// <seealso cref="CompanyInfoDataTable"/>
  /// <seealso cref="CompanyInfo"/>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
  {
    #region EnableEstimates

    /// <summary>
    /// Gets or sets the Boolean data value of the EnableEstimates property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EnableEstimatesColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? EnableEstimates
    {
      // Callers get a Boolean? with three states. A test such as EnableEstimates == true is false
      // for null as well as for false, while EnableEstimates.Value throws
      // InvalidOperationException when the value is null.
      get
      {
         // This exists only as the out target. Its content is used solely when the interceptor
         // returns true.
         Boolean? result;         
         // A true return from GetInterceptor makes the interceptor's out value the answer, even
         // when that value is null. Only a false return falls through to reading the column.
         return GetInterceptor<Boolean?>("EnableEstimates",       
            GetEnableEstimatesImpl, 
            out result) ? result : GetEnableEstimatesImpl();
      }
      // The string key passed to the interceptor is the property name. Getter and setter use the
      // same key, so a rename must change both strings with the property.
      set
      {
         // When SetInterceptor returns false, nothing handled the write, so the value goes
         // straight to the column. When it returns true, the row stores nothing itself. The value
         // then reaches the column only if the interceptor called the SetEnableEstimatesImpl
         // delegate it was handed.
         if (!SetInterceptor<Boolean?>("EnableEstimates", value,
            SetEnableEstimatesImpl)) {
            SetEnableEstimatesImpl(value);
         }
      }
    }

    // Implementation for EnableEstimates property
    private Boolean? GetEnableEstimatesImpl()
    { 
      // This read goes through the virtual EnableEstimatesColumn property rather than the table
      // directly. Overriding that property therefore redirects this read and the matching write in
      // SetEnableEstimatesImpl together.
      return (Boolean?) GetColumnValue(EnableEstimatesColumn, typeof(Boolean), true);
    }

    /// <summary>
    /// This is reached either directly from the setter or through the interceptor that received it
    /// as a delegate. It is the single place in this row that writes this column.
    /// </summary>
    private void SetEnableEstimatesImpl(Boolean? value)
    {
      // Null is passed on as is. Nothing here turns a cleared value into false.
      SetColumnValue(EnableEstimatesColumn, value);
    }
    #endregion

    #region EnableServiceOrders

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableServiceOrdersColumn
    {
      get
      {
        // Both Impl methods for this setting read and write through this virtual accessor, not
        // through TypedTable directly. An override changes the column used for reads and writes
        // alike.
        return TypedTable.EnableServiceOrdersColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the EnableServiceOrders property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EnableServiceOrdersColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? EnableServiceOrders
    {
      get
      {
         Boolean? result;         
         // This follows the same contract as EnableEstimates: a true interceptor result wins even
         // if null, and only false falls back to the column.
         return GetInterceptor<Boolean?>("EnableServiceOrders",       
            GetEnableServiceOrdersImpl, 
            out result) ? result : GetEnableServiceOrdersImpl();
      }
      set
      {
         // If the interceptor returns true without calling SetEnableServiceOrdersImpl, the
         // assignment leaves the column untouched.
         if (!SetInterceptor<Boolean?>("EnableServiceOrders", value,
            SetEnableServiceOrdersImpl)) {
            SetEnableServiceOrdersImpl(value);
         }
      }
    }

    // Implementation for EnableServiceOrders property
    private Boolean? GetEnableServiceOrdersImpl()
    { 
      // Unboxing to Boolean? keeps null distinct from false. Callers deciding whether service
      // orders are on must choose how to treat null.
      return (Boolean?) GetColumnValue(EnableServiceOrdersColumn, typeof(Boolean), true);
    }

    private void SetEnableServiceOrdersImpl(Boolean? value)
    {
      SetColumnValue(EnableServiceOrdersColumn, value);
    }
    #endregion

    #region ServiceDisclaimer

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceDisclaimerColumn
    {
      get
      {
        return TypedTable.ServiceDisclaimerColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the ServiceDisclaimer property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ServiceDisclaimerColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(500)]    
    [DBDataType(typeof(String))]    
    public virtual String ServiceDisclaimer
    {
      get
      {
         String result;         
         return GetInterceptor<String>("ServiceDisclaimer",       
            GetServiceDisclaimerImpl, 
            out result) ? result : GetServiceDisclaimerImpl();
      }
      set
      {
         // The declared MaxTextLength is 500 characters. This setter neither trims nor checks the
         // length; it hands the string on exactly as given.
         if (!SetInterceptor<String>("ServiceDisclaimer", value,
            SetServiceDisclaimerImpl)) {
            SetServiceDisclaimerImpl(value);
         }
      }
    }

    // Implementation for ServiceDisclaimer property
    private String GetServiceDisclaimerImpl()
    { 
      // The cast to String accepts null, so callers should expect null as well as text, including
      // when building printed output.
      return (String) GetColumnValue(ServiceDisclaimerColumn, typeof(String), true);
    }

    private void SetServiceDisclaimerImpl(String value)
    {
      SetColumnValue(ServiceDisclaimerColumn, value);
    }
    #endregion

    #region EstimateDisclaimer

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateDisclaimerColumn
    {
      get
      {
        return TypedTable.EstimateDisclaimerColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the EstimateDisclaimer property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EstimateDisclaimerColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(500)]    
    [DBDataType(typeof(String))]    
    public virtual String EstimateDisclaimer
    {
      get
      {
         String result;         
         return GetInterceptor<String>("EstimateDisclaimer",       
            GetEstimateDisclaimerImpl, 
            out result) ? result : GetEstimateDisclaimerImpl();
      }
      set
      {
         // The declared limit is 500 characters, the same as ServiceDisclaimer. No length check
         // happens on this path before the value is passed on.
         if (!SetInterceptor<String>("EstimateDisclaimer", value,
            SetEstimateDisclaimerImpl)) {
            SetEstimateDisclaimerImpl(value);
         }
      }
    }

    // Implementation for EstimateDisclaimer property
    private String GetEstimateDisclaimerImpl()
    { 
      // Null passes through the String cast unchanged. Code that concatenates this text must allow
      // for it.
      return (String) GetColumnValue(EstimateDisclaimerColumn, typeof(String), true);
    }

    private void SetEstimateDisclaimerImpl(String value)
    {
      SetColumnValue(EstimateDisclaimerColumn, value);
    }
    #endregion

    #region EstimateValidLength

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EstimateValidLengthColumn
    {
      get
      {
        return TypedTable.EstimateValidLengthColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Int32 data value of the EstimateValidLength property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EstimateValidLengthColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [DBDataType(typeof(Int32))]    
    public virtual Int32? EstimateValidLength
    {
      get
      {
         Int32? result;         
         // The value is an Int32?, so "not set" reads as null, distinct from 0. Lifted arithmetic
         // carries the null: EstimateValidLength + 5 is null, not 5, when the column holds no
         // value.
         return GetInterceptor<Int32?>("EstimateValidLength",       
            GetEstimateValidLengthImpl, 
            out result) ? result : GetEstimateValidLengthImpl();
      }
      set
      {
         if (!SetInterceptor<Int32?>("EstimateValidLength", value,
            SetEstimateValidLengthImpl)) {
            // Negative or zero values are passed on unchanged. Nothing in this row restricts the
            // range.
            SetEstimateValidLengthImpl(value);
         }
      }
    }

    // Implementation for EstimateValidLength property
    private Int32? GetEstimateValidLengthImpl()
    { 
      // Unboxing to Int32? keeps an absent value as null rather than turning it into 0.
      return (Int32?) GetColumnValue(EstimateValidLengthColumn, typeof(Int32), true);
    }

    private void SetEstimateValidLengthImpl(Int32? value)
    {
      SetColumnValue(EstimateValidLengthColumn, value);
    }
    #endregion

    #region WebOrderAllowed

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebOrderAllowedColumn
    {
      get
      {
        return TypedTable.WebOrderAllowedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the WebOrderAllowed property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.WebOrderAllowedColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? WebOrderAllowed
    {
      get
      {
         Boolean? result;         
         // The interceptor key "WebOrderAllowed" must match the property name, as every property
         // in this row passes its own name.
         return GetInterceptor<Boolean?>("WebOrderAllowed",       
            GetWebOrderAllowedImpl, 
            out result) ? result : GetWebOrderAllowedImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("WebOrderAllowed", value,
            SetWebOrderAllowedImpl)) {
            SetWebOrderAllowedImpl(value);
         }
      }
    }

    // Implementation for WebOrderAllowed property
    private Boolean? GetWebOrderAllowedImpl()
    { 
      // Null stays null here. A check such as WebOrderAllowed == true treats an unset row the same
      // as a false one.
      return (Boolean?) GetColumnValue(WebOrderAllowedColumn, typeof(Boolean), true);
    }

    private void SetWebOrderAllowedImpl(Boolean? value)
    {
      SetColumnValue(WebOrderAllowedColumn, value);
    }
    #endregion

    #region WebTrackingNumberRequired

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebTrackingNumberRequiredColumn
    {
      get
      {
        return TypedTable.WebTrackingNumberRequiredColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Int32 data value of the WebTrackingNumberRequired property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.WebTrackingNumberRequiredColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [DBDataType(typeof(Int32))]    
    public virtual Int32? WebTrackingNumberRequired
    {
      get
      {
         Int32? result;         
         // This is typed as Int32?, so it cannot serve directly as a condition. A comparison such
         // as WebTrackingNumberRequired == 1 is false when the value is null.
         return GetInterceptor<Int32?>("WebTrackingNumberRequired",       
            GetWebTrackingNumberRequiredImpl, 
            out result) ? result : GetWebTrackingNumberRequiredImpl();
      }
      set
      {
         // Any Int32 value, including negatives, is handed on without checks.
         if (!SetInterceptor<Int32?>("WebTrackingNumberRequired", value,
            SetWebTrackingNumberRequiredImpl)) {
            SetWebTrackingNumberRequiredImpl(value);
         }
      }
    }

    // Implementation for WebTrackingNumberRequired property
    private Int32? GetWebTrackingNumberRequiredImpl()
    { 
      return (Int32?) GetColumnValue(WebTrackingNumberRequiredColumn, typeof(Int32), true);
    }

    private void SetWebTrackingNumberRequiredImpl(Int32? value)
    {
      SetColumnValue(WebTrackingNumberRequiredColumn, value);
    }
    #endregion

    #region ReturnRequiresCustomer

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnRequiresCustomerColumn
    {
      get
      {
        return TypedTable.ReturnRequiresCustomerColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the ReturnRequiresCustomer property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ReturnRequiresCustomerColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? ReturnRequiresCustomer
    {
      get
      {
         Boolean? result;         
         // This is a Boolean? with the same three states as the other flags. Null and false both
         // fail a == true test.
         return GetInterceptor<Boolean?>("ReturnRequiresCustomer",       
            GetReturnRequiresCustomerImpl, 
            out result) ? result : GetReturnRequiresCustomerImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("ReturnRequiresCustomer", value,
            SetReturnRequiresCustomerImpl)) {
            SetReturnRequiresCustomerImpl(value);
         }
      }
    }

    // Implementation for ReturnRequiresCustomer property
    private Boolean? GetReturnRequiresCustomerImpl()
    { 
      return (Boolean?) GetColumnValue(ReturnRequiresCustomerColumn, typeof(Boolean), true);
    }

    private void SetReturnRequiresCustomerImpl(Boolean? value)
    {
      SetColumnValue(ReturnRequiresCustomerColumn, value);
    }
    #endregion

    #region CommissionType

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommissionTypeColumn
    {
      get
      {
        return TypedTable.CommissionTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the CommissionType property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.CommissionTypeColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(10)]    
    [DBDataType(typeof(String))]    
    public virtual String CommissionType
    {
      get
      {
         String result;         
         // CommissionType is a string with a declared limit of 10 characters, not a numeric code.
         // Comparisons against it are text comparisons.
         return GetInterceptor<String>("CommissionType",       
            GetCommissionTypeImpl, 
            out result) ? result : GetCommissionTypeImpl();
      }
      set
      {
         // The value is handed on untrimmed and unchecked against the 10-character limit.
         if (!SetInterceptor<String>("CommissionType", value,
            SetCommissionTypeImpl)) {
            SetCommissionTypeImpl(value);
         }
      }
    }

    // Implementation for CommissionType property
    private String GetCommissionTypeImpl()
    { 
      return (String) GetColumnValue(CommissionTypeColumn, typeof(String), true);
    }

    private void SetCommissionTypeImpl(String value)
    {
      SetColumnValue(CommissionTypeColumn, value);
    }
    #endregion

    #region StartDayOfWeek

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDayOfWeekColumn
    {
      get
      {
        return TypedTable.StartDayOfWeekColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the StartDayOfWeek property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.StartDayOfWeekColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(10)]    
    [DBDataType(typeof(String))]    
    public virtual String StartDayOfWeek
    {
      get
      {
         String result;         
         // This is stored as a string of up to 10 characters rather than a DayOfWeek value. Any
         // conversion to DayOfWeek happens outside this row.
         return GetInterceptor<String>("StartDayOfWeek",       
            GetStartDayOfWeekImpl, 
            out result) ? result : GetStartDayOfWeekImpl();
      }
      set
      {
         // Nothing here validates that the text names a day. Whatever string is assigned is what
         // gets stored.
         if (!SetInterceptor<String>("StartDayOfWeek", value,
            SetStartDayOfWeekImpl)) {
            SetStartDayOfWeekImpl(value);
         }
      }
    }

    // Implementation for StartDayOfWeek property
    private String GetStartDayOfWeekImpl()
    { 
      return (String) GetColumnValue(StartDayOfWeekColumn, typeof(String), true);
    }

    private void SetStartDayOfWeekImpl(String value)
    {
      SetColumnValue(StartDayOfWeekColumn, value);
    }
    #endregion

    #region SaleRequiresCustomer

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleRequiresCustomerColumn
    {
      get
      {
        return TypedTable.SaleRequiresCustomerColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the SaleRequiresCustomer property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.SaleRequiresCustomerColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? SaleRequiresCustomer
    {
      get
      {
         Boolean? result;         
         // Null here is its own state. SaleRequiresCustomer.GetValueOrDefault() turns it into
         // false.
         return GetInterceptor<Boolean?>("SaleRequiresCustomer",       
            GetSaleRequiresCustomerImpl, 
            out result) ? result : GetSaleRequiresCustomerImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("SaleRequiresCustomer", value,
            SetSaleRequiresCustomerImpl)) {
            SetSaleRequiresCustomerImpl(value);
         }
      }
    }

    // Implementation for SaleRequiresCustomer property
    private Boolean? GetSaleRequiresCustomerImpl()
    { 
      return (Boolean?) GetColumnValue(SaleRequiresCustomerColumn, typeof(Boolean), true);
    }

    private void SetSaleRequiresCustomerImpl(Boolean? value)
    {
      SetColumnValue(SaleRequiresCustomerColumn, value);
    }
    #endregion

    #region EnableSalesOrders

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSalesOrdersColumn
    {
      get
      {
        return TypedTable.EnableSalesOrdersColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the EnableSalesOrders property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EnableSalesOrdersColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? EnableSalesOrders
    {
      get
      {
         Boolean? result;         
         // The interceptor key must stay "EnableSalesOrders" in both getter and setter for
         // interception to apply to this property.
         return GetInterceptor<Boolean?>("EnableSalesOrders",       
            GetEnableSalesOrdersImpl, 
            out result) ? result : GetEnableSalesOrdersImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("EnableSalesOrders", value,
            SetEnableSalesOrdersImpl)) {
            SetEnableSalesOrdersImpl(value);
         }
      }
    }

    // Implementation for EnableSalesOrders property
    private Boolean? GetEnableSalesOrdersImpl()
    { 
      return (Boolean?) GetColumnValue(EnableSalesOrdersColumn, typeof(Boolean), true);
    }

    private void SetEnableSalesOrdersImpl(Boolean? value)
    {
      SetColumnValue(EnableSalesOrdersColumn, value);
    }
    #endregion

    #region PoRemark

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PoRemarkColumn
    {
      get
      {
        return TypedTable.PoRemarkColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the PoRemark property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.PoRemarkColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(500)]    
    [DBDataType(typeof(String))]    
    public virtual String PoRemark
    {
      get
      {
         String result;         
         // PoRemark has a declared limit of 500 characters, the same as the disclaimer texts.
         return GetInterceptor<String>("PoRemark",       
            GetPoRemarkImpl, 
            out result) ? result : GetPoRemarkImpl();
      }
      set
      {
         // The remark is passed on as given. Length and null are not checked on this path.
         if (!SetInterceptor<String>("PoRemark", value,
            SetPoRemarkImpl)) {
            SetPoRemarkImpl(value);
         }
      }
    }

    // Implementation for PoRemark property
    private String GetPoRemarkImpl()
    { 
      return (String) GetColumnValue(PoRemarkColumn, typeof(String), true);
    }

    private void SetPoRemarkImpl(String value)
    {
      SetColumnValue(PoRemarkColumn, value);
    }
    #endregion

    #region EnableTransfers

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableTransfersColumn
    {
      get
      {
        return TypedTable.EnableTransfersColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the EnableTransfers property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.EnableTransfersColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? EnableTransfers
    {
      get
      {
         Boolean? result;         
         // A true interceptor result replaces the column value entirely, even when the interceptor
         // supplies null.
         return GetInterceptor<Boolean?>("EnableTransfers",       
            GetEnableTransfersImpl, 
            out result) ? result : GetEnableTransfersImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("EnableTransfers", value,
            SetEnableTransfersImpl)) {
            SetEnableTransfersImpl(value);
         }
      }
    }

    // Implementation for EnableTransfers property
    private Boolean? GetEnableTransfersImpl()
    { 
      return (Boolean?) GetColumnValue(EnableTransfersColumn, typeof(Boolean), true);
    }

    private void SetEnableTransfersImpl(Boolean? value)
    {
      SetColumnValue(EnableTransfersColumn, value);
    }
    #endregion

    #region SoPaymentVoidMethod

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoPaymentVoidMethodColumn
    {
      get
      {
        return TypedTable.SoPaymentVoidMethodColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Int32 data value of the SoPaymentVoidMethod property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.SoPaymentVoidMethodColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [DBDataType(typeof(Int32))]    
    public virtual Int32? SoPaymentVoidMethod
    {
      get
      {
         Int32? result;         
         // This is an Int32? like EstimateValidLength. An unset value reads as null, and lifted
         // comparisons such as SoPaymentVoidMethod == 2 are false for it.
         return GetInterceptor<Int32?>("SoPaymentVoidMethod",       
            GetSoPaymentVoidMethodImpl, 
            out result) ? result : GetSoPaymentVoidMethodImpl();
      }
      set
      {
         if (!SetInterceptor<Int32?>("SoPaymentVoidMethod", value,
            SetSoPaymentVoidMethodImpl)) {
            // The value is written directly only when no interceptor claimed the assignment.
            SetSoPaymentVoidMethodImpl(value);
         }
      }
    }

    // Implementation for SoPaymentVoidMethod property
    private Int32? GetSoPaymentVoidMethodImpl()
    { 
      return (Int32?) GetColumnValue(SoPaymentVoidMethodColumn, typeof(Int32), true);
    }

    private void SetSoPaymentVoidMethodImpl(Int32? value)
    {
      SetColumnValue(SoPaymentVoidMethodColumn, value);
    }
    #endregion

    #region MaintenanceThrough

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaintenanceThroughColumn
    {
      get
      {
        return TypedTable.MaintenanceThroughColumn;
      }
    }

    /// <summary>
    /// Gets or sets the DateTime data value of the MaintenanceThrough property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.MaintenanceThroughColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [DBDataType(typeof(DateTime))]    
    public virtual DateTime? MaintenanceThrough
    {
      get
      {
         DateTime? result;         
         // A comparison such as MaintenanceThrough < DateTime.Today is false when the value is
         // null, so a null date never counts as earlier than today.
         return GetInterceptor<DateTime?>("MaintenanceThrough",       
            GetMaintenanceThroughImpl, 
            out result) ? result : GetMaintenanceThroughImpl();
      }
      set
      {
         if (!SetInterceptor<DateTime?>("MaintenanceThrough", value,
            SetMaintenanceThroughImpl)) {
            // The DateTime is passed on as given. This row does no rounding to a date and no
            // time-zone handling.
            SetMaintenanceThroughImpl(value);
         }
      }
    }

    // Implementation for MaintenanceThrough property
    private DateTime? GetMaintenanceThroughImpl()
    { 
      // Unboxing to DateTime? keeps an unset column as null rather than DateTime.MinValue.
      return (DateTime?) GetColumnValue(MaintenanceThroughColumn, typeof(DateTime), true);
    }

    private void SetMaintenanceThroughImpl(DateTime? value)
    {
      SetColumnValue(MaintenanceThroughColumn, value);
    }
    #endregion

    #region RemotePersistanceEnabled

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemotePersistanceEnabledColumn
    {
      get
      {
        return TypedTable.RemotePersistanceEnabledColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Boolean data value of the RemotePersistanceEnabled property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.RemotePersistanceEnabledColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>
    [DBDataType(typeof(Boolean))]    
    public virtual Boolean? RemotePersistanceEnabled
    {
      get
      {
         Boolean? result;         
         // Null and false are distinct here. Callers deciding whether remote persistence is on
         // must treat null explicitly, for example with GetValueOrDefault().
         return GetInterceptor<Boolean?>("RemotePersistanceEnabled",       
            GetRemotePersistanceEnabledImpl, 
            out result) ? result : GetRemotePersistanceEnabledImpl();
      }
      set
      {
         if (!SetInterceptor<Boolean?>("RemotePersistanceEnabled", value,
            SetRemotePersistanceEnabledImpl)) {
            // The setting reaches the column here only when no interceptor took over the
            // assignment.
            SetRemotePersistanceEnabledImpl(value);
         }
      }
    }

    // Implementation for RemotePersistanceEnabled property
    private Boolean? GetRemotePersistanceEnabledImpl()
    { 
      return (Boolean?) GetColumnValue(RemotePersistanceEnabledColumn, typeof(Boolean), true);
    }

    private void SetRemotePersistanceEnabledImpl(Boolean? value)
    {
      SetColumnValue(RemotePersistanceEnabledColumn, value);
    }
    #endregion

    #region RemoteBaseUrl

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemoteBaseUrlColumn
    {
      get
      {
        return TypedTable.RemoteBaseUrlColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the RemoteBaseUrl property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.RemoteBaseUrlColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(100)]    
    [DBDataType(typeof(String))]    
    public virtual String RemoteBaseUrl
    {
      get
      {
         String result;         
         // RemoteBaseUrl has a declared limit of 100 characters. The getter returns the text
         // exactly as stored, with no normalisation of its form.
         return GetInterceptor<String>("RemoteBaseUrl",       
            GetRemoteBaseUrlImpl, 
            out result) ? result : GetRemoteBaseUrlImpl();
      }
      set
      {
         // The string is passed on without checks of its format or length.
         if (!SetInterceptor<String>("RemoteBaseUrl", value,
            SetRemoteBaseUrlImpl)) {
            SetRemoteBaseUrlImpl(value);
         }
      }
    }

    // Implementation for RemoteBaseUrl property
    private String GetRemoteBaseUrlImpl()
    { 
      return (String) GetColumnValue(RemoteBaseUrlColumn, typeof(String), true);
    }

    private void SetRemoteBaseUrlImpl(String value)
    {
      SetColumnValue(RemoteBaseUrlColumn, value);
    }
    #endregion

    #region ClearKey

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClearKeyColumn
    {
      get
      {
        return TypedTable.ClearKeyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the ClearKey property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ClearKeyColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(50)]    
    [DBDataType(typeof(String))]    
    public virtual String ClearKey
    {
      get
      {
         String result;         
         // ClearKey has a declared limit of 50 characters. The getter returns it unchanged and may
         // return null.
         return GetInterceptor<String>("ClearKey",       
            GetClearKeyImpl, 
            out result) ? result : GetClearKeyImpl();
      }
      set
      {
         // The assignment is passed on as given. Any check of this value happens outside this row.
         if (!SetInterceptor<String>("ClearKey", value,
            SetClearKeyImpl)) {
            SetClearKeyImpl(value);
         }
      }
    }

    // Implementation for ClearKey property
    private String GetClearKeyImpl()
    { 
      return (String) GetColumnValue(ClearKeyColumn, typeof(String), true);
    }

    private void SetClearKeyImpl(String value)
    {
      SetColumnValue(ClearKeyColumn, value);
    }
    #endregion

    #region ReceiptNotes1Label

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNotes1LabelColumn
    {
      get
      {
        return TypedTable.ReceiptNotes1LabelColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the ReceiptNotes1Label property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ReceiptNotes1LabelColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(30)]    
    [DBDataType(typeof(String))]    
    public virtual String ReceiptNotes1Label
    {
      get
      {
         String result;         
         // The receipt note labels each have a declared limit of 30 characters.
         return GetInterceptor<String>("ReceiptNotes1Label",       
            GetReceiptNotes1LabelImpl, 
            out result) ? result : GetReceiptNotes1LabelImpl();
      }
      set
      {
         // The label is handed on without trimming or length checks.
         if (!SetInterceptor<String>("ReceiptNotes1Label", value,
            SetReceiptNotes1LabelImpl)) {
            SetReceiptNotes1LabelImpl(value);
         }
      }
    }

    // Implementation for ReceiptNotes1Label property
    private String GetReceiptNotes1LabelImpl()
    { 
      return (String) GetColumnValue(ReceiptNotes1LabelColumn, typeof(String), true);
    }

    private void SetReceiptNotes1LabelImpl(String value)
    {
      SetColumnValue(ReceiptNotes1LabelColumn, value);
    }
    #endregion

    #region ReceiptNotes2Label

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNotes2LabelColumn
    {
      get
      {
        return TypedTable.ReceiptNotes2LabelColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the ReceiptNotes2Label property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ReceiptNotes2LabelColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(30)]    
    [DBDataType(typeof(String))]    
    public virtual String ReceiptNotes2Label
    {
      get
      {
         String result;         
         // This has the same 30-character declared limit as ReceiptNotes1Label, and null passes
         // through.
         return GetInterceptor<String>("ReceiptNotes2Label",       
            GetReceiptNotes2LabelImpl, 
            out result) ? result : GetReceiptNotes2LabelImpl();
      }
      set
      {
         // This label is written directly only when SetInterceptor returns false.
         if (!SetInterceptor<String>("ReceiptNotes2Label", value,
            SetReceiptNotes2LabelImpl)) {
            SetReceiptNotes2LabelImpl(value);
         }
      }
    }

    // Implementation for ReceiptNotes2Label property
    private String GetReceiptNotes2LabelImpl()
    { 
      return (String) GetColumnValue(ReceiptNotes2LabelColumn, typeof(String), true);
    }

    private void SetReceiptNotes2LabelImpl(String value)
    {
      SetColumnValue(ReceiptNotes2LabelColumn, value);
    }
    #endregion

    #region ReceitpNotes3Label

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceitpNotes3LabelColumn
    {
      get
      {
        return TypedTable.ReceitpNotes3LabelColumn;
      }
    }

    /// <summary>
    /// Gets or sets the String data value of the ReceitpNotes3Label property.
    /// Corresponds to the <see cref="CompanyInfoDataTable.ReceitpNotes3LabelColumn"/> column.
    /// </summary>
    /// <value>The data value.</value>    
    [MaxTextLength(30)]    
    [DBDataType(typeof(String))]    
    public virtual String ReceitpNotes3Label
    {
      get
      {
         String result;         
         // The members and the interceptor key use the spelling ReceitpNotes3Label throughout. A
         // rename must cover the column accessor, the property, both key strings and both Impl
         // methods together.
         return GetInterceptor<String>("ReceitpNotes3Label",       
            GetReceitpNotes3LabelImpl, 
            out result) ? result : GetReceitpNotes3LabelImpl();
      }
      set
      {
         // The declared limit is 30 characters, and the value is passed on unchecked.
         if (!SetInterceptor<String>("ReceitpNotes3Label", value,
            SetReceitpNotes3LabelImpl)) {
            SetReceitpNotes3LabelImpl(value);
         }
      }
    }

    // Implementation for ReceitpNotes3Label property
    private String GetReceitpNotes3LabelImpl()
    { 
      return (String) GetColumnValue(ReceitpNotes3LabelColumn, typeof(String), true);
    }

    private void SetReceitpNotes3LabelImpl(String value)
    {
      SetColumnValue(ReceitpNotes3LabelColumn, value);
    }
    #endregion

    #region ReceiptNotes4Label

    /// <summary>
    /// Gets the column in the underlying table this data row corresponds to.
    /// </summary>
    /// <value>The <see cref="DataColumn"/>.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptNotes4LabelColumn
    {
      get
      {
        return TypedTable.ReceiptNotes4LabelColumn;
      }
    }
    #endregion
  }
}
