/*
 * Maps one row of the YT_OU_AS_DE table to an object with nine persisted columns, keyed by the
 * integer OD_CODE, and lets a Telerik OpenAccess state manager track and lazily load those
 * columns. Each public property hands off to a static getter and setter pair. That pair either
 * reads and writes its private backing field directly or, when a state manager is attached and the
 * flags allow, routes through that manager by a slot number from 0 to 8. The same slot numbers tie
 * together the accessors, the ReplaceField and ProvideField switches and the registration table
 * built in the static constructor, so all four must agree. New managed instances are built by
 * attaching a state manager, then reading flags from it, then copying the key from an IntIdentity
 * object id.
 */
namespace BrateRex.Qx.TM.Domain {
  #region Using Directives
  using System;
  using Telerik.OpenAccess;
  

  
  #endregion
  
  /// <summary>
  /// The class is serializable, but the state manager and flags are NonSerialized. A deserialized
  /// copy therefore starts with no manager and zero flags, and its accessors fall back to the plain
  /// backing fields.
  /// </summary>
  [global::System.Serializable]
  [Telerik.OpenAccess.TableAttribute("YT_OU_AS_DE")]
  public class YT_OU_AS_DE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Backing field for OD_CODE, slot 0. It is also the value wrapped into, and copied back from,
    /// the IntIdentity object id.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int cga;
    
    /// <summary>
    /// Backing field for OD_TYPE, slot 8. Field letters do not follow slot order: the slots follow
    /// the alphabetical order of the column names, as the static constructor's table shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cgb;
    
    /// <summary>
    /// Backing field for OD_PARENT, slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cgc;
    
    /// <summary>
    /// Backing field for OD_PJXM_ID, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cgd;
    
    /// <summary>
    /// Backing field for OD_PJXM, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cge;
    
    /// <summary>
    /// Backing field for OD_SCORE, slot 7; null corresponds to a NULL in the nullable column.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> cgf;
    
    /// <summary>
    /// Backing field for OD_KFYY, slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cgg;
    
    /// <summary>
    /// Backing field for OD_RAID, slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cgh;
    
