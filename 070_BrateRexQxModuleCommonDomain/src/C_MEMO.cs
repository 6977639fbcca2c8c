/*
 * Maps one row of the C_MEMO table to an object with thirteen column properties. Each property is
 * backed by a private field and a pair of static accessor methods. When an instance has a
 * StateManager attached and a nonzero flag value, the accessors send reads of unloaded fields, and
 * writes, to the manager, addressing each column by a slot number. Without a manager they read and
 * write the private field directly, so a freshly constructed or deserialized object acts as a
 * plain data holder. The runtime moves field values in bulk through the ReplaceField and
 * ProvideField switches, which use the same slots. The static constructor registers the type, its
 * fields in slot order and an integer identity built from MO_MO_ID.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.Module;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.Module.Common.Domain
{
  /// <summary>
  /// Domain class corresponding to the <b>C_MEMO</b> table.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.Table("C_MEMO")]
  public class C_MEMO:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Persistent Fields
    /// <summary>
    /// Backing storage for MO_TY_ID. The static constructor looks this field up by its name string,
    /// so a rename must also be made there, or GetField returns null for slot 12.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mci;
    
    /// <summary>
    /// Slot 12, the highest slot, because slots follow the order of the registration array in the
    /// static constructor rather than declaration order. Reads go through mdt and writes through
    /// mdu.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_TY_ID", IsNullable=true, Length=20)]
    public string MO_TY_ID {
      get {
        return mdt(this);
      }
      set {
        mdu(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcj;
    
    /// <summary>
    /// Slot 10. Reads and writes go through mdp and mdq, so the value may come from the
    /// StateManager when the slot is not yet loaded.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_TY_DE", IsNullable=true, Length=40)]
    public string MO_TY_DE {
      get {
        return mdp(this);
      }
      set {
        mdq(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mck;
    
    /// <summary>
    /// Slot 11. Reads and writes go through mdr and mds; with no StateManager they reduce to plain
    /// reads and writes of mck.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_TY_EN", IsNullable=true, Length=20)]
    public string MO_TY_EN {
      get {
        return mdr(this);
      }
      set {
        mds(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcl;
    
    /// <summary>
    /// Slot 9. Reads and writes go through mdn and mdo; the index used there must stay equal to
    /// this field's position in the registration array.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_RA_ID", IsNullable=true, Length=20)]
    public string MO_RA_ID {
      get {
        return mdn(this);
      }
      set {
        mdo(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> mcm;
    
    /// <summary>
    /// Slot 8. The nullable type lets this column hold null as a value distinct from any date. The
    /// manager calls use the GetNullableField and SetNullableField forms rather than the string
    /// forms.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_RA_DT", IsNullable=true)]
    public System.Nullable<System.DateTime> MO_RA_DT {
      get {
        return mdl(this);
      }
      set {
        mdm(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcn;
    
    /// <summary>
    /// Slot 4, the longest text column at up to 1000 characters. Reads and writes go through mdd
    /// and mde.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_MO_LOG", IsNullable=true, Length=1000)]
    public string MO_MO_LOG {
      get {
        return mdd(this);
      }
      set {
        mde(this, value);
      }
    }
    
    
    /// <summary>
    /// Holds the primary key. It is written directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId
    /// and read by OpenAccessEnhancedNewObjectIdInstance to build the IntIdentity.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int mco;
    
    /// <summary>
    /// Primary key at slot 3. As a non-nullable int it is 0 on a new object until assigned. Its
    /// getter mdb never consults the StateManager. Its setter mdc routes to the manager whenever
    /// one is attached, regardless of the flags.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_MO_ID", IsPrimaryKey=true, Length=20)]
    public int MO_MO_ID {
      get {
        return mdb(this);
      }
      set {
        mdc(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcp;
    
    /// <summary>
    /// Slot 2. Reads and writes go through mcz and mda, following the same lazy-read and
    /// routed-write rules as the other string columns.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_MO_DE", IsNullable=true, Length=500)]
    public string MO_MO_DE {
      get {
        return mcz(this);
      }
      set {
        mda(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcq;
    
    /// <summary>
    /// Slot 1. Reads and writes go through mcx and mcy.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_EN_ID", IsNullable=true, Length=20)]
    public string MO_EN_ID {
      get {
        return mcx(this);
      }
      set {
        mcy(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcr;
    
    /// <summary>
    /// Slot 0, the first entry in the registration array. Reads and writes go through mcv and mcw.
    /// </summary>
    [Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length=20)]
    public string COMPANYID {
      get {
        return mcv(this);
      }
      set {
        mcw(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcs;
    
    /// <summary>
    /// Slot 7. Reads and writes go through mdj and mdk.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_PO_QF", IsNullable=true, Length=20)]
    public string MO_PO_QF {
      get {
        return mdj(this);
      }
      set {
        mdk(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<int> mct;
    
    /// <summary>
    /// Slot 5, a nullable int. A missing value is null rather than 0, and the manager calls use the
    /// nullable-field forms.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_MO_OR", IsNullable=true, Length=2)]
    public System.Nullable<int> MO_MO_OR {
      get {
        return mdf(this);
      }
      set {
        mdg(this, value);
      }
    }
    
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mcu;
    
    /// <summary>
    /// Slot 6. Reads and writes go through mdh and mdi.
    /// </summary>
    [Telerik.OpenAccess.Column("MO_MO_SC", IsNullable=true, Length=30)]
    public string MO_MO_SC {
      get {
        return mdh(this);
      }
      set {
        mdi(this, value);
      }
    }
    #endregion
    
    #region Object Transaction State
    /// <summary>
    /// Returns false whenever no StateManager is attached, so a new or deserialized instance never
    /// reports itself persistent. Otherwise the attached manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Same null-manager rule as OpenAccessEnhancedIsPersistent: no manager means false; otherwise
    /// the manager answers for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Without a manager the answer is false, even for an object just created with new. The method
    /// cannot tell "new" from "not tracked".
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// The field is identified by name rather than slot number. The name is passed to the manager
    /// unchanged, and without a manager every name reports false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }
    
    /// <summary>
    /// Returns false with no manager; otherwise it returns the manager's answer for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Does nothing when no manager is attached, so marking a field dirty on a detached object has
    /// no lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }
    #endregion
    
    #region Object State Management
    /// <summary>
    /// Returns null when no StateManager is attached. Callers must handle null before using the
    /// result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Returns null without a manager. The identity is not built from mco here;
    /// OpenAccessEnhancedNewObjectIdInstance does that.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    #endregion
    
    #region Field Access
    /// <summary>
    /// Getter for slot 0 (COMPANYID). The inherited count is 0, so fieldIndex is 0. Only when the
    /// flags are positive, a manager exists and IsLoaded reports false does the manager supply the
    /// value, given the current mcr as a fallback. In every other case mcr is returned as stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mcv(C_MEMO owner) {
      // Zero or negative flags skip the manager and read mcr directly.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
          // A loaded slot falls through to the local field. The value returned by GetStringField
          // is not written into mcr here.
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcr);
          }
        }
      }
      return owner.mcr;
    }
    
    /// <summary>
    /// Setter for slot 0. Any nonzero flag value, including a negative one, lets the write go to
    /// the manager together with the old value in mcr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mcw(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          // On this path the method returns without assigning mcr. The local field changes only if
          // the manager later replaces it, for example through OpenAccessEnhancedReplaceField case
          // 0.
          stateManagerLocal.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.mcr, value);
          return;
        }
      }
      // Reached when the flags are zero or no manager is attached, so detached objects store the
      // value immediately.
      owner.mcr = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mcx(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcq);
          }
        }
      }
      return owner.mcq;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mcy(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.mcq, value);
          return;
        }
      }
      owner.mcq = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mcz(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcp);
          }
        }
      }
      return owner.mcp;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mda(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.mcp, value);
          return;
        }
      }
      owner.mcp = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int mdb(C_MEMO owner) {
      return owner.mco;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdc(C_MEMO owner, int value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
      if ((stateManagerLocal != null)) {
        stateManagerLocal.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.mco, value);
        return;
      }
      owner.mco = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdd(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcn);
          }
        }
      }
      return owner.mcn;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mde(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.mcn, value);
          return;
        }
      }
      owner.mcn = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> mdf(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetNullableField<int>(owner, fieldIndex, owner.mct);
          }
        }
      }
      return owner.mct;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdg(C_MEMO owner, System.Nullable<int> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.mct, value);
          return;
        }
      }
      owner.mct = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdh(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcu);
          }
        }
      }
      return owner.mcu;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdi(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.mcu, value);
          return;
        }
      }
      owner.mcu = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdj(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcs);
          }
        }
      }
      return owner.mcs;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdk(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.mcs, value);
          return;
        }
      }
      owner.mcs = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> mdl(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetNullableField<System.DateTime>(owner, fieldIndex, owner.mcm);
          }
        }
      }
      return owner.mcm;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdm(C_MEMO owner, System.Nullable<System.DateTime> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetNullableField<System.DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.mcm, value);
          return;
        }
      }
      owner.mcm = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdn(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcl);
          }
        }
      }
      return owner.mcl;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdo(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.mcl, value);
          return;
        }
      }
      owner.mcl = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdp(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mcj);
          }
        }
      }
      return owner.mcj;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdq(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.mcj, value);
          return;
        }
      }
      owner.mcj = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdr(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mck);
          }
        }
      }
      return owner.mck;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mds(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.mck, value);
          return;
        }
      }
      owner.mck = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string mdt(C_MEMO owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManagerLocal.IsLoaded(owner, fieldIndex) == false)) {
            return stateManagerLocal.GetStringField(owner, fieldIndex, owner.mci);
          }
        }
      }
      return owner.mci;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mdu(C_MEMO owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
        if ((stateManagerLocal != null)) {
          stateManagerLocal.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.mci, value);
          return;
        }
      }
      owner.mci = value;
    }
    #endregion
    
    #region PC Methods
    /// <summary>
    /// With no current manager, the given one is stored as is. Otherwise the current manager is
    /// asked for the result of ReplacingStateManager, and that result is stored instead of the
    /// argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Copies one value from the manager into the matching private field. The slot is fieldNumber
    /// minus the inherited count, so fieldNumber 3 gives case 3 and fills mco. Any number outside 0
    /// to 12 throws MemberAccessException. A manager must be attached, since it is dereferenced
    /// without a null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.mcr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          this.mcq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 2:
          this.mcp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          this.mco = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 4:
          this.mcn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 5:
          this.mct = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 6:
          this.mcu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 7:
          this.mcs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 8:
          this.mcm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 9:
          this.mcl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 10:
          this.mcj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 11:
          this.mck = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 12:
          this.mci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        default:
          // Reached for any slot with no case above, for example 13 or a negative number.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceField: it hands the current private field value to the
    /// manager for the given slot. It reads the fields directly, not through the getters, so it
    /// never triggers a lazy load.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcr);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcq);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcp);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mco);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcn);
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mct);
          return;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcu);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcs);
          return;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mcm);
          return;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcl);
          return;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcj);
          return;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mck);
          return;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mci);
          return;
        default:
          // Any slot outside 0 to 12 ends here, as in the replace switch.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Does nothing for an instance without a manager. Otherwise it lets the manager act before
    /// serialization, which matters because the manager and flags fields are not serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// The flags are taken from the manager and gate every accessor. Without a manager the flags
    /// stay as they are, 0 on a new instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replaces the slots in array order. If a later slot number is invalid, the earlier ones have
    /// already been replaced when the exception escapes. An empty array does nothing, and a null
    /// array throws before any change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides the slots in array order, with the same partial-progress behavior on an invalid
    /// slot as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Factory delegate passed to RegisterType. It returns an instance with no manager, zero flags
    /// and a key of 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new C_MEMO();
    }
    
    /// <summary>
    /// Runs once per type. It records the slot count and builds one RegistryFieldInfo per private
    /// field in the exact order that defines slots 0 to 12, then registers the type. Adding or
    /// reordering a column means changing this array, both switches, the accessor indexes and the
    /// count in OpenAccessEnhancedGetManagedFieldCount together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static C_MEMO() {
      OpenAccessEnhancedSlotCount = 13;
      // Each field is found by reflection on its private instance name and paired with its column
      // name. A misspelled name yields a null FieldInfo here.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_EN_ID");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata2 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_MO_DE");
      // The only entry whose flag arguments differ from the rest (true, false, false). It belongs
      // to mco, the primary-key field.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata3 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MO_MO_ID");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata4 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_MO_LOG");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata5 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_MO_OR");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata6 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_MO_SC");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata7 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_PO_QF");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata8 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_RA_DT");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata9 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_RA_ID");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata10 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mcj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_DE");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata11 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_EN");
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo fieldMetadata12 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_MEMO).GetField("mci", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MO_TY_ID");
      // Array position is the slot number: fieldMetadata0 at index 0 is slot 0 (mcr, COMPANYID),
      // up to fieldMetadata12 at slot 12 (mci, MO_TY_ID).
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
          fieldMetadata0,
          fieldMetadata1,
          fieldMetadata2,
          fieldMetadata3,
          fieldMetadata4,
          fieldMetadata5,
          fieldMetadata6,
          fieldMetadata7,
          fieldMetadata8,
          fieldMetadata9,
          fieldMetadata10,
          fieldMetadata11,
          fieldMetadata12};
      // Registers the type with IntIdentity as its identity type, the field list, a null type
      // argument and the factory defined above.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_MEMO), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, ((System.Type)(null)), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 13 + 0 = 13. This must stay equal to the number of cases in the replace and provide
    /// switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (13 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws, because the identity is a single int. Keys move only from the identity into
    /// the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any identity that is not an IntIdentity. The key is
    /// written straight into mco, bypassing mdc, so no manager is notified.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.IntIdentity keyValueId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      this.mco = keyValueId.getKey();
    }
    
    /// <summary>
    /// Builds the identity from the current mco. For a new object whose key was never set, that key
    /// is 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_MEMO), this.mco);
    }
    
    /// <summary>
    /// Builds the identity from its string form instead of from mco, so the object's own key is not
    /// read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_MEMO), idString);
    }
    
    /// <summary>
    /// The order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
    /// does nothing without one. The flags come next, and the key is copied from the identity last.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      C_MEMO pcInstance = new C_MEMO();
      pcInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      pcInstance.OpenAccessEnhancedReplaceFlags();
      pcInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return pcInstance;
    }
    
    /// <summary>
    /// Same as the overload that takes an identity, minus the key copy, so mco stays 0 until set or
    /// replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      C_MEMO pcInstance = new C_MEMO();
      pcInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      pcInstance.OpenAccessEnhancedReplaceFlags();
      return pcInstance;
    }
    
    /// <summary>
    /// Never assigned, so it holds 0, and each slot number equals the local case index in the
    /// switches and accessors.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Excluded from serialization, so a deserialized copy has a null manager. Its state queries
    /// then return false or null, and its accessors use the private fields.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Also not serialized, so it starts at 0. At 0 every getter reads the local field, and every
    /// setter except mdc writes it directly.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 13 in the static constructor, matching the thirteen registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
    
  }
    
}
