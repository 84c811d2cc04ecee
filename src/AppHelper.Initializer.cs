using IdeaBlade.Persistence;

namespace AppHelper {
  /// <summary>
  /// The library's start-up step, called by Model.EntityRelations.Initialize().
  /// </summary>
  public static class Initializer {
    /// <summary>
    /// Sets up PersistenceManager.DefaultManager, connected to data source "default": the manager
    /// that CommonService and the LoginClientCore overloads without a manager use.
    /// </summary>
    public static void Initialize() {
      PersistenceManager.DefaultManager = new PersistenceManager();
    }
  }
}
