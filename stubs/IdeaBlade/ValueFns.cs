// Stand-in for the IdeaBlade persistence framework (not served by any registry), written from the
// callers in src/: how the stand-in converts, compares and stores column values.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace IdeaBlade {

  internal static class ValueFns {
    /// <summary>The text form of a DateTime in the database (and of GetDate()).</summary>
    internal const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

    /// <summary>The value as the given type; null and DBNull become DBNull.</summary>
    internal static object ToType(object pValue, Type pType) {
      if (pValue == null || pValue is DBNull) return DBNull.Value;
      pType = Nullable.GetUnderlyingType(pType) ?? pType;
      if (pType.IsInstanceOfType(pValue)) return pValue;
      if (pType == typeof(DateTime) && pValue is string) {
        return DateTime.Parse((string)pValue, CultureInfo.InvariantCulture, DateTimeStyles.None);
      }
      if (pType == typeof(bool) && pValue is string) {
        string text = ((string)pValue).Trim();
        if (text == "0" || text == "1") return text == "1";
        return bool.Parse(text);
      }
      return Convert.ChangeType(pValue, pType, CultureInfo.InvariantCulture);
    }

    /// <summary>A form in which equal values of different numeric types compare equal: numbers become
    /// decimals, DBNull becomes null.</summary>
    internal static object Normalize(object pValue) {
      if (pValue == null || pValue is DBNull) return null;
      switch (Type.GetTypeCode(pValue.GetType())) {
        case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
        case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
        case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
          return Convert.ToDecimal(pValue, CultureInfo.InvariantCulture);
      }
      return pValue;
    }

    /// <summary>Compares two values (null first), numbers by value whatever their types.</summary>
    internal static int Compare(object pA, object pB) {
      pA = Normalize(pA);
      pB = Normalize(pB);
      if (pA == null) return pB == null ? 0 : -1;
      if (pB == null) return 1;
      if (pA is string && pB is string) return string.CompareOrdinal((string)pA, (string)pB);
      if (pA is byte[] || pB is byte[]) return KeyEquals(pA, pB) ? 0 : 1;
      return Comparer<object>.Default.Compare(pA, pB);
    }

    internal static bool KeyEquals(object pA, object pB) {
      pA = Normalize(pA);
      pB = Normalize(pB);
      if (pA is byte[] && pB is byte[]) return ((byte[])pA).AsSpan().SequenceEqual((byte[])pB);
      return Equals(pA, pB);
    }

    /// <summary>The value as the database stores it: DateTime as text, bool as 0/1, decimal as text.</summary>
    internal static object ToDbValue(object pValue) {
      if (pValue == null || pValue is DBNull) return DBNull.Value;
      if (pValue is DateTime) return ((DateTime)pValue).ToString(DateFormat, CultureInfo.InvariantCulture);
      if (pValue is bool) return (bool)pValue ? 1L : 0L;
      if (pValue is decimal) return ((decimal)pValue).ToString(CultureInfo.InvariantCulture);
      return pValue;
    }
  }

  /// <summary>The values of some columns of a row, compared as ValueFns.KeyEquals does.</summary>
  internal sealed class RowKey : IEquatable<RowKey> {
    private readonly object[] mValues;

    internal RowKey(object[] pValues) {
      mValues = new object[pValues.Length];
      for (int i = 0; i < pValues.Length; i++) {
        mValues[i] = ValueFns.Normalize(pValues[i]);
      }
    }

    /// <summary>True when some part is null: such a key matches nothing.</summary>
    internal bool HasNull {
      get { return Array.IndexOf(mValues, null) >= 0; }
    }

    public bool Equals(RowKey pOther) {
      if (pOther == null || pOther.mValues.Length != mValues.Length) return false;
      for (int i = 0; i < mValues.Length; i++) {
        if (!ValueFns.KeyEquals(mValues[i], pOther.mValues[i])) return false;
      }
      return true;
    }

    public override bool Equals(object pOther) {
      return Equals(pOther as RowKey);
    }

    public override int GetHashCode() {
      int hash = 17;
      foreach (object value in mValues) {
        hash = hash * 31 + (value is byte[] ? ((byte[])value).Length : (value == null ? 0 : value.GetHashCode()));
      }
      return hash;
    }
  }
}
