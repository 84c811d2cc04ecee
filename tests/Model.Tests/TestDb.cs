/*
 * Each TestDb creates a SQLite file with a unique name in the temp folder. It runs Schema.sql from
 * the test output folder against that file, then points MODEL_DB_CONNECTION at it before building
 * its own PersistenceManager. The environment variable is shared across the whole process, which
 * is why the assembly turns off parallel test runs. SignIn adds a company and an employee, saves
 * them, and logs in. Dispose releases pooled connections and deletes the file.
 */
using System;
using System.IO;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;
using Model;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Model.Tests {
  /// <summary>A database of its own made from src/Schema.sql, with data source "default" pointed at it,
  /// and the caller's part of signing in: a company and an employee, then LoginClientCore.</summary>
  public sealed class TestDb : IDisposable {
    public readonly string FileName;
    public readonly PersistenceManager Pm;
    public CompanyInfo Company;

    public TestDb() {
      // The "N" format gives 32 hex digits with no dashes, so each instance gets its own file.
      FileName = Path.Combine(Path.GetTempPath(), "model-test-" + Guid.NewGuid().ToString("N") + ".db");
      using (var connection = new SqliteConnection("Data Source=" + FileName)) {
        connection.Open();
        using var command = connection.CreateCommand();
        // The whole schema script runs as a single command on a connection that is closed again
        // before the manager exists.
        command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
        command.ExecuteNonQuery();
      }
      // This must be set before Pm is constructed so that the manager connects to this file rather
      // than to one left by an earlier test.
      Environment.SetEnvironmentVariable("MODEL_DB_CONNECTION", "Data Source=" + FileName);
      Pm = new PersistenceManager();
    }

    /// <summary>Adds a company and an employee with that user name and password, saves, signs in.</summary>
    public Employee SignIn(string pUserName = "clerk", string pPassword = "secret") {
      Company = AddCompany(Pm);
      Employee employee = AddEmployee(Pm, pUserName, pPassword);
      Pm.SaveChanges();
      LoginClientCore.Instance.Login(Pm, pUserName, pPassword, "");
      // This returns the session's current user, not the local employee entity created above.
      return CommonUser.CurrentUser;
    }

    public CompanyInfo AddCompany(PersistenceManager pPm) {
      CompanyInfo company = pPm.CreateEntity<CompanyInfo>();
      // An Id is generated before AddToManager, the same order used for every hand-built entity in
      // these tests.
      pPm.GenerateId(company, CompanyInfoDataRow.CompanyCodeEntityColumn);
      company.AddToManager();
      company.CompanyName = "Test Company";
      return company;
    }

    public Employee AddEmployee(PersistenceManager pPm, string pUserName, string pPassword) {
      Employee employee = pPm.CreateEntity<Employee>();
      pPm.GenerateId(employee, EmployeeDataRow.EmployeeIdEntityColumn);
      employee.AddToManager();
      employee.UserName = pUserName;
      // Only the encrypted form is stored, while Login receives the plain password.
      employee.Password = LoginClientCore.EncryptPassword(pPassword);
      employee.FirstName = "Pat";
      employee.LastName = "Clerk";
      // Company must already be set, either by SignIn or by assigning AddCompany's result, or this
      // line throws.
      employee.CompanyCode = Company.CompanyCode;
      return employee;
    }

    public void Dispose() {
      // Pooled SQLite connections can keep the file open, so the pools are cleared first. A file
      // that is still locked is simply left behind.
      SqliteConnection.ClearAllPools();
      try { File.Delete(FileName); } catch (IOException) { }
    }
  }
}
