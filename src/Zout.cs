/*
 * Defines the entity for a drawer close-out record that counts cash by denomination and totals
 * card, check, void and return figures for one location and employee. Create obtains the entity
 * from a PersistenceManager, gives it a generated id, registers it and zeroes its numeric fields.
 * Read-only properties then derive the counted cash, the discrepancy against the expected cash,
 * averages and display names from those fields and related entities. Most of these properties
 * catch any exception and return 0 or an empty string, so callers get a default value instead of
 * an error.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model
{
    [Serializable]
    public sealed class Zout : ZoutDataRow
    {
        private Zout() : this(null) {}

        public Zout(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
            
        }

        public static Zout Create(PersistenceManager pPersMgr, String LocationId, Int64 EmployeeId)
        {
            Zout lZOut = (Zout)pPersMgr.CreateEntity(typeof(Zout));
            // The id is generated before AddToManager, so the row is registered with its key
            // already set.
            pPersMgr.GenerateId(lZOut, Zout.IdEntityColumn);
            lZOut.AddToManager();
            lZOut.LocationId = LocationId;
            lZOut.EmployeeId = EmployeeId;

            // Each tally and total starts at zero, so the derived properties below read zeros on a
            // fresh record rather than unset values.
            lZOut.OneCentCount = 0;
            lZOut.OneDollarCount = 0;
            lZOut.FiveCentCount = 0;
            lZOut.FiveDollarCount = 0;
            lZOut.TenCentCount = 0;
            lZOut.TenDollarCount = 0;
            lZOut.TwentyDollarCount = 0;
            lZOut.TwentyFiveCentCount = 0;
            lZOut.FiftyDollarCount = 0;
            lZOut.OneHundredDollarCount = 0;
            lZOut.OtherDenomCount = 0;
            lZOut.CreditCardTotal = 0;
            lZOut.CheckTotal = 0;
            lZOut.GiftCardTotal = 0;
            lZOut.ReceiptsTotal = 0;
            lZOut.ReturnTotal = 0;
            lZOut.ReturnCount = 0;
            lZOut.ReceiptCount = 0;
            lZOut.CashTotal = 0;
            lZOut.InvValue = 0;
            lZOut.DrawerCarryOverAmount = 0;
            lZOut.DrawerOpenAmount = 0;
            lZOut.VisaTotal = 0;
            lZOut.DiscoverTotal = 0;
            lZOut.AmexTotal = 0;
            lZOut.MasterTotal = 0;
            lZOut.PaidIn = 0;
            lZOut.PaidOut = 0;
            lZOut.CashDrop = 0;
            lZOut.VoidCount = 0;
            lZOut.VoidSubTotal = 0;
            lZOut.VoidTax = 0;
            lZOut.VoidTotal = 0;
            lZOut.StoreCredit = 0;
            lZOut.VisaCount = 0;
            lZOut.DiscoverCount = 0;
            lZOut.AmexCount = 0;
            lZOut.MasterCount = 0;
            lZOut.CreditOtherCount = 0;
            lZOut.UnitsSold = 0;
            lZOut.CustomTender = 0;

            return lZOut;
        }

        public decimal CashDiscrepency
        {
            get 
            {
                // Adds up the counted cash in dollars: note counts are multiplied by face value,
                // while coin counts are divided by how many coins make a dollar. OtherDenomCount
                // is added as a dollar amount.
                decimal lActual =  0.00M;
                lActual += this.OneDollarCount.Value;
                lActual += this.FiveDollarCount.Value * 5.00M;
                lActual += this.TenDollarCount.Value * 10.00M;
                lActual += this.TwentyDollarCount.Value * 20.00M;
                lActual += this.FiftyDollarCount.Value * 50.00M;
                lActual += this.OneHundredDollarCount.Value * 100.00M;
                // For example, 20 nickels give 20 / 20 = 1.00, and 6 quarters give 6 / 4 = 1.50.
                lActual += this.OneCentCount.Value / 100.00M;
                lActual += this.FiveCentCount.Value / 20.00M;
                lActual += this.TenCentCount.Value / 10.00M;
                lActual += this.TwentyFiveCentCount.Value / 4.00M;
                lActual += this.OtherDenomCount.Value;

                // Worked example: 3 twenties and 4 quarters count as 61.00; with CashTotal 55 and
                // a till adjustment of 5, the expected cash is 60 and the result is +1.00. This
                // getter has no try block, so an exception from reading a field reaches the
                // caller.
                decimal lExpected = this.CashTotal.Value + this.TillAdjustAmount;

                decimal lCashDisc = lActual - lExpected;
                return lCashDisc;
            }
        }
        public decimal TillAdjustAmount
        {
            get {
                decimal lTillAdjust = 0.00M;
                try
                {
                    // PaidIn, PaidOut and CashDrop are added exactly as stored, and a failure in
                    // any of them makes the whole adjustment 0.
                    lTillAdjust = this.PaidIn.Value + this.PaidOut.Value + this.CashDrop.Value;
                }
                catch{}
                return lTillAdjust; 
            }
        }
        public String EmployeeName
        {
            get
            {
                // This has no try block, so an exception from the Employee lookup reaches the
                // caller.
                return this.Employee.UserName;
            }
        }
        public String StoreName
        {
            get
            {
                String lStore = "";
                try
                {

                    // If InvGroup cannot be read, the catch leaves the empty string.
                    lStore = this.InvGroup.DisplayName;
                }
                catch{}
                return lStore;
            }
        }
        public String WkstName
        {
            get
            {
                String lWkst = "";
                try
                {

                    lWkst = this.CompanyLocation.StoreNum;
                }
                catch { }
                return lWkst;
            }
        }
        public decimal VoidAvgTotal
        {
            get {
                decimal lVoidAvg = 0.00M;
                try
                {
                    // With no voids the division throws and is caught, so this returns 0; for
                    // example, VoidTotal 30 over 4 voids gives 7.5.
                    lVoidAvg = this.VoidTotal.Value / this.VoidCount.Value;
                }
                catch { }
                return lVoidAvg;
            }
        }
        public decimal NetTotal
        {
            get 
            {
                decimal lTotal = 0.00M;
                try
                {
                    // TaxTotal is not set in Create, and if reading it fails, the catch makes the
                    // net total 0.
                    lTotal = this.ReceiptsTotal.Value - this.TaxTotal.Value;
                }
                catch { }
                return lTotal;
            }
        }
        public decimal AvgUnitsSold
        {
            get
            {
                decimal lAvg = 0.00M;
                try
                {
                    // With zero receipts the division throws and the average falls back to 0.
                    lAvg = this.UnitsSold.Value / this.ReceiptCount.Value;
                }
                catch { }
                return lAvg;
            }
        }
        public decimal AvgPricePerUnit
        {
            get 
            {
                decimal lActual = 0.00M;
                try
                {
                    // NetTotal already returns 0 on failure, and zero UnitsSold is caught here,
                    // which also yields 0.
                    lActual = this.NetTotal / this.UnitsSold.Value;
                }
                catch { }
                return lActual;
            }
        }
    }
}
