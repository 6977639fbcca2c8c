/*
 * Maps one row of the LK_US_SD_RO table to an object whose six column values sit in private
 * fields. Telerik OpenAccess tracks loading and changes through a state manager. Each public
 * property forwards to a static accessor pair that either reads and writes the field directly or
 * routes through the attached state manager, using a fixed slot number per field. That slot
 * numbering ties together the accessors, the ReplaceField/ProvideField switches, and the field
 * table registered in the static constructor. The two primary-key columns also make up the object
 * id, which is built from and copied back into the fields in the same order.
 */
namespace BrateRex.Qx.Resource.Domain
{
  /// <summary>
  /// Persisted through Telerik OpenAccess to table LK_US_SD_RO. The primary key is composite:
  /// US_SD_RE_ID and US_SD_US_ID are both marked IsPrimaryKey.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::Telerik.OpenAccess.TableAttribute("LK_US_SD_RO")]
  public class LK_US_SD_RO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Property Definitions
    #region US_SD_RE_ID

    /// <summary>
    /// Backing store for US_SD_RE_ID, registered as slot 2. It is also element 0 of the object id.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ci;

    /// <summary>
    /// Backing store for US_SD_US_ID, registered as slot 4. It is also element 1 of the object id.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cj;

    /// <summary>
    /// Backing store for US_SD_US_DT, registered as slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> ck;

    /// <summary>
    /// Backing store for US_SD_RA_ID, registered as slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cl;

    /// <summary>
    /// Backing store for US_SD_RA_DT, registered as slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> cm;

    /// <summary>
    /// Backing store for US_SD_US_NA, registered as slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cn;

    /// <summary>
    /// Offset added to every local slot number to get the manager's field number. It is 0 because
    /// the type registers with a null base type, so local slot 3 is field number 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// Null until a state manager is attached through OpenAccessEnhancedReplaceStateManager. While
    /// it is null, every accessor reads and writes the private fields directly and the status
    /// queries return false or null. NonSerialized, so a deserialized copy starts unmanaged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized()]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Controls whether non-key accessors consult the state manager. Getters do so only when it is
    /// positive, setters whenever it is nonzero. It is set from the manager by
    /// OpenAccessEnhancedReplaceFlags and, being NonSerialized, is 0 again after deserialization.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized()]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// Number of persistent fields declared here. It sizes the registry array and must match the
    /// six cases in the ReplaceField/ProvideField switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 6;