    /// <summary>
    /// Backing field for OD_RADT, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<System.DateTime> cgi;
    /// <summary>
    /// This is zero, so every field number the manager passes in equals the local slot number. For
    /// example, field number 5 reaches case 5 (cgi) in the switches below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    /// <summary>
    /// Null while the object is detached, for instance when newly constructed or deserialized.
    /// Every helper below checks for null first and then either uses the plain fields or returns
    /// false or null.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Assigned only in OpenAccessEnhancedReplaceFlags, from the manager. Getters consult the
    /// manager only when this is greater than zero; setters do so whenever it is non-zero. At zero,
    /// the eight non-key accessors act on plain fields even with a manager attached.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected Int16 OpenAccessEnhancedFlags;
    /// <summary>
    /// Nine slots, matching the registration array size, the switch cases 0 to 8 and
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 9;
    /// <summary>
    /// Primary key column. Its accessors skip the flags check that the other eight properties make.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OD_CODE", IsNullable=false, Length=22, IsPrimaryKey=true)]
    public int OD_CODE {
      // Reads cga directly with no lazy-load path, so the key is whatever was last set or copied
      // from an object id.
      get {
			  return YT_OU_AS_DE.cgj(this);
		  }
      // Goes through cgk, which hands the value to an attached state manager instead of assigning
      // it.
      set {
			  YT_OU_AS_DE.cgk(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_TYPE", IsNullable=true, Length=30)]
    public string OD_TYPE {
      get {
			  return YT_OU_AS_DE.cgz(this);
		  }
      set {
			  YT_OU_AS_DE.cha(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_PARENT", IsNullable=true, Length=30)]
    public string OD_PARENT {
      get {
			  return YT_OU_AS_DE.cgn(this);
		  }
      set {
			  YT_OU_AS_DE.cgo(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_PJXM_ID", IsNullable=true, Length=10)]
    public string OD_PJXM_ID {
      get {
			  return YT_OU_AS_DE.cgr(this);
		  }
      set {
			  YT_OU_AS_DE.cgs(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_PJXM", IsNullable=true, Length=100)]
    public string OD_PJXM {
      get {
			  return YT_OU_AS_DE.cgp(this);
		  }
      set {
			  YT_OU_AS_DE.cgq(this, value);
		  }
    }
    
    /// <summary>
    /// Nullable int property; a null value flows through the nullable setter cgy like any other
    /// value.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OD_SCORE", IsNullable=true, Length=22)]
    public global::System.Nullable<int> OD_SCORE {
      get {
			  return YT_OU_AS_DE.cgx(this);
		  }
      set {
			  YT_OU_AS_DE.cgy(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_KFYY", IsNullable=true, Length=100)]
    public string OD_KFYY {
      get {
			  return YT_OU_AS_DE.cgl(this);
		  }
      set {
			  YT_OU_AS_DE.cgm(this, value);
		  }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("OD_RAID", IsNullable=true, Length=20)]
    public string OD_RAID {
      get {
			  return YT_OU_AS_DE.cgv(this);
		  }
      set {
			  YT_OU_AS_DE.cgw(this, value);
		  }
    }
    
    /// <summary>
    /// Nullable DateTime property, backed by cgi through cgt and cgu.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OD_RADT", IsNullable=true)]
    public global::System.Nullable<System.DateTime> OD_RADT {
      get {
			  return YT_OU_AS_DE.cgt(this);
		  }
      set {
			  YT_OU_AS_DE.cgu(this, value);
		  }
    }
    
    /// <summary>
    /// Leaves all fields at their defaults: OD_CODE 0, strings and nullable values null, no state
    /// manager and flags 0.
    /// </summary>
    public YT_OU_AS_DE() {
    }
    /// <summary>
    /// A detached object (no state manager) reports not persistent; otherwise the manager decides.
    /// The transactional, new and deleted checks below follow the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// fieldName is passed unchanged to the manager; a detached object reports clean for any name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// On a detached object this does nothing, so marking a field dirty before a manager is
    /// attached leaves no record.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    /// <summary>
    /// Returns null when detached, so callers must handle null before using the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    /// <summary>
    /// Returns null when detached, even if OD_CODE has been set;
    /// OpenAccessEnhancedNewObjectIdInstance builds an id from cga without needing a manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Key getter used by OD_CODE. Unlike the other getters, it never consults the state manager or
    /// the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int cgj(YT_OU_AS_DE owner) {
      return owner.cga;
    }
    
    /// <summary>
    /// Key setter for slot 0. With a manager attached, it passes the old cga and the new value to
    /// SetField and returns without writing cga here. With no manager, it assigns cga directly. No
    /// flags check is made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgk(YT_OU_AS_DE owner, int value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
      if ((dataobjectsStateManager != null)) {
        dataobjectsStateManager.SetField(owner, (0 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cga, value);
        return;
      }
      owner.cga = value;
    }
    
    /// <summary>
    /// Getter for OD_KFYY, slot 1. When the flags are positive, a manager is attached and it
    /// reports slot 1 as not loaded, the value comes from GetStringField, which also receives the
    /// current cgg. In every other case cgg is returned as is. The remaining getters repeat this
    /// shape with their own slot and field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgl(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (1 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cgg)));
        }
      }
      return owner.cgg;
    }
    
    /// <summary>
    /// Setter for OD_KFYY. With non-zero flags and a manager, it passes the old cgg and the new
    /// value to SetStringField and does not assign cgg here; otherwise it stores the value
    /// directly. The later setters share this shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgm(YT_OU_AS_DE owner, string value) {
      // Example: with flags of -1 and a manager attached, this setter routes through the manager,
      // while the matching getter, which needs flags above zero, reads cgg directly.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (1 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgg, value);
          return;
        }
      }
      owner.cgg = value;
    }
    
    /// <summary>
    /// Getter for OD_PARENT, slot 2, backed by cgc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgn(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (2 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cgc)));
        }
      }
      return owner.cgc;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgo(YT_OU_AS_DE owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (2 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgc, value);
          return;
        }
      }
      owner.cgc = value;
    }
    
    /// <summary>
    /// Getter for OD_PJXM, slot 3, backed by cge. OD_PJXM_ID uses slot 4 with cgd, so field letters
    /// and slot numbers do not line up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgp(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (3 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cge)));
        }
      }
      return owner.cge;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgq(YT_OU_AS_DE owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (3 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cge, value);
          return;
        }
      }
      owner.cge = value;
    }
    
