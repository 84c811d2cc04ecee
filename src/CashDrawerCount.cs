// This is a generated file...DO NOT EDIT!
// generated on 10/22/2018 12:52:06 for Application: TelcoObjectModel
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;

  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// The CashDrawerCount entity class.
  /// </summary>
  /// <remarks>
  ///  CashDrawerCount Entity
  /// </remarks> 
  [Serializable()]
  public sealed class CashDrawerCount : CashDrawerCountDataRow {

    private CashDrawerCount() : this (null) { }
    /// <summary>
    /// Constructs an entity using the supplied RowBuilder.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    /// <remarks>
    /// Entities are usually not constructed directly.
    /// This constructor is required by ADO.NET's infrastructure and is not intended to be called by developers.
    /// Instead use the EntityTable.AddNew() or EntityTable.NewRow() method or 
    /// create an entity with a related entity using the AddNewWith... methods.
    /// </remarks>
    public CashDrawerCount(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    // Dynamically generated from entity mapping.
    ///<summary>
    /// Static method that creates a CashDrawerCount and adds it to the manager. 
    /// </summary> 
    public static CashDrawerCount Create(PersistenceManager pPersMgr, long pInvGroupId, string LocationId, long EmployeeId)
    {
      CashDrawerCount newRow = (CashDrawerCount) pPersMgr.CreateEntity(typeof(CashDrawerCount));
      pPersMgr.GenerateId(newRow, CashDrawerCountDataRow.IdEntityColumn);
      newRow.AddToManager();
      newRow.EmployeeId = EmployeeId;
      newRow.InvGroupId = pInvGroupId;
      newRow.LocationId = LocationId;
      newRow.OneCentCount = 0;
      newRow.OneDollarCount = 0;
      newRow.FiveCentCount = 0;
      newRow.FiveDollarCount = 0;
      newRow.TenCentCount = 0;
      newRow.TenDollarCount = 0;
      newRow.TwentyDollarCount = 0;
      newRow.TwentyFiveCentCount = 0;
      newRow.FiftyDollarCount = 0;
      newRow.OneHundredDollarCount = 0;
      newRow.OtherDenomCount = 0;
      newRow.CompanyCode = CommonUser.CurrentUser.CompanyCode;
      newRow.CarryOverAmount = 0;
      return newRow;
    }

    #region Related Entities
    #region Employee
    public string EmployeeName {
		get {
			return this.Employee.UserName;
		}
	}
    #endregion
    #region InvGroup
    public string StoreName {
      get {
        string result = "";
        try {
          result = this.InvGroup.DisplayName;
        } catch {
        }
        return result;
      }
    }
    #endregion
    #region CompanyLocation
    public string WkstName {
      get {
        string result = "";
        try {
          result = this.CompanyLocation.StoreNum;
        } catch {
        }
        return result;
      }
    }
    #endregion
    #endregion
	public decimal TotalAmount {
      get {
        decimal totalAmt = 0.0m;
        try {
          totalAmt = this.OneDollarCount.GetValueOrDefault() * 1;
          totalAmt += this.FiveDollarCount.GetValueOrDefault() * 5;
          totalAmt += this.TenDollarCount.GetValueOrDefault() * 10;
          totalAmt += this.TwentyDollarCount.GetValueOrDefault() * 20;
          totalAmt += this.FiftyDollarCount.GetValueOrDefault() * 50;
          totalAmt += this.OneHundredDollarCount.GetValueOrDefault() * 100;
          totalAmt += this.OneCentCount.GetValueOrDefault() * 0.01m;
          totalAmt += this.FiveCentCount.GetValueOrDefault() * 0.05m;
          totalAmt += this.TenCentCount.GetValueOrDefault() * 0.10m;
          totalAmt += this.TwentyFiveCentCount.GetValueOrDefault() * 0.25m;
          totalAmt += this.OtherDenomCount.GetValueOrDefault();
        } catch {
        }
        return totalAmt;
      }
    }
  }
}
