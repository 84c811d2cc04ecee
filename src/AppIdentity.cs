using System;
using System.Security.Principal;

namespace Model {
  /// <summary>
  /// The identity the server-side LoginManager gives a signed-in employee. UserId is the
  /// Employee's EmployeeId, which LoginClientCore uses to load the Employee.
  /// </summary>
  [Serializable]
  public class AppIdentity : IIdentity {
    private long mUserId;
    private string mName;
    private bool mIsAuthenticated;

    public AppIdentity(long pUserId, string pName, bool pIsAuthenticated) {
      mUserId = pUserId;
      mName = pName;
      mIsAuthenticated = pIsAuthenticated;
    }

    /// <summary>The EmployeeId of the signed-in employee.</summary>
    public long UserId {
      get { return mUserId; }
    }

    public string Name {
      get { return mName; }
    }

    public bool IsAuthenticated {
      get { return mIsAuthenticated; }
    }

    public string AuthenticationType {
      get { return typeof(LoginManager).Name; }
    }
  }
}
