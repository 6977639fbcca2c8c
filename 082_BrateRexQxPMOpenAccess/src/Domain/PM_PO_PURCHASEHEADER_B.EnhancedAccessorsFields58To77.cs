/*
 * Provides static read and write accessors for twenty persistent fields of PM_PO_PURCHASEHEADER_B,
 * each tied to a fixed slot from 58 to 77 that is shifted by
 * OpenAccessEnhancedInheritedFieldCount. A reader checks whether a Telerik OpenAccess StateManager
 * is attached and the flags are positive. If that slot is not yet loaded, the reader lets the
 * manager supply the value; otherwise it returns the backing field. A writer passes the old and
 * new values to the manager when one is attached and the flags allow it, and otherwise assigns the
 * backing field directly. The pair for slot 66 departs from this pattern.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI.dataobjects;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PO_PURCHASEHEADER_B : global::BrateRex.Qx.Public.Organization.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads civ at slot 58. EditorBrowsableState.Never hides the method from IntelliSense
		/// listings, but it stays public and callable by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnr(PM_PO_PURCHASEHEADER_B owner) {
  // The manager is read once into a local, so the null test and the later calls all use the same
  // reference.
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  // The load check runs only when the flags are positive and a manager is attached. Zero or
  // negative flags, or no manager, fall through to the plain field read below.
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    // Slot numbers are local to this class and are shifted past the fields counted as inherited.
    // With an inherited count of 3, for example, civ resolves to slot 61.
    int index = 58 + OpenAccessEnhancedInheritedFieldCount;
    // For an unloaded slot, the manager's GetStringField result is returned, and the current civ
    // is passed along with the owner and slot. A slot that is already loaded skips this call.
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.civ);
  }
  // Reached for instances without a positive flag and a manager, and for slots already loaded. In
  // these cases the in-memory field is taken as the value.
  return owner.civ;
}
		/// <summary>
		/// Writes civ at slot 58 and is the counterpart of cnr. Both must use the same slot
		/// literal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cns(PM_PO_PURCHASEHEADER_B owner, string value) {
  // The reader tests the flags with > 0, but here any nonzero value, negative included, sends the
  // write toward the manager.
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    // This branch does not assign civ itself. Instead the manager receives the old civ and the new
    // value together. With nonzero flags but no manager, the field is assigned directly as if
    // untracked.
    if (temp != null) temp.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.civ, value);
    else owner.civ = value;
  } else {
    // With flags of zero the value goes straight into civ and no manager is involved.
    owner.civ = value;
  }
}
		/// <summary>
		/// Reads cfs, a nullable DateTime at slot 59. Null is a legal value and is returned like
		/// any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> cnt(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 59 + OpenAccessEnhancedInheritedFieldCount;
    // The generic argument matches the field's Nullable<DateTime> type, so the manager call
    // returns that same type and no conversion is needed.
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<global::System.DateTime>(owner, index, owner.cfs);
  }
  return owner.cfs;
}
		/// <summary>
		/// Writes cfs at slot 59. A null argument takes the same paths as a non-null one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cnu(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    // SetNullableField<DateTime> receives the old and new values in their nullable form. The slot
    // here must match the one in cnt, or reads and writes would address different slots.
    if (temp != null) temp.SetNullableField<global::System.DateTime>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.cfs, value);
    else owner.cfs = value;
  } else {
    owner.cfs = value;
  }
}
		/// <summary>
		/// Reads cir at slot 60, using the same load check as cnr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnv(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    // With an inherited count of 0 the index is exactly 60. Each inherited field moves it up by
    // one.
    int index = 60 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cir);
  }
  return owner.cir;
}
		/// <summary>
		/// Writes cir at slot 60 through the manager whenever the flags are nonzero and a manager
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cnw(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.cir, value);
    else owner.cir = value;
  } else {
    owner.cir = value;
  }
}
		/// <summary>
		/// Reads cip at slot 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cnx(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 61 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cip);
  }
  return owner.cip;
}
		/// <summary>
		/// Writes cip at slot 61. A null string is passed on unchanged through both the manager
		/// path and the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cny(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.cip, value);
    else owner.cip = value;
  } else {
    owner.cip = value;
  }
}
		/// <summary>
		/// Reads cgj, a nullable double at slot 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> cnz(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 62 + OpenAccessEnhancedInheritedFieldCount;
    // Once the slot counts as loaded, reads return cgj directly. The manager is consulted only
    // while the slot is reported unloaded.
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<double>(owner, index, owner.cgj);
  }
  return owner.cgj;
}
		/// <summary>
		/// Writes cgj at slot 62 through SetNullableField&lt;double&gt;, which receives the
		/// previous and new nullable values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coa(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<double>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.cgj, value);
    else owner.cgj = value;
  } else {
    owner.cgj = value;
  }
}
		/// <summary>
		/// Reads cin, a nullable int at slot 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> cob(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 63 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<int>(owner, index, owner.cin);
  }
  return owner.cin;
}
		/// <summary>
		/// Writes cin at slot 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coc(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    // When the flags are nonzero but no manager is attached, the else branch stores the value in
    // cin with no tracking, the same as the zero-flags path.
    if (temp != null) temp.SetNullableField<int>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.cin, value);
    else owner.cin = value;
  } else {
    owner.cin = value;
  }
}
		/// <summary>
		/// Reads cht at slot 64 as a string through GetStringField when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cod(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 64 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cht);
  }
  return owner.cht;
}
		/// <summary>
		/// Writes cht at slot 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coe(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.cht, value);
    else owner.cht = value;
  } else {
    owner.cht = value;
  }
}
		/// <summary>
		/// Reads cfc at slot 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cof(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 65 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cfc);
  }
  return owner.cfc;
}
		/// <summary>
		/// Writes cfc at slot 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cog(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.cfc, value);
    else owner.cfc = value;
  } else {
    owner.cfc = value;
  }
}
		/// <summary>
		/// Reads cfa at slot 66 with no flag test, no manager lookup and no load check. It always
		/// returns the field as it is held in memory, unlike every other reader here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string coh(PM_PO_PURCHASEHEADER_B owner) {
return owner.cfa;
}
		/// <summary>
		/// Writes cfa at slot 66. Unlike the other writers, it ignores OpenAccessEnhancedFlags, so
		/// only the presence of a manager decides the path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coi(PM_PO_PURCHASEHEADER_B owner, string value) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  // Even when the flags are zero, an attached manager still receives the old and new cfa. Only a
  // null manager leads to a direct assignment.
  if (temp != null) temp.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.cfa, value);
  else owner.cfa = value;
}
		/// <summary>
		/// Reads cfb at slot 67 and goes back to the usual flag and load checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string coj(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 67 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cfb);
  }
  return owner.cfb;
}
		/// <summary>
		/// Writes cfb at slot 67.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cok(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.cfb, value);
    else owner.cfb = value;
  } else {
    owner.cfb = value;
  }
}
		/// <summary>
		/// Reads chw, a nullable int at slot 68.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> col(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 68 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<int>(owner, index, owner.chw);
  }
  return owner.chw;
}
		/// <summary>
		/// Writes chw at slot 68 through SetNullableField&lt;int&gt; when the flags are nonzero and
		/// a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void com(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<int>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.chw, value);
    else owner.chw = value;
  } else {
    owner.chw = value;
  }
}
		/// <summary>
		/// Reads cfp at slot 69.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string con(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 69 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cfp);
  }
  return owner.cfp;
}
		/// <summary>
		/// Writes cfp at slot 69.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coo(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.cfp, value);
    else owner.cfp = value;
  } else {
    owner.cfp = value;
  }
}
		/// <summary>
		/// Reads cgl, a nullable double at slot 70.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> cop(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 70 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<double>(owner, index, owner.cgl);
  }
  return owner.cgl;
}
		/// <summary>
		/// Writes cgl at slot 70.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coq(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<double>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.cgl, value);
    else owner.cgl = value;
  } else {
    owner.cgl = value;
  }
}
		/// <summary>
		/// Reads cgf, a nullable int at slot 71.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> cor(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 71 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<int>(owner, index, owner.cgf);
  }
  return owner.cgf;
}
		/// <summary>
		/// Writes cgf at slot 71.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cos(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<int>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.cgf, value);
    else owner.cgf = value;
  } else {
    owner.cgf = value;
  }
}
		/// <summary>
		/// Reads cfm at slot 72.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cot(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 72 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cfm);
  }
  return owner.cfm;
}
		/// <summary>
		/// Writes cfm at slot 72.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cou(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.cfm, value);
    else owner.cfm = value;
  } else {
    owner.cfm = value;
  }
}
		/// <summary>
		/// Reads cfq, a nullable DateTime at slot 73. It follows the same pattern as cnt but uses
		/// its own slot and field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> cov(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 73 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<global::System.DateTime>(owner, index, owner.cfq);
  }
  return owner.cfq;
}
		/// <summary>
		/// Writes cfq at slot 73.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cow(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<global::System.DateTime>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.cfq, value);
    else owner.cfq = value;
  } else {
    owner.cfq = value;
  }
}
		/// <summary>
		/// Reads cfl, a nullable double at slot 74.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> cox(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 74 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetNullableField<double>(owner, index, owner.cfl);
  }
  return owner.cfl;
}
		/// <summary>
		/// Writes cfl at slot 74.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void coy(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetNullableField<double>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.cfl, value);
    else owner.cfl = value;
  } else {
    owner.cfl = value;
  }
}
		/// <summary>
		/// Reads cfi at slot 75.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string coz(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 75 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cfi);
  }
  return owner.cfi;
}
		/// <summary>
		/// Writes cfi at slot 75.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cpa(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.cfi, value);
    else owner.cfi = value;
  } else {
    owner.cfi = value;
  }
}
		/// <summary>
		/// Reads cje at slot 76.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cpb(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 76 + OpenAccessEnhancedInheritedFieldCount;
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cje);
  }
  return owner.cje;
}
		/// <summary>
		/// Writes cje at slot 76.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cpc(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.cje, value);
    else owner.cje = value;
  } else {
    owner.cje = value;
  }
}
		/// <summary>
		/// Reads cjc at slot 77, the highest slot handled in this range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cpd(PM_PO_PURCHASEHEADER_B owner) {
  global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
  if (owner.OpenAccessEnhancedFlags > 0 && temp != null) {
    int index = 77 + OpenAccessEnhancedInheritedFieldCount;
    // With an inherited count of 5, this asks the manager about slot 82 and passes the current cjc
    // along with it.
    if (!temp.IsLoaded(owner, index)) return temp.GetStringField(owner, index, owner.cjc);
  }
  return owner.cjc;
}
		/// <summary>
		/// Writes cjc at slot 77. The reader and writer each hold the literal 77, so changing one
		/// without the other would split them across slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cpe(PM_PO_PURCHASEHEADER_B owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
    if (temp != null) temp.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.cjc, value);
    else owner.cjc = value;
  } else {
    owner.cjc = value;
  }
}
	}
}