    /// <summary>
    /// First half of the composite key. Both get and set go through the static accessors so that an
    /// attached state manager sees the write.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_RE_ID", IsPrimaryKey = true, Length = 50)]
    public string US_SD_RE_ID
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_RE_ID(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_RE_ID(this, value); }
    }
    #endregion
    #region US_SD_US_ID

    /// <summary>
    /// Second half of the composite key, routed through the static accessors like US_SD_RE_ID.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_US_ID", IsPrimaryKey = true, Length = 20)]
    public string US_SD_US_ID
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_US_ID(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_US_ID(this, value); }
    }
    #endregion
    #region US_SD_US_DT

    /// <summary>
    /// Nullable date column, slot 3. Reads may be loaded on demand by the state manager when the
    /// field is not yet loaded.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_US_DT")]
    public global::System.Nullable<global::System.DateTime> US_SD_US_DT
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_US_DT(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_US_DT(this, value); }
    }
    #endregion
    #region US_SD_RA_ID

    /// <summary>
    /// Slot 1 string column, accessed through the lazy-loading getter and the manager-aware setter.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_RA_ID", Length = 20)]
    public string US_SD_RA_ID
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_RA_ID(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_RA_ID(this, value); }
    }
    #endregion
    #region US_SD_RA_DT

    /// <summary>
    /// Nullable date column in slot 0, the first entry of the registered field table.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_RA_DT")]
    public global::System.Nullable<global::System.DateTime> US_SD_RA_DT
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_RA_DT(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_RA_DT(this, value); }
    }
    #endregion
    #region US_SD_US_NA

    /// <summary>
    /// The only column marked IsNullable. Stored in slot 5.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("US_SD_US_NA", IsNullable = true, Length = 50)]
    public string US_SD_US_NA
    {
      get { return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedGetUS_SD_US_NA(this); }
      set { global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSetUS_SD_US_NA(this, value); }
    }
    #endregion
    #endregion

    #region OpenAccessEnhancedProperties

    /// <summary>
    /// Each of these status queries returns false (or null) when no state manager is attached, so a
    /// plain new object reports itself as not persistent, not new, not dirty and not deleted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Takes the field by name rather than slot number and passes it unchanged to the state
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Silently does nothing on an unmanaged instance, so marking a field dirty before attachment
    /// has no lasting effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null for an unmanaged instance instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Null when unmanaged. Otherwise the manager supplies the id, which for this type is an
    /// ObjectId over the two key fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }


    /// <summary>
    /// Lazy read for slot 0. With positive flags, an attached manager and the slot not yet loaded,
    /// the manager returns the value, given the current field as input. In every other case the
    /// field itself is returned. Example: flags 0 on a fresh object returns cm without touching any
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_SD_RA_DT(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.cm);
          }
        }
        return owner.cm;
      }
    /// <summary>
    /// Write for slot 0. When flags are nonzero and a manager is attached, the manager receives the
    /// old and new values and this method returns without assigning cm itself. Otherwise the value
    /// is stored directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_RA_DT(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, global::System.Nullable<global::System.DateTime> value)
      {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            sm.SetNullableField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cm, value);
            return;
          }
        }
        owner.cm = value;
      }
    /// <summary>
    /// Same lazy-read pattern as slot 0, but for the string in slot 1 using GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SD_RA_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.cl);
          }
        }
        return owner.cl;
      }
    /// <summary>
    /// Slot 1 write, handed to SetStringField under the same flags and manager conditions as the
    /// other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_RA_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, string value)
      {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cl, value);
            return;
          }
        }
        owner.cl = value;
      }
    /// <summary>
    /// Key getter. It never consults the state manager or flags, so the key value is always read
    /// straight from ci.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SD_RE_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        return owner.ci;
      }
    /// <summary>
    /// Key setter. Unlike the non-key setters it ignores the flags: any attached manager receives
    /// the change for slot 2, and only an unmanaged object stores into ci directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_RE_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, string value)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ci, value);
          return;
        }
        owner.ci = value;
      }
    /// <summary>
    /// Lazy read for slot 3, returning ck unless the manager must supply the unloaded value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_SD_US_DT(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.ck);
          }
        }
        return owner.ck;
      }
    /// <summary>
    /// Slot 3 write. The manager gets old and new values when flags are nonzero and it is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_US_DT(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, global::System.Nullable<global::System.DateTime> value)
      {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            sm.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ck, value);
            return;
          }
        }
        owner.ck = value;
      }
    /// <summary>
    /// Key getter for the second key part. It always returns cj directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SD_US_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        return owner.cj;
      }
    /// <summary>
    /// Key setter for slot 4, using the same flags-independent routing as the other key setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_US_ID(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, string value)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cj, value);
          return;
        }
        owner.cj = value;
      }
    /// <summary>
    /// Lazy read for slot 5 using GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SD_US_NA(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner)
      {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.cn);
          }
        }
        return owner.cn;
      }
    /// <summary>
    /// Slot 5 write, manager-aware under the same conditions as the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SD_US_NA(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO owner, string value)
      {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if ((sm != null))
          {
            sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cn, value);
            return;
          }
        }
        owner.cn = value;
      }
    /// <summary>
    /// With no current manager, the new one is stored directly. Otherwise the current manager's
    /// ReplacingStateManager result is kept, so the existing manager decides what replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        if (OpenAccessEnhancedStateManager != null)
          OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
          OpenAccessEnhancedStateManager = stateManager;
      }
    /// <summary>
    /// Called with a manager field number; pulls that field's value from the state manager into the
    /// matching private field. Requires an attached manager: with none, the call throws
    /// NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
        // Subtracting the inherited count turns the field number into a local slot. With the count
        // at 0, field 4 selects the cj case.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
          case (0):
            cm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            break;
          case (1):
            cl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          case (2):
            ci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          case (3):
            ck = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            break;
          case (4):
            cj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          case (5):
            cn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;

          // Any slot outside 0 to 5 throws MemberAccessException, including negative numbers.
          default:
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }
    /// <summary>
    /// Reverse of ReplaceField: hands the current value of the numbered field to the state manager.
    /// It has the same slot mapping and the same requirement for an attached manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
          case (0):
            OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, cm);
            break;
          case (1):
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cl);
            break;
          case (2):
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ci);
            break;
          case (3):
            OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, ck);
            break;
          case (4):
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cj);
            break;
          case (5):
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cn);
            break;

          default:
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
      }
    /// <summary>
    /// No-op when unmanaged. Otherwise the manager is notified before the object is serialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
      {
        if ((this.OpenAccessEnhancedStateManager == null)) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    /// <summary>
    /// Copies the flags value from the manager. When no manager is attached the flags keep their
    /// current value, which is why callers attach the manager first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
      {
        if ((this.OpenAccessEnhancedStateManager == null)) return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, and an invalid
    /// number stops the loop with the exception from ReplaceField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
          OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
      }
    /// <summary>
    /// Applies ProvideField to each number in order, stopping at the first invalid slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
          OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
      }
    /// <summary>
    /// Factory passed to the registry. It produces a bare, unmanaged instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
        return new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO();
      }
    /// <summary>
    /// Runs once, before the type is first used, and registers the class with
    /// PersistentClassesRegistry. Array index i must hold the field whose local slot is i, matching
    /// the accessors and switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static LK_US_SD_RO()
      {
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fis = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSlotCount];
        // Looks up the private field by name with reflection, so renaming a backing field without
        // updating this string makes GetField return null for that entry.
        fis[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("cm", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_RA_DT");
        fis[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("cl", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_RA_ID");
        // The two key fields, ci here and cj at index 4, are registered with true, false, false,
        // while the other four entries use false, true, false.
        fis[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("ci", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_SD_RE_ID");
        fis[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("ck", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_US_DT");
        fis[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("cj", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_SD_US_ID");
        fis[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO).GetField("cn", 
                global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_US_NA");
        // A null base type goes with an inherited field count of 0: no persistent fields come from
        // a superclass.
        global::System.Type baseType = null;
        global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
          // Registers the type with ObjectId as its id class, the six field descriptors, and
          // OpenAccessEnhancedCreateInstance as the factory.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO), idType, fis, 
                   baseType,
                   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedCreateInstance));
        
      }
    
    /// <summary>
    /// Total number of managed fields: 6 local slots plus 0 inherited gives 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
      {
        return global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }
    /// <summary>
    /// Restores the key fields from an id. The id must be an ObjectId, or the cast throws
    /// InvalidCastException. Element 0 goes to ci and element 1 to cj, the same order used when the
    /// id is built, and the fields are assigned directly, bypassing the manager-aware setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId key = (global::Telerik.OpenAccess.ObjectId)id;
      
      ci = (string)key[0]; 
      cj = (string)key[1]; 
    }
    /// <summary>
    /// Builds an id from the current key values in key order, ci then cj. Changing the order here
    /// requires the same change in the copy-from method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO), new object[] { 
        ci, 
        cj, 
       });
    }
    /// <summary>
    /// Creates an id from its string form for this type, without reading any field of this
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO));
    }
    /// <summary>
    /// Creates a managed instance for an existing id. The order matters: the manager must be
    /// attached before the flags are fetched from it, and the key fields are then filled from the
    /// id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO result = new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    /// <summary>
    /// Same as the id overload but leaves both key fields null, so any key must be set afterwards
    /// through the properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO result = new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    #endregion

  }
}
