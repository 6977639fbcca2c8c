/*
 * Maps one row of the T_WO_CT table to an object whose thirteen persisted columns sit in private
 * fields behind public properties. Each property calls a static getter or setter. That helper
 * either uses the field directly or, when a Telerik OpenAccess state manager is attached, goes
 * through the manager so values can be loaded on demand and writes tracked. Every field has a
 * fixed slot number from 0 to 12. The replace and provide switches, the registry table in the
 * static constructor and the accessor calls must all agree on it. Three columns form the key and
 * move in and out of an ObjectId in the order yx, yw, zi.
 */
using System;
namespace BrateRex.Qx.Public.Config{
  /// <summary>
  /// Serialization carries the thirteen column fields but not the state manager or the flags, which
  /// are NonSerialized. A deserialized copy therefore starts with a null manager and zero flags,
  /// and its accessors read and write the fields directly.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("T_WO_CT")]
  public class T_WO_CT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
    #region Default Constructor
      /// <summary>
      /// Leaves every field at its default with no state manager attached;
      /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
      /// objects through it.
      /// </summary>
      public T_WO_CT() {}
     #endregion
    /// <summary>
    /// Holds WO_MA_EN, registered as slot 4 and stored as element 1 of the object id. Slots follow
    /// the sorted column names, so WO_MA_EN lands at 4 because four names sort before it.
    /// </summary>
    private string yw;
    /// <summary>
    /// This is one of three columns marked IsPrimaryKey, so a row is identified by WO_MA_EN,
    /// WO_MA_CN and WO_MODULE_ID together.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_EN", IsNullable= false, Length=60, IsPrimaryKey=true)]
    public string WO_MA_EN {
      // The key getter returns the field without a load check. Key values are copied in from the
      // object id when OpenAccessEnhancedNewInstance is given one.
      get {
        return zr(this);
      }
      set {
        zs(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_CN, registered as slot 0 and stored as element 0 of the object id.
    /// </summary>
    private string yx;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_CN", IsNullable= false, Length=60, IsPrimaryKey=true)]
    public string WO_MA_CN {
      get {
        return zj(this);
      }
      set {
        zk(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_MO, slot 9; nullable so a null column value has a representation.
    /// </summary>
    private System.Nullable<int> yy;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_MO", IsNullable= true, Length=29)]
    public System.Nullable<int> WO_MA_MO {
      get {
        return aab(this);
      }
      set {
        aac(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_LB, slot 6.
    /// </summary>
    private string yz;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_LB", IsNullable= true, Length=60)]
    public string WO_MA_LB {
      get {
        return zv(this);
      }
      set {
        zw(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_MN, slot 8.
    /// </summary>
    private System.Nullable<int> za;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_MN", IsNullable= true, Length=1)]
    public System.Nullable<int> WO_MA_MN {
      get {
        return zz(this);
      }
      set {
        aaa(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_CN_CH, slot 1.
    /// </summary>
    private string zb;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_CN_CH", IsNullable= true, Length=1000)]
    public string WO_MA_CN_CH {
      get {
        return zl(this);
      }
      set {
        zm(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_SE, slot 10.
    /// </summary>
    private string zc;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_SE", IsNullable= true, Length=40)]
    public string WO_MA_SE {
      get {
        return aad(this);
      }
      set {
        aae(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_LE, slot 7.
    /// </summary>
    private System.Nullable<int> zd;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_LE", IsNullable= true, Length=1)]
    public System.Nullable<int> WO_MA_LE {
      get {
        return zx(this);
      }
      set {
        zy(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_CN_LB, slot 2.
    /// </summary>
    private string ze;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_CN_LB", IsNullable= true, Length=120)]
    public string WO_MA_CN_LB {
      get {
        return zn(this);
      }
      set {
        zo(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_DE, slot 3.
    /// </summary>
    private string zf;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_DE", IsNullable= true, Length=120)]
    public string WO_MA_DE {
      get {
        return zp(this);
      }
      set {
        zq(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_FD, slot 5.
    /// </summary>
    private string zg;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_FD", IsNullable= true, Length=60)]
    public string WO_MA_FD {
      get {
        return zt(this);
      }
      set {
        zu(this, value);
      }
}

    /// <summary>
    /// Holds WO_MA_WF, slot 11.
    /// </summary>
    private System.Nullable<int> zh;
    [Telerik.OpenAccess.ColumnAttribute("WO_MA_WF", IsNullable= true, Length=2)]
    public System.Nullable<int> WO_MA_WF {
      get {
        return aaf(this);
      }
      set {
        aag(this, value);
      }
}

    /// <summary>
    /// Holds WO_MODULE_ID, registered as slot 12 and stored as element 2 of the object id.
    /// </summary>
    private string zi;
    /// <summary>
    /// Third key column; its getter and setter follow the same key pattern as WO_MA_EN and
    /// WO_MA_CN.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WO_MODULE_ID", IsNullable= false, Length=40, IsPrimaryKey=true)]
    public string WO_MODULE_ID {
      get {
        return aah(this);
      }
      set {
        aai(this, value);
      }
}
  /// <summary>
  /// Each of these state queries returns false when no manager is attached, so a new or
  /// deserialized object reports itself as not persistent, not new and not dirty.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsPersistent() {
   if (OpenAccessEnhancedStateManager == null) {
    return false;}
   return OpenAccessEnhancedStateManager.IsPersistent(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsTransactional() {
   if (OpenAccessEnhancedStateManager == null) {
    return false;}
   return OpenAccessEnhancedStateManager.IsTransactional(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsNew() {
   if (OpenAccessEnhancedStateManager == null) {
    return false;}
   return OpenAccessEnhancedStateManager.IsNew(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDirty(string fieldName) {
   if (OpenAccessEnhancedStateManager == null) {
    return false;}
   return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDeleted() {
   if (OpenAccessEnhancedStateManager == null) {
    return false;}
   return OpenAccessEnhancedStateManager.IsDeleted(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedMakeDirty(string fieldName) {
   if (OpenAccessEnhancedStateManager == null) {
    return;}
   OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
   if (OpenAccessEnhancedStateManager == null) {
    return null;}
   return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
   if (OpenAccessEnhancedStateManager == null) {
    return null;}
   return OpenAccessEnhancedStateManager.GetObjectId(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zj(T_WO_CT owner) {
   return owner.yx;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zk(T_WO_CT owner, string value) {
   Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   if (sm != null) {
    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.yx, value);
   }
   else {
    owner.yx = value;
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zl(T_WO_CT owner) {
   // The getter tests for positive flags while the setter tests for nonzero. A negative flags
   // value therefore reads the field directly but still routes writes through the manager.
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 1;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.zb);
     }
}
}
   return owner.zb;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zm(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.zb, value);
     return;
    }
}
   owner.zb = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zn(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 2;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.ze);
     }
}
}
   return owner.ze;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zo(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ze, value);
     return;
    }
}
   owner.ze = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zp(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 3;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.zf);
     }
}
}
   return owner.zf;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zq(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.zf, value);
     return;
    }
}
   owner.zf = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zr(T_WO_CT owner) {
   return owner.yw;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zs(T_WO_CT owner, string value) {
   Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   if (sm != null) {
    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.yw, value);
   }
   else {
    owner.yw = value;
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zt(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 5;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.zg);
     }
}
}
   return owner.zg;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zu(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.zg, value);
     return;
    }
}
   owner.zg = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string zv(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 6;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.yz);
     }
}
}
   return owner.yz;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zw(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.yz, value);
     return;
    }
}
   owner.yz = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Nullable<int> zx(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 7;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetNullableField(owner, field, owner.zd);
     }
}
}
   return owner.zd;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void zy(T_WO_CT owner, System.Nullable<int> value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.zd, value);
     return;
    }
}
   owner.zd = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Nullable<int> zz(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 8;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetNullableField(owner, field, owner.za);
     }
}
}
   return owner.za;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void aaa(T_WO_CT owner, System.Nullable<int> value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.za, value);
     return;
    }
}
   owner.za = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Nullable<int> aab(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 9;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetNullableField(owner, field, owner.yy);
     }
}
}
   return owner.yy;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void aac(T_WO_CT owner, System.Nullable<int> value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.yy, value);
     return;
    }
}
   owner.yy = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string aad(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 10;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetStringField(owner, field, owner.zc);
     }
}
}
   return owner.zc;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void aae(T_WO_CT owner, string value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.zc, value);
     return;
    }
}
   owner.zc = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Nullable<int> aaf(T_WO_CT owner) {
   if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     int field = OpenAccessEnhancedInheritedFieldCount + 11;
     if (!sm.IsLoaded(owner, field)) {
      return sm.GetNullableField(owner, field, owner.zh);
     }
}
}
   return owner.zh;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void aag(T_WO_CT owner, System.Nullable<int> value) {
   if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null) {
     sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.zh, value);
     return;
    }
}
   owner.zh = value;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string aah(T_WO_CT owner) {
   return owner.zi;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void aai(T_WO_CT owner, string value) {
   Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   if (sm != null) {
    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.zi, value);
   }
   else {
    owner.zi = value;
   }
  }
  /// <summary>
  /// Null while the object is detached. Every accessor, state query and lifecycle method checks
  /// this field or assumes it is set.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  [System.NonSerialized]
  protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
   if (this.OpenAccessEnhancedStateManager != null) {
    this.OpenAccessEnhancedStateManager  = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
   }
   else {
    this.OpenAccessEnhancedStateManager  = stateManager;
   }
  }
  /// <summary>
  /// Copied from the manager by OpenAccessEnhancedReplaceFlags. While it is zero, non-key accessors
  /// bypass the manager even when one is attached.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  [System.NonSerialized]
  protected short OpenAccessEnhancedFlags;
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
   // The subtraction keeps slot numbers local to this class; with an inherited count of 0 the
   // absolute and local numbers are the same.
   switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   {
    case 0: // field number 0
     {
      this.yx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 1: // field number 1
     {
      this.zb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 2: // field number 2
     {
      this.ze = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 3: // field number 3
     {
      this.zf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 4: // field number 4
     {
      this.yw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 5: // field number 5
     {
      this.zg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 6: // field number 6
     {
      this.yz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 7: // field number 7
     {
      this.zd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
     }
    case 8: // field number 8
     {
      this.za = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
     }
    case 9: // field number 9
     {
      this.yy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
     }
    case 10: // field number 10
     {
      this.zc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    case 11: // field number 11
     {
      this.zh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
     }
    case 12: // field number 12
     {
      this.zi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     }
    // Any number outside 0 to 12 ends here and throws MemberAccessException, so adding a column
    // means adding a case in both switches.
    default:
     {
      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");	}
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
   switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   {
    case 0: // field number 0
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yx);
      break;
     }
    case 1: // field number 1
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zb);
      break;
     }
    case 2: // field number 2
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ze);
      break;
     }
    case 3: // field number 3
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zf);
      break;
     }
    case 4: // field number 4
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yw);
      break;
     }
    case 5: // field number 5
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zg);
      break;
     }
    case 6: // field number 6
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yz);
      break;
     }
    case 7: // field number 7
     {
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zd);
      break;
     }
    case 8: // field number 8
     {
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.za);
      break;
     }
    case 9: // field number 9
     {
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.yy);
      break;
     }
    case 10: // field number 10
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zc);
      break;
     }
    case 11: // field number 11
     {
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zh);
      break;
     }
    case 12: // field number 12
     {
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zi);
      break;
     }
    default:
     {
      throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");	}
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedPreSerialize() {
   if (OpenAccessEnhancedStateManager == null) {
    return;}
   OpenAccessEnhancedStateManager.PreSerialize(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFlags() {
   if (OpenAccessEnhancedStateManager == null) {
    return;}
   OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
   for (int i = 0; i < fieldNumbers.Length; ++i) {
    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
   for (int i = 0; i < fieldNumbers.Length; ++i) {
    OpenAccessEnhancedProvideField(fieldNumbers[i]);
   }
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static T_WO_CT() {
    // Thirteen must match the registry entries below and the cases 0 to 12 in both switches.
    OpenAccessEnhancedSlotCount = 13;
    var fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
    fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("yx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_CN");
    fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_CN_CH");
    fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("ze", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_CN_LB");
    fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_DE");
    fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("yw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_EN");
    fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_FD");
    fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("yz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_LB");
    fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_LE");
    fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("za", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_MN");
    fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("yy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_MO");
    fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_SE");
    fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_WF");
    fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_CT).GetField("zi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MODULE_ID");
    // A null base type registers the class with no persistent parent, which fits an inherited
    // field count of 0.
    System.Type baseType = null;
    // The composite key is carried in a Telerik ObjectId whose elements are the three key values.
    System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
    // The factory delegate lets the registry create blank instances without reflection on the
    // constructor.
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_WO_CT), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
}
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
   return new T_WO_CT();
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount() {
   return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
      yx = (global::System.String)oid[0];
      yw = (global::System.String)oid[1];
      zi = (global::System.String)oid[2];
}
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.ObjectId(typeof(T_WO_CT), new object[]{
          this.yx,
          this.yw,
          this.zi
      });
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
    return new Telerik.OpenAccess.ObjectId(idString, typeof(T_WO_CT));
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
   T_WO_CT result = new T_WO_CT();
   result.OpenAccessEnhancedReplaceStateManager(stateManager);
   result.OpenAccessEnhancedReplaceFlags();
   result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
   return result;
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
   T_WO_CT result = new T_WO_CT();
   result.OpenAccessEnhancedReplaceStateManager(stateManager);
   result.OpenAccessEnhancedReplaceFlags();
   return result;
  }
  /// <summary>
  /// Not assigned in this class, so it stays 0, and absolute field numbers equal the local slot
  /// numbers.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  private static readonly int OpenAccessEnhancedInheritedFieldCount;
  /// <summary>
  /// Set to 13 in the static constructor; OpenAccessEnhancedGetManagedFieldCount and the size of
  /// the registry array depend on it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  private static readonly int OpenAccessEnhancedSlotCount;
}
}
