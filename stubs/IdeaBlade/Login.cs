// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: signing a PersistenceManager in through the Model's login manager.
using System;
using System.Security.Principal;

namespace IdeaBlade.Persistence {

  public interface ILoginCredential {
    string UserName { get; }
  }

  public class LoginCredential : ILoginCredential {
    public LoginCredential(string pUserName, string pPassword, string pDomain) {
      UserName = pUserName;
      Password = pPassword;
    }

    public string UserName { get; }
    public string Password { get; }
  }

  /// <summary>Checks a credential for PersistenceManager.Login. The Model holds the one non-abstract
  /// implementation (public parameterless constructor); it returns the signed-in principal or throws
  /// a LoginException.</summary>
  public interface IPersistenceLoginManager {
    IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager);
  }

  /// <summary>What a successful login returns.</summary>
  public class SessionBundle {
    internal SessionBundle(IPrincipal pPrincipal) {
      Principal = pPrincipal;
    }

    public IPrincipal Principal { get; }
  }

  public enum LoginExceptionType {
    LoginManagerNotFound,
    InvalidCredentials
  }

  [Serializable]
  public class LoginException : Exception {
    public LoginException(LoginExceptionType pExceptionType, string pMessage) : base(pMessage) {
      ExceptionType = pExceptionType;
    }

    public LoginExceptionType ExceptionType { get; }
  }
}
