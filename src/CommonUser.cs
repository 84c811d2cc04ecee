using System;
using IdeaBlade.Persistence.Rdb;

using Model;


/// <summary>
/// Tracks the user that is associated with this session.
/// </summary>
public class CommonUser {

  /// <summary>
  /// This field is static, so every caller in the application domain shares one user.
  /// </summary>
  static Employee msModelUserInstance = null;
  const string msMessageNotInitialized = "CommonUser must be initialized first.";

  private CommonUser() {}

  /// <summary>
  /// The employee signed in to this session. Must be set before it is read and cannot be set to null.
  /// </summary>
  public static Employee CurrentUser {
    // Reading throws until a user has been set.
    get {
      if (msModelUserInstance == null) {
        throw new InvalidOperationException(msMessageNotInitialized);
      }
      return msModelUserInstance;
    }
    // Because null is rejected, once set the user can be replaced but never cleared.
    set {
      if (value == null) { throw new ArgumentNullException(msMessageNotInitialized); }
      msModelUserInstance = value;
    }
  }
}
