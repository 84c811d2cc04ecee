namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;

  /// <summary>
  /// Instances of this class represent a typed row of the
  /// <see cref="ReceivingHeader"/> table.
  /// </summary>
  /// <remarks>
  /// Each property of a <b>ReceivingHeader</b> object
  /// corresponds to a column in the <b>ReceivingHeader</b> table.
  /// </remarks>
  [SerializableAttribute()]
  public sealed class ReceivingHeader : ReceivingHeaderDataRow {

    /// <summary>
    /// The parameterless constructor passes a null builder to the public constructor.
    /// </summary>
    private ReceivingHeader() : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ReceivingHeader"/> class
    /// using the supplied <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">
    /// A <see cref="DataRowBuilder"/> object retrieved from
    /// the <b>ReceivingHeaderDataTable</b> associated with this instance.
    /// </param>
    /// <remarks>
    /// This constructor is for internal use only.
    /// </remarks>
    public ReceivingHeader(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    //===================================================================
    // Methods
    //===================================================================
    #region Methods
    /// <summary>
    /// Creates a new <b>ReceivingHeader</b> using the PersistenceManager, 
    /// the <see cref="LocationId" /> value, the <see cref="ReceivingNum" /> value, 
    /// the <see cref="POLocationId" /> value, the <see cref="PONum" /> value, 
    /// the <see cref="AddressId" /> value, the <see cref="EmployeeId" /> value, 
    /// and the <see cref="VendorCode" /> value
    /// passed as arguments
    /// </summary>
    /// <param name="pPersMgr">
    /// The <see cref="PersistenceManager"/> that will manage 
    /// this <b>ReceivingHeader</b>.
    /// </param>
    /// Nullability for each argument corresponds to nullability 
    /// for each column listed in the remarks.
    /// For nullable columns, pass <b>null</b> if you don't want 
    /// to supply an initial value.
    /// <param name="LocationId">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <param name="ReceiveNum">A <b>System.Int64</b> value.</param>
    /// <param name="POLocationId">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <param name="PONum">A <b>System.Int64</b> value.<b>Nullable!</b></param>
    /// <param name="AddressId">A <b>System.Int64</b> value.<b>Nullable!</b></param>
    /// <param name="EmployeeId">A <b>System.Int64</b> value.</param>
    /// <param name="VendorCode">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <remarks>
    /// Columns without supplied values will be initialized
    /// to their designated default values.</remarks>
    public static ReceivingHeader Create(PersistenceManager pPersMgr, 
      string LocationId, 
      long ReceiveNum, 
      string POLocationId, 
      long PONum, 
      long AddressId, 
      long EmployeeId, 
      string VendorCode
    ) {
      // Create the new ReceivingHeader and initialize values.
      ReceivingHeader newReceivingHeader = (ReceivingHeader)pPersMgr.CreateEntity(typeof(ReceivingHeader));
      // The Id is generated before any other field is set and before AddToManager, so the entity
      // already has its key when it joins the manager.
      pPersMgr.GenerateId(newReceivingHeader, ReceivingHeader.IdEntityColumn);
      
      newReceivingHeader.LocationId = LocationId;
      newReceivingHeader.ReceivingNum = ReceiveNum;
      newReceivingHeader.POLocationId = POLocationId;
      // This overload records the order by location and number and leaves POId at its column
      // default.
      newReceivingHeader.PONum = PONum;
      newReceivingHeader.AddressId = AddressId;
      newReceivingHeader.VendorCode = VendorCode;
      // ReceiveDateTime and CreateDate are read from two separate DateTime.Now calls, so they can
      // differ by a few ticks. CreateDate is replaced by server time on insert in any case.
      newReceivingHeader.ReceiveDateTime = System.DateTime.Now;
      // CreatedBy always comes from the logged-in user, while EmployeeId comes from the caller, so
      // the two can differ. This line requires CommonUser.CurrentUser to be set, otherwise it
      // throws before the entity is added to the manager.
      newReceivingHeader.CreatedBy = CommonUser.CurrentUser.EmployeeId;
      newReceivingHeader.CreateDate = System.DateTime.Now;
      newReceivingHeader.EmployeeId = EmployeeId;
      // Every new receiving starts out not reversed, whichever overload creates it.
      newReceivingHeader.IsReversed = false;             

      // Add this instance to entity manager.
      newReceivingHeader.AddToManager();
      return newReceivingHeader;
    }

    /// <summary>
    /// Creates a new <b>ReceivingHeader</b> using the PersistenceManager, 
    /// the <see cref="LocationId" /> value, the <see cref="ReceivingNum" /> value, 
    /// the <see cref="POId" /> value, 
    /// the <see cref="AddressId" /> value, the <see cref="EmployeeId" /> value, 
    /// and the <see cref="VendorCode" /> value
    /// passed as arguments
    /// </summary>
    /// <param name="pPersMgr">
    /// The <see cref="PersistenceManager"/> that will manage 
    /// this <b>ReceivingHeader</b>.
    /// </param>
    /// Nullability for each argument corresponds to nullability 
    /// for each column listed in the remarks.
    /// For nullable columns, pass <b>null</b> if you don't want 
    /// to supply an initial value.
    /// <param name="LocationId">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <param name="ReceiveNum">A <b>System.Int64</b> value.</param>
    /// <param name="POId">A <b>System.Int64</b> value.<b>Nullable!</b></param>
    /// <param name="AddressId">A <b>System.Int64</b> value.<b>Nullable!</b></param>
    /// <param name="EmployeeId">A <b>System.Int64</b> value.</param>
    /// <param name="VendorCode">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <remarks>
    /// Columns without supplied values will be initialized
    /// to their designated default values.</remarks>
    public static ReceivingHeader Create(PersistenceManager pPersMgr, 
      string LocationId, 
      long ReceiveNum, 
      long POId, 
      long AddressId, 
      long EmployeeId, 
      string VendorCode
    ) {
      // Create the new ReceivingHeader and initialize values.
      ReceivingHeader newReceivingHeader = (ReceivingHeader)pPersMgr.CreateEntity(typeof(ReceivingHeader));
      pPersMgr.GenerateId(newReceivingHeader, ReceivingHeader.IdEntityColumn);
            
      newReceivingHeader.LocationId = LocationId;
      newReceivingHeader.ReceivingNum = ReceiveNum;
      // This overload links to the order through POId and leaves POLocationId and PONum at their
      // column defaults.
      newReceivingHeader.POId = POId;
      newReceivingHeader.AddressId = AddressId;
      newReceivingHeader.VendorCode = VendorCode;
      newReceivingHeader.ReceiveDateTime = System.DateTime.Now;
      newReceivingHeader.CreatedBy = CommonUser.CurrentUser.EmployeeId;
      newReceivingHeader.CreateDate = System.DateTime.Now;
      newReceivingHeader.EmployeeId = EmployeeId;
      newReceivingHeader.IsReversed = false;            

      // Add this instance to entity manager.
      newReceivingHeader.AddToManager();
      return newReceivingHeader;
    }

    /// <summary>
    /// Creates a new <b>ReceivingHeader</b> using the PersistenceManager, 
    /// the <see cref="LocationId" /> value, the <see cref="ReceivingNum" /> value,
    /// the <see cref="AddressId" /> value, the <see cref="EmployeeId" /> value, 
    /// and the <see cref="VendorCode" /> value
    /// passed as arguments
    /// </summary>
    /// <param name="pPersMgr">
    /// The <see cref="PersistenceManager"/> that will manage 
    /// this <b>ReceivingHeader</b>.
    /// </param>
    /// Nullability for each argument corresponds to nullability 
    /// for each column listed in the remarks.
    /// For nullable columns, pass <b>null</b> if you don't want 
    /// to supply an initial value.
    /// <param name="LocationId">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <param name="ReceiveNum">A <b>System.Int64</b> value.</param>
    /// <param name="AddressId">A <b>System.Int64</b> value.<b>Nullable!</b></param>
    /// <param name="EmployeeId">A <b>System.Int64</b> value.</param>
    /// <param name="VendorCode">A <b>System.String</b> value.<b>Nullable!</b></param>
    /// <remarks>
    /// Columns without supplied values will be initialized
    /// to their designated default values.</remarks>
    public static ReceivingHeader CreateMisc(PersistenceManager pPersMgr, 
      string LocationId, 
      long ReceiveNum, 
      long AddressId, 
      long EmployeeId, 
      string VendorCode
    ) {
      // Create the new ReceivingHeader and initialize values.
      ReceivingHeader newReceivingHeader = (ReceivingHeader)pPersMgr.CreateEntity(typeof(ReceivingHeader));
      pPersMgr.GenerateId(newReceivingHeader, ReceivingHeader.IdEntityColumn);

      //Add values for necessary fields
      newReceivingHeader.LocationId = LocationId;
      // CreateMisc sets none of the purchase-order fields: POId, POLocationId and PONum stay at
      // their defaults, which is what sets a receiving made here apart from one made by the Create
      // overloads.
      newReceivingHeader.ReceivingNum = ReceiveNum;      
      newReceivingHeader.AddressId = AddressId;
      newReceivingHeader.VendorCode = VendorCode;
      newReceivingHeader.ReceiveDateTime = System.DateTime.Now;
      newReceivingHeader.CreatedBy = CommonUser.CurrentUser.EmployeeId;
      newReceivingHeader.CreateDate = System.DateTime.Now;
      newReceivingHeader.EmployeeId = EmployeeId;
      newReceivingHeader.IsReversed = false;      

      // Add this instance to entity manager.
      newReceivingHeader.AddToManager();
      return newReceivingHeader;
    }

    /// <summary>
    /// Hides the base StationName and returns the store number of the related CompanyLocation, not
    /// a stored column. It throws NullReferenceException when the CompanyLocation relation resolves
    /// to null.
    /// </summary>
    public new string StationName {
      get {
        return this.CompanyLocation.StoreNum;
      }
    }

    /// <summary>
    /// Read-only and computed through CompanyLocation and InvGroup, so it requires both relations
    /// to resolve to non-null objects.
    /// </summary>
    public string StoreName {
      get {
        return this.CompanyLocation.InvGroup.DisplayName;
      }
    }

    /// <summary>
    /// The address properties walk CompanyLocation, InvGroup and Addresses, so each relation along
    /// the path must be present. Trim also requires the stored string to be non-null, otherwise it
    /// throws.
    /// </summary>
    public new string Address1 {
      get {
        return this.CompanyLocation.InvGroup.Addresses.Address1.Trim();
      }
    }
    public new string Address2 {
      get {
        return this.CompanyLocation.InvGroup.Addresses.Address2.Trim();
      }
    }
    /// <summary>
    /// City and State come from the ZipCodes parent of the address, which adds one more relation
    /// that must resolve to a non-null object.
    /// </summary>
    public new string City {
      get {
        return this.CompanyLocation.InvGroup.Addresses.ZipCodes.City.Trim();
      }
    }
    public new string State {
      get {
        return this.CompanyLocation.InvGroup.Addresses.ZipCodes.State.Trim();
      }
    }
    /// <summary>
    /// Zip is converted with ToString and not trimmed, unlike the other address parts.
    /// </summary>
    public new string Zip {
      get {
        return this.CompanyLocation.InvGroup.Addresses.ZipCodes.Zip.ToString();
      }
    }
    #endregion
  }

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [SerializableAttribute()]
  [BindingBrowsableAttribute(false)]
  public class ReceivingHeaderDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mPOLocationIdColumn;
    private DataColumn mPONumColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mReceiveDateTimeColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mAddressIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsReversedColumn;
    private DataColumn mDiscPercColumn;
    private DataColumn mInvoiceNumColumn;
    private DataColumn mTotalCostColumn;
    private DataColumn mTotalFreightColumn;
    private DataColumn mPOIdColumn;

    public ReceivingHeaderDataTable() {
    }

    protected ReceivingHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }

    /// <summary>
    /// DataTable calls this for each new row, so every row of this table is created as a
    /// ReceivingHeader.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new ReceivingHeader(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of Entity that corresponds 
    /// to a row in this table.
    /// </summary>
    /// <returns>
    /// The type of Entity that corresponds to a row in this table.
    /// </returns>
    protected override System.Type GetRowType() {
      return typeof(ReceivingHeader);
    }

    /// <summary>
    /// Gets the name used to look up this table's connection information for 
    /// a given <see cref="DataSource" />.
    /// </summary>
    /// <value>
    /// The name used to look up this table's connection information for a 
    /// given data source.
    /// </value>
    public override string DataSourceKeyName {
      get {
        // Connection settings for this table are looked up under the "default" data source key.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>Id</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn IdColumn {
      get {
        // The column is looked up once and cached in the field. Later calls reuse the same
        // DataColumn without searching the table again.
        if ((this.mIdColumn != null)) return this.mIdColumn;
        // The second argument to GetColumn is passed as true here and for every other column
        // lookup in this table.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the VARCHAR column <b>LocationId</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) return this.mLocationIdColumn;
        this.mLocationIdColumn = base.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>ReceivingNum</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn ReceivingNumColumn {
      get {
        if ((this.mReceivingNumColumn != null)) return this.mReceivingNumColumn;
        this.mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
        return this.mReceivingNumColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the VARCHAR column <b>POLocationId</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn POLocationIdColumn {
      get {
        if ((this.mPOLocationIdColumn != null)) return this.mPOLocationIdColumn;
        this.mPOLocationIdColumn = base.GetColumn("POLocationId", true);
        return this.mPOLocationIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>PONum</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn PONumColumn {
      get {
        if ((this.mPONumColumn != null)) return this.mPONumColumn;
        this.mPONumColumn = base.GetColumn("PONum", true);
        return this.mPONumColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the VARCHAR column <b>VendorCode</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn VendorCodeColumn {
      get {
        if ((this.mVendorCodeColumn != null)) return this.mVendorCodeColumn;
        this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
        return this.mVendorCodeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the DATETIME column <b>ReceiveDateTime</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn ReceiveDateTimeColumn {
      get {
        if ((this.mReceiveDateTimeColumn != null)) return this.mReceiveDateTimeColumn;
        this.mReceiveDateTimeColumn = base.GetColumn("ReceiveDateTime", true);
        return this.mReceiveDateTimeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>CreatedBy</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn CreatedByColumn {
      get {
        if ((this.mCreatedByColumn != null)) return this.mCreatedByColumn;
        this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the DATETIME column <b>CreateDate</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>AddressId</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn AddressIdColumn {
      get {
        if ((this.mAddressIdColumn != null)) return this.mAddressIdColumn;
        this.mAddressIdColumn = base.GetColumn("AddressId", true);
        return this.mAddressIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>EmployeeId</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the DATETIME column <b>ModifyDate</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIT column <b>isReversed</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn IsReversedColumn {
      get {
        if ((this.mIsReversedColumn != null)) return this.mIsReversedColumn;
        this.mIsReversedColumn = base.GetColumn("IsReversed", true);
        return this.mIsReversedColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the NUMERIC(5, 2) column <b>DiscPerc</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn DiscPercColumn {
      get {
        if ((this.mDiscPercColumn != null)) return this.mDiscPercColumn;
        this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
        return this.mDiscPercColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the VARCHAR column <b>InvoiceNum</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn InvoiceNumColumn {
      get {
        if ((this.mInvoiceNumColumn != null)) return this.mInvoiceNumColumn;
        this.mInvoiceNumColumn = base.GetColumn("InvoiceNum", true);
        return this.mInvoiceNumColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the NUMERIC(11, 2) column <b>TotalCost</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn TotalCostColumn {
      get {
        if ((this.mTotalCostColumn != null)) return this.mTotalCostColumn;
        this.mTotalCostColumn = base.GetColumn("TotalCost", true);
        return this.mTotalCostColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the NUMERIC(11, 2) column <b>TotalFreight</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn TotalFreightColumn {
      get {
        if ((this.mTotalFreightColumn != null)) return this.mTotalFreightColumn;
        this.mTotalFreightColumn = base.GetColumn("TotalFreight", true);
        return this.mTotalFreightColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the BIGINT column <b>POId</b>.
    /// This property provides access to extended column information
    /// not exposed through the strongly typed <b>ReceivingHeader</b> class.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> of the underlying DataTable 
    /// which stores <b>ReceivingHeader</b> objects.</value>
    /// <remarks>
    /// Normally, you should work with the strongly typed methods and 
    /// properties of ReceivingHeader, but access to the DataColumn 
    /// objects is available for cases when you need access to extended column 
    /// information or want to bind to a UI control.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public DataColumn POIdColumn {
      get {
        if ((this.mPOIdColumn != null)) return this.mPOIdColumn;
        this.mPOIdColumn = base.GetColumn("POId", true);
        return this.mPOIdColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps this table to dbo.ReceivingHeader. Each column mapping pairs a source column name
      // with the DataColumn name.
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
  
      #region Initialize column mappings.
      // Set required properties.
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "ReceivingHeader";
      // An empty concurrency column means no column is compared to detect concurrent edits when
      // saving.
      tableMap.ConcurrencyColumnName = "";
      // The list must name the same source columns as the ColumnMappings added below. A column
      // added to one list and not the other is either never loaded or never written.
      tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"POLocationId\", \"PONum\", \"VendorCode\", \"ReceiveDateTime\", \"CreatedBy\", \"CreateDate\", \"AddressId\", \"EmployeeId\", \"ModifyDate\", \"isReversed\", \"DiscPerc\", \"InvoiceNum\", \"TotalCost\", \"TotalFreight\", \"POId\" ";
      
      // Shortcut name to TableMapping (which derives from System.Data.Common.DataTableMapping)
      System.Data.Common.DataColumnMappingCollection colMaps = tableMap.TableMapping.ColumnMappings;
      // Clears any mappings already on the TableMapping so the Add calls below do not create
      // duplicate entries for the same source column.
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("LocationId", "LocationId");
      colMaps.Add("ReceivingNum", "ReceivingNum");
      colMaps.Add("POLocationId", "POLocationId");
      colMaps.Add("PONum", "PONum");
      colMaps.Add("VendorCode", "VendorCode");
      colMaps.Add("ReceiveDateTime", "ReceiveDateTime");
      colMaps.Add("CreatedBy", "CreatedBy");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("AddressId", "AddressId");
      colMaps.Add("EmployeeId", "EmployeeId");
      colMaps.Add("ModifyDate", "ModifyDate");
      // The database column is spelled "isReversed" in lower camel case, while the DataColumn is
      // "IsReversed". This is the only mapping where the source and target names differ, so it has
      // to stay in step with SourceColumnNames and the caption set in InitColumnProperties.
      colMaps.Add("isReversed", "IsReversed");
      colMaps.Add("DiscPerc", "DiscPerc");
      colMaps.Add("InvoiceNum", "InvoiceNum");
      colMaps.Add("TotalCost", "TotalCost");
      colMaps.Add("TotalFreight", "TotalFreight");
      colMaps.Add("POId", "POId");
      #endregion

      return tableMap;          
    }

    /// <summary>
    /// Runs the base mapping first and then adds server-side expressions to the insert and update
    /// maps. Changing this order could let the base call reset the entries added here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The database stamps CreateDate with its own clock on insert, so the value written from
      // DateTime.Now in the Create methods is replaced by server time when the row is saved. Code
      // that reads CreateDate before and after saving can therefore see two different times.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is set by the server on every update and also on insert (next line), so a new
      // row never reaches the database with a null ModifyDate. Any value assigned in memory is
      // overwritten on save.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Captions match the column names, including the lower-case "isReversed", so bound controls
    /// show the database spelling of that column.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.LocationIdColumn.Caption = "LocationId";
      this.ReceivingNumColumn.Caption = "ReceivingNum";
      this.POLocationIdColumn.Caption = "POLocationId";
      this.PONumColumn.Caption = "PONum";
      this.VendorCodeColumn.Caption = "VendorCode";
      this.ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.CreateDateColumn.Caption = "CreateDate";
      this.AddressIdColumn.Caption = "AddressId";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.IsReversedColumn.Caption = "isReversed";
      this.DiscPercColumn.Caption = "DiscPerc";
      this.InvoiceNumColumn.Caption = "InvoiceNum";
      this.TotalCostColumn.Caption = "TotalCost";
      this.TotalFreightColumn.Caption = "TotalFreight";
      this.POIdColumn.Caption = "POId";
    }
  }
}
