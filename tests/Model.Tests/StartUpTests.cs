/*
 * Checks that EntityRelations.Initialize fills every public static EntityRelation field and
 * replaces the default PersistenceManager. A later login with no manager passed should then sign
 * in that new default manager. The company and employee are saved without signing in, so that the
 * only login happens after Initialize.
 */
using System;
using System.Linq;
using System.Reflection;
using IdeaBlade.Persistence;
using Model;

namespace Model.Tests {
  public class StartUpTests {
    [Fact]
    public void InitializeBuildsTheRelationsAndADefaultManagerOnTheDatabase() {
      using var db = new TestDb();
      db.Company = db.AddCompany(db.Pm);
      db.AddEmployee(db.Pm, "clerk", "secret");
      db.Pm.SaveChanges();
      var stale = new PersistenceManager(false);
      // This manager is planted as the default so the test can see Initialize swap it out.
      PersistenceManager.DefaultManager = stale;

      EntityRelations.Initialize();

      // Reflection picks every public static field of type EntityRelation, so a newly added
      // relation field is covered as well.
      Assert.All(typeof(EntityRelations).GetFields(BindingFlags.Public | BindingFlags.Static)
        .Where(field => field.FieldType == typeof(EntityRelation)), field => Assert.NotNull(field.GetValue(null)));
      Assert.NotSame(stale, PersistenceManager.DefaultManager);
      LoginClientCore.Instance.Login("clerk", "secret", "");
      Assert.True(PersistenceManager.DefaultManager.IsLoggedIn);
      Assert.Equal("clerk", CommonUser.CurrentUser.UserName);
      Assert.Same(PersistenceManager.DefaultManager, CommonUser.CurrentUser.PersistenceManager);
    }
  }
}
