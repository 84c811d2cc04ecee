// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: a PropertyDescriptor for a property path of an entity type, for data binding.
using System;
using System.ComponentModel;
using System.Reflection;
using IdeaBlade.Persistence;

namespace IdeaBlade.Util {

  /// <summary>Describes a property path ("Addresses.City") starting at a component type. The root
  /// descriptor (made from the type) has an empty path; Get adds a step.</summary>
  public class AdaptedPropertyDescriptor : PropertyDescriptor {
    private readonly Type mComponentType;
    private readonly string[] mSteps;

    public AdaptedPropertyDescriptor(Type pComponentType) : base(pComponentType.Name, null) {
      mComponentType = pComponentType;
      mSteps = new string[0];
    }

    public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
      : base(Join(pParentDescriptor, pPropertyPath), null) {
      mComponentType = pParentDescriptor.mComponentType;
      string[] added = pPropertyPath.Split('.');
      mSteps = new string[pParentDescriptor.mSteps.Length + added.Length];
      pParentDescriptor.mSteps.CopyTo(mSteps, 0);
      added.CopyTo(mSteps, pParentDescriptor.mSteps.Length);
    }

    private static string Join(AdaptedPropertyDescriptor pParent, string pPath) {
      return pParent.mSteps.Length == 0 ? pPath : pParent.Name + "." + pPath;
    }

    /// <summary>The descriptor of this path followed by pPropertyPath.</summary>
    public AdaptedPropertyDescriptor Get(string pPropertyPath) {
      return new AdaptedPropertyDescriptor(this, pPropertyPath);
    }

    /// <summary>As Get, built as T through T's (parent, path) constructor.</summary>
    public T Get<T>(string pPropertyPath) where T : AdaptedPropertyDescriptor {
      return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
        null, new object[] { this, pPropertyPath }, null);
    }

    public override Type ComponentType {
      get { return mComponentType; }
    }

    /// <summary>The declared type of the path's last property (object where a step is not declared).</summary>
    public override Type PropertyType {
      get {
        Type type = mComponentType;
        foreach (string step in mSteps) {
          PropertyInfo property = FindProperty(type, step);
          if (property == null) return typeof(object);
          type = property.PropertyType;
        }
        return type;
      }
    }

    public override bool IsReadOnly {
      get {
        if (mSteps.Length == 0) return true;
        Type type = mComponentType;
        PropertyInfo property = null;
        foreach (string step in mSteps) {
          property = FindProperty(type, step);
          if (property == null) return true;
          type = property.PropertyType;
        }
        return !property.CanWrite;
      }
    }

    /// <summary>Reads the path from the component; null where a step meets null or a null entity.</summary>
    public override object GetValue(object pComponent) {
      object value = pComponent;
      foreach (string step in mSteps) {
        if (value == null || (value is Entity && ((Entity)value).IsNullEntity)) return null;
        PropertyInfo property = FindProperty(value.GetType(), step);
        if (property == null) throw new ArgumentException(value.GetType().Name + " has no property " + step);
        value = property.GetValue(value);
      }
      return value;
    }

    /// <summary>Writes the path's last property; nothing happens where a step before it meets null.</summary>
    public override void SetValue(object pComponent, object pValue) {
      if (mSteps.Length == 0) throw new InvalidOperationException("The root descriptor has no property to set");
      object owner = pComponent;
      for (int i = 0; i < mSteps.Length - 1 && owner != null; i++) {
        if (owner is Entity && ((Entity)owner).IsNullEntity) return;
        owner = FindProperty(owner.GetType(), mSteps[i]).GetValue(owner);
      }
      if (owner == null || (owner is Entity && ((Entity)owner).IsNullEntity)) return;
      FindProperty(owner.GetType(), mSteps[mSteps.Length - 1]).SetValue(owner, pValue);
      OnValueChanged(pComponent, EventArgs.Empty);
    }

    public override bool CanResetValue(object pComponent) {
      return false;
    }

    public override void ResetValue(object pComponent) {
      throw new NotSupportedException("A property path cannot be reset");
    }

    public override bool ShouldSerializeValue(object pComponent) {
      return false;
    }

    /// <summary>The public instance property of that name, the most derived one where 'new' hides another.</summary>
    private static PropertyInfo FindProperty(Type pType, string pName) {
      for (Type type = pType; type != null; type = type.BaseType) {
        PropertyInfo property = type.GetProperty(pName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        if (property != null) return property;
      }
      return null;
    }
  }
}
