/*
 * Saves employees, their roles and pay templates, then reads them back to check role links, name
 * formats and the defaults Create fills in. Roles are reached through EmployeeRole link rows,
 * which are queried into the reading manager before the Roles collection is checked.
 */
using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model.Tests {
  public class EmployeeTests {
    /// <summary>
    /// Adds a role with a generated Id and the given name.
    /// </summary>
    static Role AddRole(PersistenceManager pPm, string pName) {
      Role role = pPm.CreateEntity<Role>();
      pPm.GenerateId(role, RoleDataRow.IdEntityColumn);
      role.AddToManager();
      role.Name = pName;
      return role;
    }

    /// <summary>
    /// Adds a link row joining one employee to one role.
    /// </summary>
    static void Link(PersistenceManager pPm, Employee pEmployee, Role pRole) {
      EmployeeRole link = pPm.CreateEntity<EmployeeRole>();
      pPm.GenerateId(link, EmployeeRoleDataRow.IdEntityColumn);
      link.AddToManager();
      link.Employee = pEmployee;
      link.Role = pRole;
    }

    [Fact]
    public void EmployeeWithTwoRolesIsReadBackThroughRoles() {
      using var db = new TestDb();
      Employee user = db.SignIn();
      // The padded first name " Ann " shows in FullName as "Ann Lee", so the spaces are trimmed.
      Employee employee = Employee.Create(db.Pm, " Ann ", "Lee", "ann", (int)db.Company.CompanyCode, false, false);
      Link(db.Pm, employee, AddRole(db.Pm, "Manager"));
      Link(db.Pm, employee, AddRole(db.Pm, "Cashier"));
      // A role with no link, which must not appear among the employee's roles.
      AddRole(db.Pm, "Unused");
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      Employee read = pm.GetEntity<Employee>(new PrimaryKey(typeof(Employee), employee.EmployeeId));
      // Loads the employee's link rows into pm so that Roles can be built from them.
      pm.GetEntities<EmployeeRole>(new RdbQuery(typeof(EmployeeRole), EmployeeRoleDataRow.EmployeeIdEntityColumn, EntityQueryOp.EQ, read.EmployeeId));
      Assert.Equal(new[] { "Cashier", "Manager" }, read.Roles.Select(r => r.Name).OrderBy(n => n));
      Assert.Equal("Ann Lee", read.FullName);
      Assert.Equal("Lee, Ann", read.LastName_FirstName);
      // CreatedBy was not passed to Create, yet it reads back as the signed-in user, and HireDate
      // reads back as today.
      Assert.Equal(user.EmployeeId, read.CreatedBy);
      Assert.Equal(DateTime.Today, read.HireDate);
    }

    [Fact]
    public void NamesAreEmptyWhenAPartIsMissing() {
      using var db = new TestDb();
      db.SignIn();
      // With a null first name, both name formats read back empty rather than just the last name.
      Employee employee = Employee.Create(db.Pm, null, "Lee", "lee", (int)db.Company.CompanyCode, false, false);
      Assert.Equal("", employee.FullName);
      Assert.Equal("", employee.LastName_FirstName);
    }

    [Fact]
    public void PayTemplateHoldsItsTiers() {
      using var db = new TestDb();
      db.SignIn();
      PayTemplateHeader header = PayTemplateHeader.Create(db.Pm, db.Company.CompanyCode);
      PayTemplateDetail.Create(db.Pm, header.PayTemplateId, 0m, 1);
      // Only the second tier gets a percentage; the first reads back as 0.
      PayTemplateDetail.Create(db.Pm, header.PayTemplateId, 1000m, 2).Percentage = 2.5m;
      db.Pm.SaveChanges();

      var pm = new PersistenceManager();
      PayTemplateHeader read = pm.GetEntity<PayTemplateHeader>(new PrimaryKey(typeof(PayTemplateHeader), header.PayTemplateId));
      pm.GetEntities<PayTemplateDetail>(new RdbQuery(typeof(PayTemplateDetail), PayTemplateDetailDataRow.PayTemplateIdEntityColumn, EntityQueryOp.EQ, read.PayTemplateId));
      // The description was never set, so it reads back as the default placeholder.
      Assert.Equal("[New Template]", read.Description);
      Assert.Equal(db.Company.CompanyCode, read.CompanyCode);
      var tiers = read.PayTemplateDetails.OrderBy(d => d.LevelNum).ToList();
      Assert.Equal(new int?[] { 1, 2 }, tiers.Select(d => d.LevelNum));
      Assert.Equal(new decimal?[] { 0m, 1000m }, tiers.Select(d => d.StartAmount));
      Assert.Equal(new decimal?[] { 0m, 2.5m }, tiers.Select(d => d.Percentage));
    }
  }
}
