// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the entity lists queries and relations return.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace IdeaBlade.Persistence {

  public class EntityList<T> : List<T> where T : Entity {
    public EntityList() {
    }

    internal EntityList(IEnumerable<T> pItems) : base(pItems) {
    }

    /// <summary>Replaces the whole content with the given entities.</summary>
    public void ReplaceRange(IEnumerable<T> pItems) {
      List<T> items = new List<T>(pItems);
      Clear();
      AddRange(items);
    }
  }

  public class ReadOnlyEntityList<T> : ReadOnlyCollection<T> where T : Entity {
    public ReadOnlyEntityList(EntityList<T> pList) : base(pList) {
    }
  }
}
