using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// The server-side LoginManager that PersistenceManager.Login calls (see LoginClientCore). It
  /// signs in the Employee whose UserName and Password equal the credential's; the password is the
  /// text LoginClientCore.EncryptPassword makes.
  /// </summary>
  public class LoginManager : IPersistenceLoginManager {

    public LoginManager() {}

    /// <summary>A principal whose identity is an authenticated AppIdentity for the Employee;
    /// throws a LoginException when no Employee matches.</summary>
    public IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager) {
      LoginCredential credential = pCredential as LoginCredential;
      if (credential == null) {
        throw new LoginException(LoginExceptionType.InvalidCredentials, "No user name and password were given.");
      }
      RdbQuery query = new RdbQuery(typeof(Employee), EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, credential.UserName);
      query.AddClause(EmployeeDataRow.PasswordEntityColumn, EntityQueryOp.EQ, credential.Password);
      EntityList<Employee> employees = pManager.GetEntities<Employee>(query);
      if (employees.Count == 0) {
        throw new LoginException(LoginExceptionType.InvalidCredentials, "Invalid user name or password.");
      }
      Employee employee = employees[0];
      AppIdentity identity = new AppIdentity(employee.EmployeeId, employee.UserName, true);
      return new GenericPrincipal(identity, new string[0]);
    }
  }
}
