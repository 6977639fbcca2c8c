/*
 * Maps one row of the SR_AU_US table to an object whose fourteen column values live in private
 * fields, with the string column AU_US_ID as its single key. Each public property forwards to a
 * static get/set pair, and each pair either touches the field directly or routes the read or write
 * through the attached state manager by slot number, depending on whether a manager is attached
 * and, for most columns, on the flag value. The state manager drives the object back through the
 * slot-number switches ReplaceField/ProvideField and the key-copying methods. A static constructor
 * registers the slot table, identity type and factory with the persistence registry before the
 * type is first used. Slot numbers follow column-name order rather than field order, so the
 * accessors, both switches and the registration array must agree on every number.
 */
namespace BrateRex.EHS.Domain {
  
  
  /// <summary>
  /// The class is marked serializable, but the state manager and flag fields are excluded from
  /// serialization. A deserialized copy therefore starts with no manager and flags of 0, and all
  /// its accessors read and write the private fields directly.
  /// </summary>
  [global::System.Serializable()]
  [Telerik.OpenAccess.TableAttribute("SR_AU_US")]
  public class SR_AU_US : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Backs the key column AU_US_ID, slot 4. It is the value wrapped into and copied out of a
    /// StringIdentity by the object-id methods.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jub;
    
    /// <summary>
    /// Backs AU_US_DE, slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string juc;
    
    /// <summary>
    /// Backs AU_US_PR_ID, slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jud;
    
    /// <summary>
    /// Backs AU_US_PR_DE, slot 5; note that it is declared after jud but has the lower slot number.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jue;
    
    /// <summary>
    /// Backs AU_US_TY, slot 10.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string juf;
    
    /// <summary>
    /// Backs AU_US_GR, slot 3.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jug;
    
    /// <summary>
    /// Backs AU_US_END, slot 2; null means the column holds no date.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> juh;
    
    /// <summary>
    /// Backs AU_US_RA_DT, slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jui;
    
    /// <summary>
    /// Backs AU_US_RA_ID, slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string juj;
    
    /// <summary>
    /// Backs DELETEFLAG, slot 13; the instance constructor sets it to 0.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> juk;
    
    /// <summary>
    /// Backs AU_US_CONFIRM, slot 0, the first entry in the registration array.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> jul;
    
    /// <summary>
    /// Backs COMPANYID, slot 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jum;
    
    /// <summary>
    /// Backs AU_US_ST, slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> jun;
    
    /// <summary>
    /// Backs AU_US_WF_ID, slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string juo;

