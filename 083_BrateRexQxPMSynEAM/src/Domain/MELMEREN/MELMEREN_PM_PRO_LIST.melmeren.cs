/*
 * Stores and reads fields of a Telerik OpenAccess persistent object through its attached
 * StateManager. The static helpers write rej and rcs, and read rcs; when flags are set and a
 * manager is attached they go through the manager, and otherwise they fall back to plain field
 * access. OpenAccessEnhancedReplaceStateManager installs or swaps that manager. The manager later
 * pushes values back into fields by calling OpenAccessEnhancedReplaceField with an absolute slot
 * number. Every slot is offset by OpenAccessEnhancedInheritedFieldCount, and the helpers'
 * constants 118 and 119 must match the switch cases that map to rej and rcs.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
  #pragma warning disable 1591
  
  #region MELMEREN_PM_PRO_LIST
  /// <summary>
  /// There are no comments for MELMEREN_PM_PRO_LIST in the schema.
  /// </summary>
  public partial class MELMEREN_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
  /// <summary>
  /// Writes value into rej. If flags are set and a manager is attached, the write goes only to
  /// SetStringField and the method returns without assigning rej itself; otherwise rej is assigned
  /// directly.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void rnw(MELMEREN_PM_PRO_LIST owner, string value)
{
// A zero flag value skips the manager entirely, even if one is attached, so the write lands
// straight in the field.
if (owner.OpenAccessEnhancedFlags != 0)
{
// The manager is read once into a local, so the null check and the call below use the same
// instance.
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
if (sm != null)
{
// Passes the current rej as the old value next to the new one. With an inherited field count of 0
// the slot is 118, which OpenAccessEnhancedReplaceField maps back to rej through case 118.
sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.rej, value);
return;
}
}
// Reached when the flags are zero or no manager is attached; nothing is notified of the change.
owner.rej = value;
}

/// <summary>
/// Returns rcs. The manager is asked for the value only when the flags are greater than zero, a
/// manager is attached and slot 119 is not yet loaded; in every other case rcs is returned as it
/// stands.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string rnx(MELMEREN_PM_PRO_LIST owner)
{
// This check is greater than zero, while the setters test for nonzero. A negative flag value
// therefore still routes writes through the manager but makes this read return the field directly.
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
if (sm != null)
{
// Computed once so the loaded check and the fetch use the same slot, the one rny writes and case
// 119 fills.
int fieldNo = 119 + OpenAccessEnhancedInheritedFieldCount;
// A loaded slot skips the manager call and falls through to return rcs. An unloaded one returns
// whatever GetStringField gives, with the current rcs passed along.
if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.rcs);
}
}
// Covers zero or negative flags, a missing manager, and a slot already loaded.
return owner.rcs;
}

/// <summary>
/// Same pattern as rnw, applied to rcs at slot 119 instead of rej at slot 118.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void rny(MELMEREN_PM_PRO_LIST owner, string value)
{
// Same nonzero test as rnw, so both setters agree on when the manager is involved.
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
if (sm != null)
{
// The old rcs value goes to the manager with the new one; rcs itself is not assigned on this path.
sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.rcs, value);
return;
}
}
// Direct store when the flags are zero or no manager is attached.
owner.rcs = value;
}
/// <summary>
/// Installs a state manager on this object. If none is attached yet, the argument is stored as is.
/// If one is attached, the current manager decides what gets stored by being called with this
/// object and the proposed manager. Storing null leaves the helpers above on their direct-field
/// path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
  	// The existing manager's ReplacingStateManager result replaces it, so the current manager
  	// takes part in its own replacement.
  	if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    else OpenAccessEnhancedStateManager = stateManager;
    }
  /// <summary>
  /// Given an absolute slot number, asks the attached manager for that slot's value and writes it
  /// into the matching field. String slots use ReplacingStringField, and DateTime, double and int
  /// slots use ReplacingNullableField of that type. Each case's type argument must therefore match
  /// its field's type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
  {
    // Subtracting the inherited field count turns the absolute slot into this class's local index
    // 0 to 119. For example, with an inherited count of 3, slot 121 becomes case 118 and fills
    // rej.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
    // OpenAccessEnhancedStateManager is used without a null check, so a manager must be attached
    // before any slot is replaced.
    case 0: this.rci = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // First nullable DateTime slot; the type argument decides which replacing call is made for
    // this field.
    case 1: this.rdz = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 2: this.rau = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 3: this.rdi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 4: this.rds = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 5: this.rdr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Local index 6 holds a nullable double, so it uses the double form rather than the string
    // form.
    case 6: this.rax = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 7: this.rak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 8: this.rcv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 9: this.reh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 10: this.rcu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 11: this.rek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 12: this.rbf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 13: this.rcp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 14: this.rcq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 15: this.ral = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 16: this.rbe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 17: this.rav = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 18: this.raf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 19: this.rbc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 20: this.rbb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 21: this.rba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 22: this.rbd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 23: this.reo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 24: this.rcw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 25: this.rel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 26: this.rem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 27: this.ren = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 28: this.rco = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 29: this.raz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 30: this.rcr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 31: this.rag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 32: this.rdu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 33: this.rdt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 34: this.rdm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 35: this.rdn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 36: this.rdo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 37: this.rbi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 38: this.rbk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 39: this.reg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 40: this.rah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 41: this.rcf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 42: this.rbw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 43: this.rce = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 44: this.rai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 45: this.rbg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 46: this.rbz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 47: this.rca = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 48: this.rbn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 49: this.rdk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 50: this.ras = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 51: this.rat = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 52: this.rae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 53: this.rbs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 54: this.rbo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 55: this.rbv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 56: this.rbp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 57: this.rad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 58: this.raj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 59: this.rdy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 60: this.rcg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // First nullable int slot; the int type argument must stay in step with ram's declared type.
    case 61: this.ram = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
    case 62: this.rdl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 63: this.rbt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 64: this.rcm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 65: this.rbj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 66: this.rap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 67: this.rao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 68: this.rbm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 69: this.rdp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
    case 70: this.ree = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 71: this.rdx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 72: this.raq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 73: this.rbu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 74: this.rei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 75: this.rbr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 76: this.rcc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 77: this.rdc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 78: this.rbh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 79: this.rbl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 80: this.rcb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 81: this.rdq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Nullable DateTime slots are scattered among the string slots, so a case's type cannot be
    // inferred from its position.
    case 82: this.rct = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 83: this.rac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 84: this.reb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 85: this.raw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 86: this.rcn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 87: this.rby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 88: this.rdv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 89: this.rcy = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 90: this.rck = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 91: this.rbx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 92: this.red = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 93: this.ran = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 94: this.rdj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 95: this.rbq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 96: this.rcd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
    case 97: this.rar = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 98: this.rcx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 99: this.rdh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 100: this.rdd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 101: this.rdf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 102: this.rde = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 103: this.rdg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 104: this.rdw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 105: this.rcl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 106: this.res = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 107: this.rer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 108: this.req = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
    case 109: this.rep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Index 110 is the last nullable double slot in the table.
    case 110: this.rec = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
    case 111: this.rda = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 112: this.rea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 113: this.rcj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 114: this.ray = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 115: this.rch = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 116: this.rcz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    case 117: this.rdb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Slot 118 is the one rnw writes; renumbering this case also means changing the 118 constant
    // in rnw.
    case 118: this.rej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Slot 119 is the one rny writes and rnx reads, so the constants there and this case must
    // change together.
    case 119: this.rcs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
    // Any local index outside 0 to 119, including negative ones from a slot below the inherited
    // count, throws MemberAccessException instead of being ignored.
    default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
    }
  }
  }
  #endregion
  
  #pragma warning restore 1591
}
