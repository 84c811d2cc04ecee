// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: concrete subclasses, made at run time, of the Model's abstract entity classes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Reflection.Emit;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence {

  /// <summary>An abstract entity class (DashCatgSales, CustDiscDeptTemp, ...) cannot be built, so its
  /// rows are of a sealed subclass emitted here whose only member is a public (DataRowBuilder)
  /// constructor calling the base's.</summary>
  internal static class ConcreteEntityTypes {
    private static readonly Dictionary<Type, Type> msTypes = new Dictionary<Type, Type>();
    private static ModuleBuilder msModule;

    internal static Type For(Type pType) {
      if (!pType.IsAbstract) return pType;
      lock (msTypes) {
        Type result;
        if (!msTypes.TryGetValue(pType, out result)) {
          result = Emit(pType);
          msTypes.Add(pType, result);
        }
        return result;
      }
    }

    /// <summary>The Model type a row type stands for (an emitted type stands for its base).</summary>
    internal static Type ModelType(Type pType) {
      while (pType.Assembly.IsDynamic && pType.BaseType != null) pType = pType.BaseType;
      return pType;
    }

    private static Type Emit(Type pBase) {
      ConstructorInfo baseConstructor = pBase.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
        null, new[] { typeof(DataRowBuilder) }, null);
      if (baseConstructor == null || baseConstructor.IsPrivate) {
        throw new IdeaBladeException("{0} has no (DataRowBuilder) constructor a subclass can call", pBase.FullName);
      }
      if (msModule == null) {
        AssemblyBuilder assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("IdeaBlade.ConcreteEntities"), AssemblyBuilderAccess.Run);
        msModule = assembly.DefineDynamicModule("IdeaBlade.ConcreteEntities");
      }
      TypeBuilder type = msModule.DefineType(pBase.FullName + "_Concrete", TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, pBase);
      ConstructorBuilder constructor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(DataRowBuilder) });
      ILGenerator il = constructor.GetILGenerator();
      il.Emit(OpCodes.Ldarg_0);
      il.Emit(OpCodes.Ldarg_1);
      il.Emit(OpCodes.Call, baseConstructor);
      il.Emit(OpCodes.Ret);
      return type.CreateType();
    }
  }
}