    /// <summary>
    /// Offset added to every local slot number to give the slot number the state manager uses.
    /// Nothing in this class assigns it, so it keeps the default 0, and local slot n is manager
    /// slot n (for example, AU_US_TY is slot 10 on both sides).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager attaches one. While null, every accessor
    /// falls back to the private field, and the state-query methods answer false or null.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags, from the manager. Getters consult the manager
    /// only when this is positive; setters consult it whenever it is nonzero. At 0 both read and
    /// write the private fields directly.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 14 in the static constructor, matching the fourteen entries in the registration array
    /// and the fourteen cases in each switch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// A new object gets DELETEFLAG 0 rather than null. Because there is no state manager and the
    /// flags are 0 at this point, the setter writes straight into juk.
    /// </summary>
    public SR_AU_US() {
      this.DELETEFLAG = new System.Nullable<int>(0);
    }
    /// <summary>
    /// The key property. Its getter never consults the state manager, so the key read back is
    /// always the value held in jub.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AU_US_ID", IsPrimaryKey=true, Length=20)]
    public string AU_US_ID
    {
      get
      {
return OpenAccessEnhancedAU_US_ID(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_ID(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_DE", IsNullable=true, Length=200)]
    public string AU_US_DE
    {
      get
      {
return OpenAccessEnhancedAU_US_DE(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_DE(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_PR_ID", IsNullable=true, Length=20)]
    public string AU_US_PR_ID
    {
      get
      {
return OpenAccessEnhancedAU_US_PR_ID(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_PR_ID(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_PR_DE", IsNullable=true, Length=200)]
    public string AU_US_PR_DE
    {
      get
      {
return OpenAccessEnhancedAU_US_PR_DE(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_PR_DE(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_TY", IsNullable=true, Length=20)]
    public string AU_US_TY
    {
      get
      {
return OpenAccessEnhancedAU_US_TY(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_TY(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_GR", IsNullable=true, Length=20)]
    public string AU_US_GR
    {
      get
      {
return OpenAccessEnhancedAU_US_GR(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_GR(this, value);

}
    }
    
    /// <summary>
    /// Like every column property, this forwards to the static accessor of the same name, which
    /// passes the Nullable&lt;DateTime&gt; through unchanged. Null is a valid value and is not
    /// replaced by a default.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AU_US_END", IsNullable=true)]
    public System.Nullable<System.DateTime> AU_US_END
    {
      get
      {
return OpenAccessEnhancedAU_US_END(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_END(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_RA_DT", IsNullable=true)]
    public System.Nullable<System.DateTime> AU_US_RA_DT
    {
      get
      {
return OpenAccessEnhancedAU_US_RA_DT(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_RA_DT(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_RA_ID", IsNullable=true, Length=20)]
    public string AU_US_RA_ID
    {
      get
      {
return OpenAccessEnhancedAU_US_RA_ID(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_RA_ID(this, value);

}
    }
    
    /// <summary>
    /// Reads and writes go through slot 13. A freshly constructed object reports 0 here, but one
    /// built by the registry factory after the constructor can have the value replaced by the state
    /// manager through OpenAccessEnhancedReplaceField.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=22)]
    public System.Nullable<int> DELETEFLAG
    {
      get
      {
return OpenAccessEnhancedDELETEFLAG(this);
}
      
      set
      {
OpenAccessEnhancedDELETEFLAG(this, value);

}
    }
    
    /// <summary>
    /// Nullable int column AU_US_CONFIRM, held in jul at slot 0; the accessor does not check or
    /// restrict its values.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AU_US_CONFIRM", IsNullable=true, Length=22)]
    public System.Nullable<int> AU_US_CONFIRM
    {
      get
      {
return OpenAccessEnhancedAU_US_CONFIRM(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_CONFIRM(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
    public string COMPANYID
    {
      get
      {
return OpenAccessEnhancedCOMPANYID(this);
}
      
      set
      {
OpenAccessEnhancedCOMPANYID(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_ST", IsNullable=true, Length=22)]
    public System.Nullable<int> AU_US_ST
    {
      get
      {
return OpenAccessEnhancedAU_US_ST(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_ST(this, value);

}
    }
    
    [Telerik.OpenAccess.ColumnAttribute("AU_US_WF_ID", IsNullable=true, Length=20)]
    public string AU_US_WF_ID
    {
      get
      {
return OpenAccessEnhancedAU_US_WF_ID(this);
}
      
      set
      {
OpenAccessEnhancedAU_US_WF_ID(this, value);

}
    }
    
    /// <summary>
    /// This method and the four state queries after it share one rule: with no state manager
    /// attached the object counts as transient, so each answers false. Otherwise each simply defers
    /// to the manager for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);

    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);

    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);

    }

    /// <summary>
    /// fieldName is passed to the manager as given; this class does not check that it names one of
    /// its columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);

    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);

    }

    /// <summary>
    /// With no state manager the call does nothing, so marking a field dirty on a transient object
    /// has no lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);

    }

    /// <summary>
    /// Returns null for an object not attached to a state manager; callers must handle that before
    /// using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);

    }

    /// <summary>
    /// Returns null for an unattached object; once attached, the manager supplies the id, which for
    /// this class is built around the string key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
    {
      if (this.OpenAccessEnhancedStateManager == null) 
          return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);

    }

    /// <summary>
    /// Getter pattern shared by all non-key columns. Only when the flags are positive and a manager
    /// is attached does it ask whether slot 0 is loaded. If the slot is not loaded, the manager is
    /// asked for the value and given the current jul. In every other case, including a loaded slot,
    /// jul is returned as it stands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedAU_US_CONFIRM(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Local slot 0 plus the inherited offset (0 here) gives the manager slot number; it must
          // match case 0 in both switches and fieldsInfo[0].
          int index = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.jul);
        }
      }
      return owner.jul;
    }
    
    /// <summary>
    /// Setter pattern shared by all non-key columns. With any nonzero flags and an attached
    /// manager, the old jul and the new value both go to the manager and the method returns without
    /// assigning jul itself. Otherwise the value is stored directly, which is the path used by the
    /// constructor and by deserialized copies.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_CONFIRM(SR_AU_US owner, System.Nullable<int> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jul, value);
          return;
        }
      }
      owner.jul = value;
    }
    
    /// <summary>
    /// Same lazy-read pattern as AU_US_CONFIRM, for slot 1 backed by juc; a string value may be
    /// null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_DE(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.juc);
        }
      }
      return owner.juc;
    }
    
    /// <summary>
    /// Routes writes of AU_US_DE through slot 1 when managed, otherwise assigns juc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_DE(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.juc, value);
          return;
        }
      }
      owner.juc = value;
    }
    
    /// <summary>
    /// Lazy read of the nullable date in slot 2, backed by juh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedAU_US_END(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<System.DateTime>(owner, index, owner.juh);
        }
      }
      return owner.juh;
    }
    
    /// <summary>
    /// Writes slot 2; a null value passes through to the manager or to juh unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_END(SR_AU_US owner, System.Nullable<System.DateTime> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.juh, value);
          return;
        }
      }
      owner.juh = value;
    }
    
    /// <summary>
    /// Lazy read of slot 3, backed by jug.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_GR(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.jug);
        }
      }
      return owner.jug;
    }
    
    /// <summary>
    /// Writes slot 3 or jug, following the shared setter pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_GR(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jug, value);
          return;
        }
      }
      owner.jug = value;
    }
    
    /// <summary>
    /// Unlike the other getters, the key getter has no flag or manager check and always returns
    /// jub. The key is expected to be set when the instance is created, through
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_ID(SR_AU_US owner) 
    {
return owner.jub;
    }
    
    /// <summary>
    /// The key setter skips the flag test used elsewhere. Any attached manager receives the change
    /// to slot 4 even while the flags are 0, and jub is assigned directly only when no manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_ID(SR_AU_US owner, string value) 
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jub, value);
        return;
      }
      owner.jub = value;
    }
    
    /// <summary>
    /// Lazy read of slot 5, backed by jue.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_PR_DE(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.jue);
        }
      }
      return owner.jue;
    }
    
    /// <summary>
    /// Writes slot 5 or jue.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_PR_DE(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jue, value);
          return;
        }
      }
      owner.jue = value;
    }
    
    /// <summary>
    /// Lazy read of slot 6, backed by jud.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_PR_ID(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.jud);
        }
      }
      return owner.jud;
    }
    
    /// <summary>
    /// Writes slot 6 or jud.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_PR_ID(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jud, value);
          return;
        }
      }
      owner.jud = value;
    }
    
    /// <summary>
    /// Lazy read of the nullable date in slot 7, backed by jui.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedAU_US_RA_DT(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<System.DateTime>(owner, index, owner.jui);
        }
      }
      return owner.jui;
    }
    
    /// <summary>
    /// Writes slot 7 or jui.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_RA_DT(SR_AU_US owner, System.Nullable<System.DateTime> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jui, value);
          return;
        }
      }
      owner.jui = value;
    }
    
    /// <summary>
    /// Lazy read of slot 8, backed by juj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_RA_ID(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.juj);
        }
      }
      return owner.juj;
    }
    
    /// <summary>
    /// Writes slot 8 or juj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_RA_ID(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.juj, value);
          return;
        }
      }
      owner.juj = value;
    }
    
    /// <summary>
    /// Lazy read of the nullable int in slot 9, backed by jun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedAU_US_ST(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.jun);
        }
      }
      return owner.jun;
    }
    
    /// <summary>
    /// Writes slot 9 or jun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_ST(SR_AU_US owner, System.Nullable<int> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jun, value);
          return;
        }
      }
      owner.jun = value;
    }
    
    /// <summary>
    /// Lazy read of slot 10, backed by juf.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_TY(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.juf);
        }
      }
      return owner.juf;
    }
    
    /// <summary>
    /// Writes slot 10 or juf.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_TY(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.juf, value);
          return;
        }
      }
      owner.juf = value;
    }
    
    /// <summary>
    /// Lazy read of slot 11, backed by juo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAU_US_WF_ID(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.juo);
        }
      }
      return owner.juo;
    }
    
    /// <summary>
    /// Writes slot 11 or juo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAU_US_WF_ID(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.juo, value);
          return;
        }
      }
      owner.juo = value;
    }
    
    /// <summary>
    /// Lazy read of slot 12, backed by jum.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedCOMPANYID(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.jum);
        }
      }
      return owner.jum;
    }
    
    /// <summary>
    /// Writes slot 12 or jum.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedCOMPANYID(SR_AU_US owner, string value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jum, value);
          return;
        }
      }
      owner.jum = value;
    }
    
    /// <summary>
    /// Lazy read of slot 13, backed by juk, the last slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedDELETEFLAG(SR_AU_US owner) 
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.juk);
        }
      }
      return owner.juk;
    }
    
    /// <summary>
    /// Writes slot 13 or juk; the constructor's initial 0 arrives here before any manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedDELETEFLAG(SR_AU_US owner, System.Nullable<int> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.juk, value);
          return;
        }
      }
      owner.juk = value;
    }

    /// <summary>
    /// When a manager is already attached, the current one decides what replaces it and its answer
    /// is stored. Only an unattached object adopts the given manager as is, which is the path the
    /// factory methods take.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    {
      if (this.OpenAccessEnhancedStateManager != null) 
          this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else 
          this.OpenAccessEnhancedStateManager = stateManager;

    }
    /// <summary>
    /// Called by the state manager to push a value into one slot. The manager supplies the new
    /// value, and the matching private field is overwritten without going through the property
    /// setter. The call needs an attached manager; with none it throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
    {
      // Converts the manager's slot number back to a local slot. For example, with the offset at
      // 0, fieldNumber 5 selects case 5 and loads jue (AU_US_PR_DE), while fieldNumber 4 loads the
      // key field jub.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          this.jul = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 1:
          this.juc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.juh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 3:
          this.jug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this.jub = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.jue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.jud = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.jui = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 8:
          this.juj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.jun = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 10:
          this.juf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.juo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.jum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.juk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        // Slot numbers outside 0–13, such as 14 or a negative number, end here with a
        // MemberAccessException.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }

    }

    /// <summary>
    /// Mirror of ReplaceField: hands the current value of one slot's private field to the manager,
    /// reading the field directly so no lazy load is triggered. It also needs an attached manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
    {
      // For example, fieldNumber 12 selects case 12 and provides jum (COMPANYID) to the manager.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jul);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.juc);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.juh);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jug);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jub);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jue);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jud);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jui);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.juj);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jun);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.juf);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.juo);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jum);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.juk);
          break;
        // Any slot without a case, outside 0–13, ends here with a MemberAccessException, just as
        // in ReplaceField.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }

    }

    /// <summary>
    /// Lets an attached manager prepare the object before it is serialized; for an unattached
    /// object nothing happens.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() 
    {
      if(this.OpenAccessEnhancedStateManager == null)
      	return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Takes the flag value from the manager. Without a manager the flags keep their current value,
    /// which stays 0 for a new object, and the accessors then bypass the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() 
    {
      if(this.OpenAccessEnhancedStateManager == null)
      	return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each slot number in order. An empty array does nothing, a repeated
    /// number reloads that slot again, and a null array throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }

    }

    /// <summary>
    /// Applies ProvideField to each slot number in order; empty, repeated and null arrays behave as
    /// in OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }

    }

    /// <summary>
    /// Factory handed to the registry; it uses the public constructor, so instances it creates also
    /// start with DELETEFLAG 0 and no manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
    {
      return new SR_AU_US();

    }

    /// <summary>
    /// Runs once, before the type is first used, and describes the persistent layout to the
    /// registry. Array index i must name the private field that the switches handle at case i, and
    /// the string gives that field's column name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static SR_AU_US() 
    {
      OpenAccessEnhancedSlotCount = 14;
      // The array size must equal the slot count and the number of switch cases; adding a column
      // means updating all of these together.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
      fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_CONFIRM");
      fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_DE");
      fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_END");
      fieldsInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_GR");
      // The key field is the only entry registered with its first flag true and second false; the
      // other thirteen all use false, true, false. This matches the single IsPrimaryKey column.
      fieldsInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_ID");
      fieldsInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_PR_DE");
      fieldsInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_PR_ID");
      fieldsInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jui", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_RA_DT");
      fieldsInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_RA_ID");
      fieldsInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_ST");
      fieldsInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_TY");
      fieldsInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_WF_ID");
      fieldsInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("jum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANYID");
      fieldsInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SR_AU_US).GetField("juk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEFLAG");
      global::System.Type baseIdentityType = null;
      // Object ids for this class are StringIdentity values, matching the single string key in
      // jub.
      global::System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      // The type registers with a null base identity type. The delegate lets the registry create
      // instances through OpenAccessEnhancedCreateInstance.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SR_AU_US), identityType, fieldsInfo, baseIdentityType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SR_AU_US.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Local slots plus inherited ones: 14 + 0 = 14, matching the registered array length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 14 + OpenAccessEnhancedInheritedFieldCount;
    }

    
    /// <summary>
    /// This class always uses a single-field string id, so copying key fields into an id object is
    /// rejected with a MemberAccessException in every case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) 
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// Restores the key from an id. The id must be a StringIdentity; any other IObjectId throws
    /// InvalidCastException at the cast, and a null id throws NullReferenceException at getKey.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
    {
      Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      // Assigns jub directly, bypassing the key setter, so the manager is not told about this
      // change.
      this.jub = stringIdentity.getKey();

    }
    
    /// <summary>
    /// Builds an id from the current key. A null key is passed on as is, because this method does
    /// no check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SR_AU_US), this.jub);
    }

    /// <summary>
    /// Builds an id from a key string supplied by the caller, without reading or changing this
    /// instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SR_AU_US), idString);
    }

    /// <summary>
    /// Creates a managed instance for an existing id. This instance is used only to reach the
    /// method, and the new object gets its own manager, flags and key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) 
    {
      SR_AU_US instance = new SR_AU_US();
      // The manager must be attached before the flags are copied, because
      // OpenAccessEnhancedReplaceFlags returns early without one and would leave the flags at 0.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      // Sets the key last, directly into jub, so the new object already carries its identity when
      // it is returned.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;

    }

    /// <summary>
    /// Same as the overload above, but without an id: the returned object keeps a null key until
    /// something assigns AU_US_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    {
      SR_AU_US instance = new SR_AU_US();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;

    }
  }
}
