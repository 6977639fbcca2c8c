/*
 * Maps one row of the HA_HA_CT table, keyed by the pair HA_CT_NO and HA_HA_NO, onto an object that
 * Telerik OpenAccess can load, track and store. Each public property forwards to a static getter
 * or setter that works on one private backing field. When a state manager is attached and the
 * flags allow it, that getter or setter routes the read or write through the manager instead. The
 * manager moves values in and out through numbered slots 0 to 8 using
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, so the slot numbers in the
 * accessors, both switches and the static registration must all agree. The static constructor
 * registers the type, its nine slots and a factory with the OpenAccess registry.
 */
namespace BrateRex.Qx.JSA.Domain
{
  /// <summary>
  /// The state manager and flags fields are NonSerialized, so a deserialized copy carries the nine
  /// backing values with a null manager and zero flags, and every accessor then falls back to plain
  /// field access.
  /// </summary>
  [global::System.SerializableAttribute]
  [global::Telerik.OpenAccess.TableAttribute("HA_HA_CT")]
  [global::Telerik.OpenAccess.CacheStrategyAttribute(global::Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
  public class HA_HA_CT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Holds HA_HA_NO, slot 7, and is the second element of the object id.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string ae;
    /// <summary>
    /// Holds HA_CT_SD_TY, slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string af;
    /// <summary>
    /// Holds HA_CT_SD_SUBTY, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string ag;
    /// <summary>
    /// Holds HA_CT_RO_NO, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string ah;
    /// <summary>
    /// Holds HA_CT_NO, slot 3, and is the first element of the object id.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string ai;
    /// <summary>
    /// Holds HA_CT_DF, slot 2; being nullable, a null column stays distinct from 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private int? aj;
    /// <summary>
    /// Holds HA_CT_DE, slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string ak;
    /// <summary>
    /// Holds COMPANY_ID, slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string al;
    /// <summary>
    /// Holds HA_ISO_PER, slot 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]private string am;
    /// <summary>
    /// Nothing in this class assigns it, so it keeps its default of zero and every "n +
    /// OpenAccessEnhancedInheritedFieldCount" below equals n. Registration also passes a null base
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. While it is null,
    /// accessors use the backing fields directly and the status methods answer false or null.
    /// </summary>
    [global::System.NonSerializedAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this is greater than zero, and non-key setters only when it is non-zero, so zero always
    /// means direct field access.
    /// </summary>
    [global::System.NonSerializedAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 9 by the static constructor, the same count as the registered slots.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// HA_HA_NO and HA_CT_NO together form the primary key. Length 20 is mapping metadata; nothing
    /// in this class checks or trims the string.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_HA_NO", IsPrimaryKey = true, Length = 20)]
    public string HA_HA_NO
    {
      // Reads through bc, which returns the backing field without asking the manager whether it is
      // loaded.
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.bc(this);
      }
      // Writes through bd, which reports the change to any attached manager whatever the flags
      // are.
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.bd(this, value);
      }
    }
    
    /// <summary>
    /// Reads and writes slot 6 through ba and bb.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_SD_TY", IsNullable = true, Length = 20)]
    public string HA_CT_SD_TY
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ba(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.bb(this, value);
      }
    }
    
    /// <summary>
    /// Reads and writes slot 5 through ay and az.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_SD_SUBTY", IsNullable = true, Length = 20)]
    public string HA_CT_SD_SUBTY
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ay(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.az(this, value);
      }
    }
    
