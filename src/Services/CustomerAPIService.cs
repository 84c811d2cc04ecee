/*
 * Runs customer searches for one company against the persistence manager and returns the matches
 * as cCustomer objects, and also copies edited cCustomer values back onto Customer entities. Most
 * searches build an RdbQuery, may narrow it through subqueries over receipts, store locations,
 * addresses and zip codes, and load the matches with the CacheOnly strategy into the shared static
 * mCustomers list. CopyObject then turns that list into cCustomer objects. The sales-history
 * search instead loads receipt headers, totals them per customer and builds its own list before
 * filtering by amount. ChangeOrInsertCustomers fills mCustomers with every cached customer, copies
 * changed fields onto matching entities and saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Model;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using Model.Services.ClientObject;

namespace Model.Services
{
    /// <summary>
    /// Every member is static, so all callers share the single mCustomers list that the search
    /// methods fill and CopyObject reads.
    /// </summary>
    public class CustomerAPIService
    {
        /// <summary>
        /// Holds the result of the most recent search or load. Each public method replaces its
        /// whole contents through ReplaceRange before reading it, so earlier results never carry
        /// over into a later call.
        /// </summary>
        private static EntityList<Customer> mCustomers;

        static CustomerAPIService()
        {
            mCustomers = new EntityList<Customer>();
        }

        /// <summary>
        /// Builds one cCustomer per entity now in mCustomers, in list order. It must run after a
        /// ReplaceRange, because it reads only whatever that call left in the shared list. An empty
        /// list gives an empty result.
        /// </summary>
        private static IList<cCustomer> CopyObject()
        {
            IList<cCustomer> cCusts = new List<cCustomer>();
            cCustomer cCust;
           
            foreach (Customer c in mCustomers)
            {
                // The company code goes into the constructor, and each remaining field is then set
                // one at a time.
                cCust = new cCustomer(c.CompanyCode);

                cCust.CustomerId = c.CustomerId;
                cCust.FirstName = c.FirstName;
                cCust.LastName = c.LastName;
                cCust.Address1 = c.Address1;
                cCust.Address2 = c.Address2;
                cCust.Phone = c.Phone;
                cCust.Mobile = c.Mobile;
                cCust.Fax = c.Fax;
                cCust.Email = c.Email;
                // City, state and zip come from the related Addresses entity, while the address
                // lines and contact fields are read straight from the customer.
                cCust.City = c.Addresses.City;
                cCust.State = c.Addresses.State;
                cCust.Zip = c.Addresses.Zip;
                cCust.CustomerDiscPerc = c.CustomerDiscPerc;
                cCust.TotalSales = c.TotalSales;
                cCust.StoreCredit = c.StoreCredit;
                cCust.OnAccountLimit = c.OnAccountLimit;
                cCust.OnAccountBalance = c.OnAccountBalance;
                cCust.TotalSalesCount = c.TotalSalesCount;
                cCust.TotalReturns = c.TotalReturns;
                cCust.TotalReceipts = c.TotalReceipts;
                cCust.TotalReturnsCount = c.TotalReturnsCount;
                cCust.TotalReceiptsCount = c.TotalReceiptsCount;
                cCust.LastSalesDate = c.LastSaleDate;

                cCusts.Add(cCust);
            }

            return cCusts;
        }

        /// <summary>
        /// Returns true when the persistence manager's cache already holds at least one Customer
        /// whose CustomerId equals CustID, and false otherwise.
        /// </summary>
        private static bool IsDuplicateObject(string CustID, PersistenceManager mPersMgr)
        {
            RdbQuery query = new RdbQuery(typeof(Customer), CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, CustID);
            EntityList<Customer> customers = mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly);

            if (customers.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// For each incoming cCustomer it scans mCustomers for entities with the same CustomerId
        /// and overwrites only the fields whose values differ. An incoming record whose id matches
        /// no entity changes nothing, and an empty list returns at once.
        /// </summary>
        private static void UpdatingOrInserting(IList<cCustomer> cCustomers)
        {
            if (cCustomers.Count > 0)
            {
                foreach (cCustomer cCust in cCustomers)
                {
                    foreach (Customer c in mCustomers)
                    {
                        // Every match is updated, so if two entities in the list share an id, both
                        // receive the same values.
                        if (cCust.CustomerId == c.CustomerId)
                        {
                            // Assigning only when the values differ means an unchanged record sets
                            // no property, and the manager's HasChanges check in
                            // ChangeOrInsertCustomers can stay false.
                            if (c.FirstName != cCust.FirstName)
                                c.FirstName = cCust.FirstName;
                            if (c.LastName != cCust.LastName)
                                c.LastName = cCust.LastName;
                            // The comparison reads the customer's own Address1, but the new value
                            // is written through the related Addresses entity. The same applies to
                            // Address2.
                            if (c.Address1 != cCust.Address1)
                                c.Addresses.Address1 = cCust.Address1;
                            if (c.Address2 != cCust.Address2)
                                c.Addresses.Address2 = cCust.Address2;
                            if (c.Phone != cCust.Phone)
                                c.Phone = cCust.Phone;
                            if (c.Mobile != cCust.Mobile)
                                c.Mobile = cCust.Mobile;
                            if (c.Fax != cCust.Fax)
                                c.Fax = cCust.Fax;
                            if (c.Email != cCust.Email)
                                c.Email = cCust.Email;
                            // City, state and zip are written to the customer's own address, not to
                            // the zip-code row that other addresses share.
                            if (c.Addresses.City != cCust.City)
                                c.Addresses.City = cCust.City;
                            if (c.Addresses.State != cCust.State)
                                c.Addresses.State = cCust.State;
                            if (c.Addresses.Zip != cCust.Zip)
                                c.Addresses.Zip = cCust.Zip;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lower-cases the whole string and then upper-cases its first character, so "nEW yORK"
        /// becomes "new york" and then "New york". The text must hold at least one character, or
        /// text[0] throws.
        /// </summary>
        private static string ConvertFirstLetterToUpper(string text)
        {
            text = text.ToLower();
            text = text[0].ToString().ToUpper() + text.Substring(1);
            return text;
        }

        /// <summary>
        /// Loads every cached customer of the given company and returns them as cCustomer objects,
        /// with no other filter.
        /// </summary>
        public static IList<cCustomer> GetAllCustomers(long companyCode, PersistenceManager mPersMgr)
        {
            RdbQuery query = new RdbQuery(typeof(Customer));
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // The cast turns the manager's result into an EntityList so it can replace the
            // contents of the shared list.
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Filters customers by the city and state held on the zip-code row linked to their
        /// address. A non-empty storeIdList also requires at least one receipt from a location in
        /// those inventory groups.
        /// </summary>
        public static IList<cCustomer> GetCustomerByCityState(string city, string state, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            RdbQuery query = new RdbQuery(typeof(Customer));

            // An empty store list adds no receipt subquery, so customers are matched whether or
            // not they have receipts.
            if (storeIdList.Count > 0)
            {
                int[] store = storeIdList.ToArray();
                RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery slq1 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                slq1.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, store);
            }

            // This chain runs from customer to address to zip code, so the city and state clauses
            // below are tested against the zip-code row.
            RdbSubquery groupSlq = query.AddSubquery(EntityRelations.Addresses_Customer);
            RdbSubquery groupSlq1 = groupSlq.AddSubquery(EntityRelations.ZipCodes_Addresses);


            // City is converted to leading capital only, and state to all capitals, so "boston"
            // and "ma" are searched as "Boston" and "MA". Both values must match, joined with And.
            if (city != "" && state != "")
            {
                city = ConvertFirstLetterToUpper(city);
                state = state.ToUpper();
                groupSlq1.AddClause(ZipCodesDataRow.StateEntityColumn, EntityQueryOp.EQ, state);
                groupSlq1.AddClause(ZipCodesDataRow.CityEntityColumn, EntityQueryOp.EQ, city);
                groupSlq1.AddOperator(EntityBooleanOp.And);
            }
            else if (city != "")
            {
                city = ConvertFirstLetterToUpper(city);
                groupSlq1.AddClause(ZipCodesDataRow.CityEntityColumn, EntityQueryOp.EQ, city);
            }
            else
            {
                state = state.ToUpper();
                groupSlq1.AddClause(ZipCodesDataRow.StateEntityColumn, EntityQueryOp.EQ, state);
            }

            // The company clause is added last, on the top-level customer query, so it applies
            // alongside whatever subqueries were built above.
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Matches customers whose address zip-code row has one zip, or a range of zips. The
        /// optional store filter works the same way as in the city and state search.
        /// </summary>
        public static IList<cCustomer> GetCustomerByZipRange(string zip1, string zip2, List<int> storeIdList, long companyCode, PersistenceManager mPersMgr)
        {
            RdbQuery query = new RdbQuery(typeof(Customer));

            if (storeIdList.Count > 0)
            {
                int[] store = storeIdList.ToArray();
                RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery slq1 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                slq1.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, store);
            }

            RdbSubquery slq2 = query.AddSubquery(EntityRelations.Addresses_Customer);
            RdbSubquery slq3 = slq2.AddSubquery(EntityRelations.ZipCodes_Addresses);

            // An empty zip2 means an exact match on zip1. Otherwise Between receives the pair, so
            // zip1 "10001" and zip2 "10099" select the zips from the first through the last.
            if (zip2 == "")
            {
                slq3.AddClause(ZipCodesDataRow.ZipEntityColumn, EntityQueryOp.EQ, zip1);
            }
            else
            {
                // The zips are compared as strings, so the range follows text order, not numeric
                // order.
                string[] str = { zip1, zip2 };
                slq3.AddClause(ZipCodesDataRow.ZipEntityColumn, EntityQueryOp.Between, str);
            }
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Returns the company's customers whose StoreCredit lies between amt1 and amt2. A
        /// non-empty storeIdList adds the receipt-location subquery.
        /// </summary>
        public static IList<cCustomer> GetCustomerByStoreCredit(decimal amt1, decimal amt2, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            // The two bounds are passed to Between as a pair, in the order given, so amt1 is
            // expected to be the lower one.
            decimal[] amt = { amt1, amt2 };
            RdbQuery query = new RdbQuery(typeof(Customer));
            if (storeIdList.Count > 0)
            {
                int[] store = storeIdList.ToArray();
                RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
                RdbSubquery slq1 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                slq1.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, store);
            }
            query.AddClause(CustomerDataRow.StoreCreditEntityColumn, EntityQueryOp.Between, amt);
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // Joins the credit range and the company clause with And, so a customer must meet
            // both.
            query.AddOperator(EntityBooleanOp.And);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Totals the receipt amounts per customer over a period, then keeps the customers whose
        /// total falls in the requested amount range. Its TotalSales holds this period total, not
        /// the stored lifetime figure.
        /// </summary>
        public static IList<cCustomer> GetCustomerBySalesHistory(decimal saleAmt1, decimal saleAmt2, int days, DateTime date1, DateTime date2, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            List<cCustTotalTemp> cCustomerStat = new List<cCustTotalTemp>();

            #region List the receipt header

            // Holds the receipt headers that the customer, date and store clauses select. Every
            // later step reads from this list.
            EntityList<ReceiptHeader> rc = new EntityList<ReceiptHeader>();
            RdbQuery query = new RdbQuery(typeof(ReceiptHeader));
            RdbSubquery csq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            csq.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);

            // A positive days value chooses a relative window and ignores date1 and date2. A zero
            // or negative value uses the explicit dates instead.
            if (days > 0)
            {
                // Days above 90 add no date clause, so all of the company's receipts are totalled.
                if (days <= 90)
                {
                    // For days = 30, the window runs from midnight 30 days before today to
                    // 23:59:59 today, with both ends sent as formatted text.
                    string[] date = { DateTime.Now.AddDays(-days).Date.ToString("yyyy-MM-dd HH':'mm':'ss"), DateTime.Now.Date.AddHours(23).AddMinutes(59).AddSeconds(59).ToString("yyyy-MM-dd HH':'mm':'ss") };
                    query.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, date);
                }
            }
            else
            {
                // The start is cut to midnight and the end moved to 23:59:59, so a receipt made at
                // any time on the last day is still counted.
                date1 = date1.Date;
                date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                string[] date = { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };
                query.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, date);
            }

            // Stores are matched here by inventory group through the company-location relation,
            // not by a location column on the receipt.
            if (storeIdList.Count > 0)
            {
                int[] store = storeIdList.ToArray();
                RdbSubquery storeSQ = query.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
                RdbSubquery storeSQ1 = storeSQ.AddSubquery(EntityRelations.InvGroup_CompanyLocation);
                storeSQ1.AddClause(InvGroupDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, store);
            }

            // The ordering does not affect the totals, because the loop below compares every
            // customer against every receipt.
            query.AddOrderBy(ReceiptHeaderDataRow.CustomerCodeEntityColumn);
            rc.ReplaceRange((EntityList<ReceiptHeader>)mPersMgr.GetEntities<ReceiptHeader>(query, QueryStrategy.CacheOnly));

            #endregion

            #region Select the customer from the receipt header

            // Collects the customer code of every receipt, one entry per receipt. Duplicates are
            // harmless, since the list is only used for Contains checks.
            ArrayList qcCust = new ArrayList();
            foreach (ReceiptHeader r in rc)
            {
                qcCust.Add(r.CustomerCode);
            }

            RdbQuery query1 = new RdbQuery(typeof(Customer));
            // This query takes its company code from CommonUser.CurrentUser, not from the
            // companyCode parameter used for the receipts.
            query1.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, CommonUser.CurrentUser.CompanyCode);
            query1.AddOrderBy(CustomerDataRow.CustomerCodeEntityColumn);

            EntityList<Customer> customerCode = mPersMgr.GetEntities<Customer>(query1, QueryStrategy.CacheOnly);

            // Keeps only the customers who have at least one receipt in rc. Customers with no
            // receipts in the period never appear in the result, even when the amount range starts
            // at zero.
            Predicate<Customer> fCust = delegate(Customer pData) { return qcCust.Contains(pData.CustomerCode); };
            List<Customer> fCus = customerCode.FindAll(fCust);
            customerCode.ReplaceRange(fCus);

            #endregion

            #region Calculate the total sales for each customer within that period

            // Builds one total per customer in customerCode order. The conversion loop relies on
            // this order, because it pairs entry i of both lists.
            foreach (Customer cC in customerCode)
            {
                cCustTotalTemp cCustT = new cCustTotalTemp();
                cCustT.CustomerCode = cC.CustomerCode;
                cCustT.TotalSales = new decimal(0);

                // Adds up Total over every receipt for this customer, so two receipts of 40 and 60
                // give 100. Each customer's pass scans the whole receipt list.
                foreach (ReceiptHeader r1 in rc)
                {
                    if (cCustT.CustomerCode == r1.CustomerCode)
                    {
                        cCustT.TotalSales += r1.Total;
                    }
                }

                cCustomerStat.Add(cCustT);
            }

            #endregion

            #region Convert the Customer object back to cCustomer and append the the cCustomerSales for each of them.

            // Copies the same fields as CopyObject, but takes TotalSales from the period total
            // computed above.
            IList<cCustomer> cCusts = new List<cCustomer>();
            int listCount = cCustomerStat.Count;
            for (int i = 0; i < listCount; i++)
            {
                cCustomer cCust = new cCustomer(customerCode[i].CustomerCode);
                cCust.CustomerId = customerCode[i].CustomerId;
                cCust.FirstName = customerCode[i].FirstName;
                cCust.LastName = customerCode[i].LastName;
                cCust.Address1 = customerCode[i].Address1;
                cCust.Address2 = customerCode[i].Address2;
                cCust.Phone = customerCode[i].Phone;
                cCust.Mobile = customerCode[i].Mobile;
                cCust.Fax = customerCode[i].Fax;
                cCust.Email = customerCode[i].Email;
                cCust.City = customerCode[i].Addresses.City;
                cCust.State = customerCode[i].Addresses.State;
                cCust.Zip = customerCode[i].Addresses.Zip;
                cCust.CustomerDiscPerc = customerCode[i].CustomerDiscPerc;
                // This value replaces the customer's stored TotalSales with the period total at
                // the same index.
                cCust.TotalSales = cCustomerStat[i].TotalSales;
                cCust.StoreCredit = customerCode[i].StoreCredit;
                cCust.OnAccountLimit = customerCode[i].OnAccountLimit;
                cCust.OnAccountBalance = customerCode[i].OnAccountBalance;
                cCust.TotalSalesCount = customerCode[i].TotalSalesCount;
                cCust.TotalReturns = customerCode[i].TotalReturns;
                cCust.TotalReceipts = customerCode[i].TotalReceipts;
                cCust.TotalReturnsCount = customerCode[i].TotalReturnsCount;
                cCust.TotalReceiptsCount = customerCode[i].TotalReceiptsCount;
                cCust.LastSalesDate = customerCode[i].LastSaleDate;

                cCusts.Add(cCust);
            }
            #endregion

            #region pick up the customer match the amount range

            IList<cCustomer> cCustomerF = new List<cCustomer>();

            // Both amounts zero means no amount filter, and every customer with receipts in the
            // period is returned.
            if (saleAmt1 != 0 || saleAmt2 != 0)
            {
                // A zero lower bound with saleAmt2 = 500 keeps totals from 0 to 500. A negative
                // total is left out.
                if (saleAmt1 == 0)
                {
                    foreach (cCustomer c in cCusts)
                    {
                        if (c.TotalSales >= 0 && c.TotalSales <= saleAmt2)
                        {
                            cCustomerF.Add(c);
                        }
                    }
                }
                else
                {
                    // A zero upper bound means no ceiling, so saleAmt1 = 100 keeps every total of
                    // 100 or more.
                    if (saleAmt2 == 0)
                    {
                        foreach (cCustomer c in cCusts)
                        {
                            if (c.TotalSales >= saleAmt1)
                            {
                                cCustomerF.Add(c);
                            }
                        }
                    }
                    else
                    {
                        foreach (cCustomer c in cCusts)
                        {
                            if (c.TotalSales >= saleAmt1 && c.TotalSales <= saleAmt2)
                            {
                                cCustomerF.Add(c);
                            }
                        }
                    }
                }
            }
            else
            {
                // The unfiltered list is returned as it is, without being copied into cCustomerF.
                cCustomerF = cCusts;
            }

            #endregion

            return cCustomerF;
        }

        /// <summary>
        /// Returns the company's customers who had a receipt between the two dates containing an
        /// item from one of the listed vendors. The receipt must also come from a listed store's
        /// inventory group.
        /// </summary>
        public static IList<cCustomer> GetCustomerByVendor(DateTime date1, DateTime date2, List<string> vendorIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            string[] date = { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };
            RdbQuery query = new RdbQuery(typeof(Customer));
            // The date, vendor and store conditions all hang off this one receipt subquery, so
            // they are tested on the same receipt's details and location.
            RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery slq0 = slq.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery slq1 = slq0.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            RdbSubquery slq2 = slq1.AddSubquery(EntityRelations.Vendor_Inventory);
            RdbSubquery slq3 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            // The dates are widened from the start day's midnight to 23:59:59 on the end day.
            slq.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, date);
            // An empty vendor list adds no vendor clause, so any receipt in the date range
            // qualifies. An empty store list likewise drops the store clause.
            if (vendorIdList.Count > 0)
            {
                slq2.AddClause(VendorDataRow.VendorCodeEntityColumn, EntityQueryOp.In, vendorIdList.ToArray());
            }
            if (storeIdList.Count > 0)
            {
                slq3.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Works the same way as the vendor search, but the items on the receipt are matched
        /// through the department relation against deptIdList.
        /// </summary>
        public static IList<cCustomer> GetCustomerByDepartment(DateTime date1, DateTime date2, List<int> deptIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            string[] date = { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };
            RdbQuery query = new RdbQuery(typeof(Customer));
            RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery slq0 = slq.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery slq1 = slq0.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            // Department codes are passed as integers, whereas vendor and category codes are
            // passed as strings.
            RdbSubquery slq2 = slq1.AddSubquery(EntityRelations.Departments_Inventory);
            RdbSubquery slq3 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            slq.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, date);
            if (deptIdList.Count > 0)
            {
                slq2.AddClause(DepartmentsDataRow.DepartmentCodeEntityColumn, EntityQueryOp.In, deptIdList.ToArray());
            }
            if (storeIdList.Count > 0)
            {
                slq3.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Works the same way as the vendor search, but items are matched through the category
        /// relation against ctgyIdList.
        /// </summary>
        public static IList<cCustomer> GetCustomerByCategory(DateTime date1, DateTime date2, List<string> ctgyIdList, List<int> storeIdList, int companyCode, PersistenceManager mPersMgr)
        {
            date1 = date1.Date;
            date2 = date2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            string[] date = { date1.ToString("yyyy-MM-dd HH':'mm':'ss"), date2.ToString("yyyy-MM-dd HH':'mm':'ss") };
            RdbQuery query = new RdbQuery(typeof(Customer));
            RdbSubquery slq = query.AddSubquery(EntityRelations.Customer_ReceiptHeader);
            RdbSubquery slq0 = slq.AddSubquery(EntityRelations.ReceiptHeader_ReceiptDetail);
            RdbSubquery slq1 = slq0.AddSubquery(EntityRelations.Inventory_ReceiptDetail);
            RdbSubquery slq2 = slq1.AddSubquery(EntityRelations.Categories_Inventory);
            RdbSubquery slq3 = slq.AddSubquery(EntityRelations.CompanyLocation_ReceiptHeader);
            slq.AddClause(ReceiptHeaderDataRow.ReceiptDateTimeEntityColumn, EntityQueryOp.Between, date);
            if (ctgyIdList.Count > 0)
            {
                slq2.AddClause(CategoriesDataRow.CategoryCodeEntityColumn, EntityQueryOp.In, ctgyIdList.ToArray());
            }
            if (storeIdList.Count > 0)
            {
                slq3.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, storeIdList.ToArray());
            }
            query.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(query, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Returns the company's customers whose CreateDate falls between the start day's midnight
        /// and 23:59:59 on the end day.
        /// </summary>
        public static IList<cCustomer> GetCustomerAddedByDateRamge(DateTime dateFrom, DateTime dateTo, long companyCode, PersistenceManager mPersMgr)
        {
            dateFrom = dateFrom.Date;
            dateTo = dateTo.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            string[] dates = { dateFrom.ToString("yyyy-MM-dd HH':'mm':'ss"), dateTo.ToString("yyyy-MM-dd HH':'mm':'ss") };

            RdbQuery qry = new RdbQuery(typeof(Customer));
            qry.AddClause(CustomerDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
            // The two clauses are added without an explicit operator, unlike the store-credit
            // search.
            qry.AddClause(CustomerDataRow.CreateDateEntityColumn, EntityQueryOp.Between, dates);
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(qry, QueryStrategy.CacheOnly));
            IList<cCustomer> cCusts = CopyObject();

            return cCusts;
        }

        /// <summary>
        /// Applies the edited values onto the cached entities and saves. It returns true only when
        /// at least one field changed and SaveChanges ran. An unchanged list, or one whose ids
        /// match no cached customer, returns false.
        /// </summary>
        public static bool ChangeOrInsertCustomers(IList<cCustomer> customerList, PersistenceManager mPersMgr)
        {
            bool result = false;

            // Loads every cached Customer of every company into mCustomers before the update, so
            // matching is by CustomerId alone.
            mCustomers.ReplaceRange((EntityList<Customer>)mPersMgr.GetEntities<Customer>(QueryStrategy.CacheOnly));

            try
            {
                UpdatingOrInserting(customerList);

                // HasChanges covers every pending change in the manager, not only the edits made
                // here, so SaveChanges may also write changes made earlier.
                if (mPersMgr.HasChanges())
                {
                    mPersMgr.SaveChanges();
                    result = true;
                }

                return result;
            }
            catch(Exception ex)
            {
                // Any exception from the update or the save reaches the caller, and result is
                // never returned in that case.
                throw ex;
            }
        }
    }
}