    /// <summary>
    /// Getter for OD_PJXM_ID, slot 4, backed by cgd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgr(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (4 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cgd)));
        }
      }
      return owner.cgd;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgs(YT_OU_AS_DE owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (4 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgd, value);
          return;
        }
      }
      owner.cgd = value;
    }
    
    /// <summary>
    /// Getter for OD_RADT, slot 5. Nullable values use GetNullableField&lt;DateTime&gt; in place of
    /// the string call, with the same loaded check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> cgt(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (5 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return dataobjectsStateManager.GetNullableField<global::System.DateTime>(owner, index, owner.cgi);
        }
      }
      return owner.cgi;
    }
    
    /// <summary>
    /// Nullable setter for slot 5; a null DateTime is passed to SetNullableField like any other
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgu(YT_OU_AS_DE owner, global::System.Nullable<System.DateTime> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetNullableField(owner, (5 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgi, value);
          return;
        }
      }
      owner.cgi = value;
    }
    
    /// <summary>
    /// Getter for OD_RAID, slot 6, backed by cgh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgv(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (6 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cgh)));
        }
      }
      return owner.cgh;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgw(YT_OU_AS_DE owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (6 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgh, value);
          return;
        }
      }
      owner.cgh = value;
    }
    
    /// <summary>
    /// Getter for OD_SCORE, slot 7, backed by cgf and loaded through GetNullableField&lt;int&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> cgx(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (7 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return dataobjectsStateManager.GetNullableField<int>(owner, index, owner.cgf);
        }
      }
      return owner.cgf;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cgy(YT_OU_AS_DE owner, global::System.Nullable<int> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetNullableField(owner, (7 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgf, value);
          return;
        }
      }
      owner.cgf = value;
    }
    
    /// <summary>
    /// Getter for OD_TYPE, slot 8, backed by cgb. Its slot must stay equal to case 8 in both
    /// switches and to index 8 in the registration table.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string cgz(YT_OU_AS_DE owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          int index = (8 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
          if ((dataobjectsStateManager.IsLoaded(owner, index) == false)) return ((string)(dataobjectsStateManager.GetStringField(owner, index, owner.cgb)));
        }
      }
      return owner.cgb;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cha(YT_OU_AS_DE owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager dataobjectsStateManager = owner.OpenAccessEnhancedStateManager;
        if ((dataobjectsStateManager != null)) {
          dataobjectsStateManager.SetStringField(owner, (8 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.cgb, value);
          return;
        }
      }
      owner.cgb = value;
    }
    /// <summary>
    /// Swaps the state manager. If one is already attached, that manager's ReplacingStateManager
    /// result becomes the new manager, which need not be stateManager itself. If none is attached,
    /// stateManager is stored directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// Pulls a value for one absolute field number from the manager into the matching backing
    /// field. Example: 7 minus 0 inherited fields gives case 7, which stores
    /// ReplacingNullableField&lt;int&gt; into cgf (OD_SCORE). A manager must be attached, or the
    /// member access throws NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch (fieldNumber - YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          this.cga = (int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 1:
          this.cgg = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 2:
          this.cgc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          this.cge = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 4:
          this.cgd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 5:
          this.cgi = (global::System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        case 6:
          this.cgh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 7:
          this.cgf = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 8:
          this.cgb = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        // Any number outside 0 to 8, negatives included, lands here. The exception message is
        // fixed text and does not report the actual number.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value for one slot
    /// to the manager through the matching Provided call. It uses the same slot-to-field mapping
    /// and also needs a non-null manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch (fieldNumber - YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.cga);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgg);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgc);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cge);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgd);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cgi);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgh);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.cgf);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgb);
          return;
        // Out-of-range numbers throw MemberAccessException, mirroring the replace switch.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// Lets an attached manager act before serialization; a detached object skips the call. The
    /// manager and flags themselves are never serialized because they are NonSerialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Reads the flags from the manager. It must run after a manager is attached; with none it
    /// returns and leaves the flags unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Replaces slots in array order. An empty array does nothing and a null array throws
    /// NullReferenceException. An invalid number throws after the earlier slots have already been
    /// replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int global = 0; (global < fieldNumbers.Length); global = (global + 1)) {
        OpenAccessEnhancedReplaceField(fieldNumbers[global]);
      }
    }
    /// <summary>
    /// Provides each listed slot in order, with the same empty, null and invalid-number behaviour
    /// as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int global = 0; (global < fieldNumbers.Length); global = (global + 1)) {
        OpenAccessEnhancedProvideField(fieldNumbers[global]);
      }
    }
    /// <summary>
    /// Factory handed to RegisterType; it returns a detached instance with default fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new YT_OU_AS_DE();
    }
    /// <summary>
    /// Runs before the type is first used and registers the nine persisted fields with their column
    /// names, IntIdentity as the id type and the factory. The array index is the slot number, so
    /// index 5 must name cgi and OD_RADT to match case 5 elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static YT_OU_AS_DE() {
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
      // GetField looks fields up by name string with NonPublic and Instance binding, so renaming a
      // backing field without updating its string yields a null FieldInfo. Only this key entry
      // passes true, false, false; the other eight all pass false, true, false.
      persistentFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cga", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OD_CODE");
      persistentFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_KFYY");
      persistentFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_PARENT");
      persistentFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_PJXM");
      persistentFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_PJXM_ID");
      persistentFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_RADT");
      persistentFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_RAID");
      persistentFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_SCORE");
      persistentFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OU_AS_DE).GetField("cgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OD_TYPE");
      // No separate key class is registered; the single int key is carried by IntIdentity.
      global::System.Type keyType = null;
      System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_OU_AS_DE), idType, persistentFieldInfo, keyType, YT_OU_AS_DE.OpenAccessEnhancedCreateInstance);
    }
    /// <summary>
    /// Nine managed fields plus zero inherited ones gives 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (9 + YT_OU_AS_DE.OpenAccessEnhancedInheritedFieldCount);
    }
    /// <summary>
    /// Throws on every call, since the id is a single-field IntIdentity. The key reaches an id
    /// through OpenAccessEnhancedNewObjectIdInstance, which reads cga.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// Writes the id's key straight into cga, bypassing cgk and the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
      // An id that is not an IntIdentity throws InvalidCastException here; a null id passes the
      // cast and then throws NullReferenceException at getKey.
      global::Telerik.OpenAccess.RT.OID.IntIdentity  oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
      this.cga = oid.getKey();
    }
    /// <summary>
    /// Builds an id from the current cga; for a freshly constructed object that is 0 until OD_CODE
    /// is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YT_OU_AS_DE), this.cga);
    }
    /// <summary>
    /// Takes the key from idString through IntIdentity's string constructor, which handles the
    /// parsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YT_OU_AS_DE), idString);
    }
    /// <summary>
    /// The order matters: the manager is attached first, ReplaceFlags then reads from it, and the
    /// key is copied last from id. The returned object has its non-key backing fields still at
    /// their defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
      YT_OU_AS_DE newInstance = new YT_OU_AS_DE();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }
    /// <summary>
    /// Same as the overload above but without the key copy, so cga stays 0 on the returned
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      YT_OU_AS_DE newInstance = new YT_OU_AS_DE();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }
  }
}