    /// <summary>
    /// Reads and writes slot 4 through aw and ax.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_RO_NO", IsNullable = true, Length = 20)]
    public string HA_CT_RO_NO
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.aw(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ax(this, value);
      }
    }
    
    /// <summary>
    /// The other key column; its accessors au and av follow the same key pattern as bc and bd.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_NO", IsPrimaryKey = true, Length = 20)]
    public string HA_CT_NO
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.au(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.av(this, value);
      }
    }
    
    /// <summary>
    /// A nullable int, so assigning null stores a null column rather than 0; accessors ar and at
    /// use the nullable variants of the manager calls.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_DF", IsNullable = true, Length = 1)]
    public int? HA_CT_DF
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ar(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.at(this, value);
      }
    }
    
    /// <summary>
    /// Up to 200 characters per the mapping; the setter aq does not enforce it.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_CT_DE", IsNullable = true, Length = 200)]
    public string HA_CT_DE
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ap(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.aq(this, value);
      }
    }
    
    /// <summary>
    /// Mapped without IsNullable, unlike every other non-key column; reads and writes go through an
    /// and ao on slot 0.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
    public string COMPANY_ID
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.an(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.ao(this, value);
      }
    }
    
    /// <summary>
    /// Reads and writes slot 8 through be and bf.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("HA_ISO_PER", IsNullable = true, Length = 20)]
    public string HA_ISO_PER
    {
      get
      {
        return global::BrateRex.Qx.JSA.Domain.HA_HA_CT.be(this);
      }
      set
      {
        global::BrateRex.Qx.JSA.Domain.HA_HA_CT.bf(this, value);
      }
    }
    
    /// <summary>
    /// With no manager, the object reports itself as not persistent; otherwise the manager answers
    /// for this instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Answers false when detached; otherwise the manager decides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Answers false when detached; otherwise the manager decides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName goes to the manager unchanged; this class does not check it against the property
    /// names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Answers false when detached; otherwise the manager decides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Returns quietly when detached, so marking a detached object dirty records nothing anywhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must handle a null persistence manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached; an attached object gets its id from the manager, not from
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Getter for COMPANY_ID. The manager supplies the value only if the flags are positive, a
    /// manager is attached and slot 0 is not yet loaded; the current al is passed along to it. In
    /// every other case, including after deserialization, al is returned as stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string an(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // With the inherited count at zero, fieldNumber is 0 + 0 = 0, which both switches map
          // back to al.
          int fieldNumber = 0 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.al);
          }
        }
      }
      return owner.al;
    }
    
    /// <summary>
    /// Setter for COMPANY_ID. When the flags are non-zero and a manager is attached, it hands slot
    /// 0, the old value and the new value to SetStringField and returns without assigning al
    /// itself. Because the getter tests "&gt; 0" but this tests "!= 0", negative flags send writes,
    /// but not reads, through the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void ao(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 0 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.al, value);
          return;
        }
      }
      owner.al = value;
    }
    
    /// <summary>
    /// Getter for HA_CT_DE on slot 1; same flag, manager and loaded checks as an.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string ap(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 1 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.ak);
          }
        }
      }
      return owner.ak;
    }
    
    /// <summary>
    /// Setter for HA_CT_DE on slot 1; same flag and manager checks as ao.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void aq(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 1 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.ak, value);
          return;
        }
      }
      owner.ak = value;
    }
    
    /// <summary>
    /// Getter for HA_CT_DF on slot 2. It uses GetNullableField&lt;int&gt;, so an unset column comes
    /// back as null rather than 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static int? ar(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 2 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetNullableField<int>(owner, fieldNumber, owner.aj);
          }
        }
      }
      return owner.aj;
    }
    
    /// <summary>
    /// Setter for HA_CT_DF on slot 2; it passes the old and new nullable values to
    /// SetNullableField&lt;int&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void at(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 2 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.aj, value);
          return;
        }
      }
      owner.aj = value;
    }
    
    /// <summary>
    /// Key getter for HA_CT_NO. It returns ai without any flag, manager or loaded check; ai is
    /// filled from the object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime
    /// builds an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string au(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      return owner.ai;
    }
    
    /// <summary>
    /// Key setter for slot 3. Unlike the non-key setters it skips the flag test, so any attached
    /// manager receives the change and ai is assigned only when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void av(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 3 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.ai, value);
        return;
      }
      owner.ai = value;
    }
    
    /// <summary>
    /// Getter for HA_CT_RO_NO on slot 4; same pattern as an.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string aw(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 4 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.ah);
          }
        }
      }
      return owner.ah;
    }
    
    /// <summary>
    /// Setter for HA_CT_RO_NO on slot 4; same pattern as ao.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void ax(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 4 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.ah, value);
          return;
        }
      }
      owner.ah = value;
    }
    
    /// <summary>
    /// Getter for HA_CT_SD_SUBTY on slot 5; same pattern as an.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string ay(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 5 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.ag);
          }
        }
      }
      return owner.ag;
    }
    
    /// <summary>
    /// Setter for HA_CT_SD_SUBTY on slot 5; same pattern as ao.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void az(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 5 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.ag, value);
          return;
        }
      }
      owner.ag = value;
    }
    
    /// <summary>
    /// Getter for HA_CT_SD_TY on slot 6; same pattern as an.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string ba(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 6 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.af);
          }
        }
      }
      return owner.af;
    }
    
    /// <summary>
    /// Setter for HA_CT_SD_TY on slot 6; same pattern as ao.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void bb(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 6 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.af, value);
          return;
        }
      }
      owner.af = value;
    }
    
    /// <summary>
    /// Key getter for HA_HA_NO; like au, it returns ae directly with no manager involvement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string bc(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      return owner.ae;
    }
    
    /// <summary>
    /// Key setter for slot 7. Like av, it defers to any attached manager regardless of the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void bd(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 7 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.ae, value);
        return;
      }
      owner.ae = value;
    }
    
    /// <summary>
    /// Getter for HA_ISO_PER on slot 8; same pattern as an.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static string be(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNumber = 8 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {
            return stateManager.GetStringField(owner, fieldNumber, owner.am);
          }
        }
      }
      return owner.am;
    }
    
    /// <summary>
    /// Setter for HA_ISO_PER on slot 8; same pattern as ao.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static void bf(global::BrateRex.Qx.JSA.Domain.HA_HA_CT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 8 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount, owner.am, value);
          return;
        }
      }
      owner.am = value;
    }
    
    /// <summary>
    /// Only the first attachment stores the argument directly. After that, the current manager
    /// decides what replaces it through ReplacingStateManager, and its answer is stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Pulls one slot's value from the manager into the matching backing field; for example
    /// fieldNumber 2 minus an inherited count of 0 selects aj through
    /// ReplacingNullableField&lt;int&gt;. This mapping must mirror OpenAccessEnhancedProvideField,
    /// the accessor slot numbers and the registration array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The manager is dereferenced without a null check, so calling this while detached throws
      // NullReferenceException.
      switch (fieldNumber - global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.al = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.ak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.aj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 3:
          this.ai = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this.ah = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.ag = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.af = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.ae = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          this.am = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        default:
          // Any slot outside 0 to 8 ends up here and throws MemberAccessException.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it pushes the backing field for the given
    /// slot to the manager, for example slot 7 sends ae. Like that method, it needs a manager
    /// attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.al);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ak);
          break;
        case 2:
          // The nullable variant keeps a null HA_CT_DF distinct from 0 when handed to the manager.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aj);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ai);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ah);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ag);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.af);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ae);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.am);
          break;
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached manager prepare the instance before serialization; a detached object is
    /// serialized with its fields as they stand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    }
    
    /// <summary>
    /// The flags are left unchanged when no manager is attached, so they stay zero on a fresh
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    }
    
    /// <summary>
    /// Replaces slots in array order. A null array throws, and an empty one does nothing. A
    /// duplicate slot is replaced twice. An invalid number throws only after the earlier slots have
    /// already been replaced, leaving a partial update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; index = index + 1)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
      }
    }
    
    /// <summary>
    /// Provides slots in array order, with the same null, empty, duplicate and partial-failure
    /// behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; index = index + 1)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
      }
    }
    
    /// <summary>
    /// The factory handed to the registry, so new instances can be built without reflection over
    /// constructors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::BrateRex.Qx.JSA.Domain.HA_HA_CT();
    }
    
    /// <summary>
    /// Runs once before first use of the type and registers the slot layout that the accessors and
    /// switches rely on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]static HA_HA_CT()
    {
      global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedSlotCount = 9;
      // The array index is the slot number; the entries follow the alphabetical order of the
      // column names.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
      // GetField looks up the private field by its name string, so renaming a backing field
      // without updating its string here yields null for that slot.
      fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("al", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
      fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("ak", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_CT_DE");
      fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("aj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_CT_DF");
      // The two key columns, HA_CT_NO here and HA_HA_NO at index 7, are registered with true,
      // false, false; the other seven use false, true, false.
      fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("ai", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "HA_CT_NO");
      fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("ah", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_CT_RO_NO");
      fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("ag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_CT_SD_SUBTY");
      fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("af", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_CT_SD_TY");
      fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("ae", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "HA_HA_NO");
      fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT).GetField("am", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HA_ISO_PER");
      // No base type is registered, which matches the inherited field count staying at zero.
      global::System.Type baseType = null;
      // A composite key of two strings is carried by the general ObjectId type.
      global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
      // Registers the type, its id type, the nine slots, the base type and the factory in one
      // call.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT), objectIdType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 9 + 0 = 9 slots, matching the registration array and the switch cases 0 to 8.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 9 + global::BrateRex.Qx.JSA.Domain.HA_HA_CT.OpenAccessEnhancedInheritedFieldCount;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
    /// Element 0 becomes ai (HA_CT_NO) and element 1 becomes ae (HA_HA_NO), the same order
    /// OpenAccessEnhancedNewObjectIdInstance builds. The fields are written directly, so no manager
    /// hears of the change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId objectId = (global::Telerik.OpenAccess.ObjectId)id;
      this.ai = (string)objectId[0];
      this.ae = (string)objectId[1];
    }
    
    /// <summary>
    /// Builds the id from the current key values in slot order, ai first and then ae; a key still
    /// null goes in as null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT), new object[] {
        this.ai,
        this.ae});
    }
    
    /// <summary>
    /// Leaves parsing of the text form to ObjectId, tied to this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.JSA.Domain.HA_HA_CT));
    }
    
    /// <summary>
    /// The order matters: attaching the manager first lets OpenAccessEnhancedReplaceFlags copy real
    /// flags instead of doing nothing. The key fields are then copied straight from the id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.Qx.JSA.Domain.HA_HA_CT instance = new global::BrateRex.Qx.JSA.Domain.HA_HA_CT();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Like the overload above but with no id, so ai and ae stay null until set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.Qx.JSA.Domain.HA_HA_CT instance = new global::BrateRex.Qx.JSA.Domain.HA_HA_CT();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
