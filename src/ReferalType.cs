/*
 * Concrete row type for the ReferalType table. It adds no members of its own and passes the
 * DataRowBuilder to ReferalTypeDataRow, and the private parameterless constructor passes null.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public sealed class ReferalType: ReferalTypeDataRow {


    private ReferalType() : this(null) {
    }
    public ReferalType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
