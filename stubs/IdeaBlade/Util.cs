// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: the IdeaBlade.Util helpers and attributes.
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;

namespace IdeaBlade.Util {

  /// <summary>Marks a class or property as (not) meant for data binding.</summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true)]
  public sealed class BindingBrowsableAttribute : Attribute {
    public BindingBrowsableAttribute(bool pBrowsable) {
    }
  }

  /// <summary>The database type of an entity property; client-only tables take their columns from it.</summary>
  [AttributeUsage(AttributeTargets.Property, Inherited = true)]
  public sealed class DBDataTypeAttribute : Attribute {
    public DBDataTypeAttribute(Type pDataType) {
      DataType = pDataType;
    }
    internal Type DataType { get; }
  }

  /// <summary>The longest text the database column holds (not enforced).</summary>
  [AttributeUsage(AttributeTargets.Property, Inherited = true)]
  public sealed class MaxTextLengthAttribute : Attribute {
    public MaxTextLengthAttribute(int pMaxLength) {
    }
  }

  [Serializable]
  public class IdeaBladeException : Exception {
    public IdeaBladeException(string pFormat, params object[] pArgs)
      : base(pArgs == null || pArgs.Length == 0 ? pFormat : string.Format(pFormat, pArgs)) {
    }
  }

  public static class TraceFns {
    public static void WriteLine(string pMessage) {
      Trace.WriteLine(pMessage);
    }

    /// <summary>A failed assertion is traced and thrown, so it stops the operation but not the process.</summary>
    public static void Assert(bool pCondition, string pMessage) {
      if (pCondition) return;
      Trace.WriteLine("Assertion failed: " + pMessage);
      throw new IdeaBladeException("Assertion failed: {0}", pMessage);
    }
  }

  public static class CryptoFns {
    /// <summary>MD5 of the text's UTF-16 (little-endian) bytes, as upper-case hex.</summary>
    public static string MD5HashUTF16ToString(string pText) {
      byte[] hash = MD5.HashData(Encoding.Unicode.GetBytes(pText));
      return Convert.ToHexString(hash);
    }
  }
}
