/*
 * Checks two things about LoginClientCore.Instance.Login. A correct login makes the employee the
 * session user, with an AppIdentity that carries its EmployeeId. A wrong password throws and
 * leaves that manager not logged in.
 */
using System;
using IdeaBlade.Persistence;
using Model;

namespace Model.Tests {
  public class SignInTests {
    [Fact]
    public void LoginSetsTheSessionUser() {
      using var db = new TestDb();
      Employee user = db.SignIn("clerk", "secret");
      Assert.Equal("clerk", user.UserName);
      Assert.True(LoginClientCore.Instance.HaveLoggedIn);
      Assert.Same(user, LoginClientCore.Instance.LoggedInUser);
      Assert.IsType<AppIdentity>(user.Principal.Identity);
      Assert.Equal(user.EmployeeId, ((AppIdentity)user.Principal.Identity).UserId);
    }

    [Fact]
    public void WrongPasswordIsRefusedAndLeavesTheManagerSignedOut() {
      using var db = new TestDb();
      db.SignIn("clerk", "secret");
      // A separate manager is used, so its IsLoggedIn reflects only the failed attempt and not the
      // earlier successful sign-in on db.Pm.
      var pm = new PersistenceManager();
      Assert.ThrowsAny<Exception>(() => LoginClientCore.Instance.Login(pm, "clerk", "wrong", ""));
      Assert.False(pm.IsLoggedIn);
    }
  }
}
