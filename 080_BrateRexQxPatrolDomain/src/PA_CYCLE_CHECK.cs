/*
 * Maps one row of the PA_CYCLE_CHECK table to an object whose four string columns GROUPID, ITEMID,
 * PAPOINTID and USERID together form the primary key, with three nullable timestamps, a nullable
 * count and a company id as data. Every public property forwards to a static accessor pair. When a
 * state manager is attached and the flag field allows it, the accessor routes the read or write
 * through that manager by slot number; otherwise it uses the private field directly. The static
 * constructor registers the nine fields with the persistence registry in slot order 0 to 8, and
 * the accessors, the replace and provide switches and the key copy methods all rely on that
 * numbering. New instances come from the NewInstance methods, which attach a state manager, pull
 * its flags and, in the key-taking overload, fill the key fields from an object id.
 */
namespace BrateRex.Qx.Patrol.Domain
{
  /// <summary>
  /// Serializable copies only fields not marked NonSerialized, so a serialized copy carries the
  /// nine column values but not the state manager or the flags. After deserializing, the manager is
  /// null and the flags are 0, so every accessor falls back to the plain fields.
  /// </summary>
  [global::System.Serializable, global::Telerik.OpenAccess.TableAttribute(@"PA_CYCLE_CHECK")]
  public class PA_CYCLE_CHECK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Persistent Fields
    
    /// <summary>
    /// Never assigned, including in the static constructor, so it keeps the default 0. Every slot
    /// number below is an offset added to it, so COUNTS resolves to slot 1 + 0 = 1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    
    /// <summary>
    /// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is detached,
    /// and every accessor and status method below then skips the manager and works on the plain
    /// fields.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    
    /// <summary>
    /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
    /// manager only when the value is positive, and setters whenever it is nonzero. A value of 0
    /// makes both act on the fields alone; a negative value routes writes, but not reads, through
    /// the manager.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    
    /// <summary>
    /// Set to 9 in the static constructor, matching the nine persisted fields, the nine registry
    /// entries and the nine cases in the replace and provide switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Slot 0. Slot numbers follow the alphabetical order of the field names, not the order of the
    /// properties, and must agree with the registry array built in the static constructor.
    /// </summary>
    private string companyId;
    
    /// <summary>
    /// Slot 1, read and written through the nullable-int calls of the state manager.
    /// </summary>
    private int? counts;
    
    /// <summary>
    /// Slot 2, and position 0 of the four-part object id.
    /// </summary>
    private string groupId;
    
    /// <summary>
    /// Slot 3, and position 1 of the object id.
    /// </summary>
    private string itemId;
    
    /// <summary>
    /// Slot 4.
    /// </summary>
    private global::System.DateTime? lastTime;
    
    /// <summary>
    /// Slot 5.
    /// </summary>
    private global::System.DateTime? missTime;
    
    /// <summary>
    /// Slot 6.
    /// </summary>
    private global::System.DateTime? nextTime;
    
    /// <summary>
    /// Slot 7, and position 2 of the object id.
    /// </summary>
    private string paPointId;
    
    /// <summary>
    /// Slot 8, and position 3 of the object id.
    /// </summary>
    private string userId;
    #endregion

    #region Persistent Properties
    /// <summary>
    /// The four key properties read their fields directly, with no flag or load check, because
    /// NewInstance fills the key values from the object id when the instance is made. Only their
    /// setters go through the state manager.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"GROUPID", IsNullable=false, Length=40, IsPrimaryKey=true)]
    public string GROUPID
    {
      get { return OpenAccessEnhancedInternalAccessor_GROUPID(this); }
      set { OpenAccessEnhancedInternalAccessor_GROUPID(this, value); }
    }

    /// <summary>
    /// Declared second here but stored third in the object id, after ITEMID. The key copy methods
    /// rely on that id order, not on this declaration order.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"PAPOINTID", IsNullable=false, Length=100, IsPrimaryKey=true)]
    public string PAPOINTID
    {
      get { return OpenAccessEnhancedInternalAccessor_PAPOINTID(this); }
      set { OpenAccessEnhancedInternalAccessor_PAPOINTID(this, value); }
    }

    [global::Telerik.OpenAccess.ColumnAttribute(@"ITEMID", IsNullable=false, Length=100, IsPrimaryKey=true)]
    public string ITEMID
    {
      get { return OpenAccessEnhancedInternalAccessor_ITEMID(this); }
      set { OpenAccessEnhancedInternalAccessor_ITEMID(this, value); }
    }

    [global::Telerik.OpenAccess.ColumnAttribute(@"USERID", IsNullable=false, Length=20, IsPrimaryKey=true)]
    public string USERID
    {
      get { return OpenAccessEnhancedInternalAccessor_USERID(this); }
      set { OpenAccessEnhancedInternalAccessor_USERID(this, value); }
    }
    #endregion
    #region Persistent Methods and Properties
    /// <summary>
    /// The remaining five columns are nullable and use the load-checking accessors. Reading one of
    /// them on a managed object may ask the state manager for a value that has not been loaded yet.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"LASTTIME", IsNullable=true)]
    public global::System.DateTime? LASTTIME
    {
      get { return OpenAccessEnhancedInternalAccessor_LASTTIME(this); }
      set { OpenAccessEnhancedInternalAccessor_LASTTIME(this, value); }
    }
    [global::Telerik.OpenAccess.ColumnAttribute(@"NEXTTIME", IsNullable=true)]
    public global::System.DateTime? NEXTTIME
    {
      get { return OpenAccessEnhancedInternalAccessor_NEXTTIME(this); }
      set { OpenAccessEnhancedInternalAccessor_NEXTTIME(this, value); }
    }
    [global::Telerik.OpenAccess.ColumnAttribute(@"MISSTIME", IsNullable=true)]
    public global::System.DateTime? MISSTIME
    {
      get { return OpenAccessEnhancedInternalAccessor_MISSTIME(this); }
      set { OpenAccessEnhancedInternalAccessor_MISSTIME(this, value); }
    }
    /// <summary>
    /// A database null arrives as a null int? rather than 0, so callers must handle the missing
    /// case themselves.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"COUNTS", IsNullable=true, Length=22)]
    public int? COUNTS
    {
      get { return OpenAccessEnhancedInternalAccessor_COUNTS(this); }
      set { OpenAccessEnhancedInternalAccessor_COUNTS(this, value); }
    }
    /// <summary>
    /// Not part of the key, so changing it on an attached object alters a data column rather than
    /// the row's identity.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
    public string COMPANYID
    {
      get { return OpenAccessEnhancedInternalAccessor_COMPANYID(this); }
      set { OpenAccessEnhancedInternalAccessor_COMPANYID(this, value); }
    }
    /// <summary>
    /// Returns false for a detached object, whatever the row's real state. The same null guard
    /// makes the status, dirty-marking and lookup methods that follow return false, do nothing or
    /// return null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return false;
      }
      return openAccessEnhancedlocalStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return false;
      }
      return openAccessEnhancedlocalStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Also false when detached, so a caller cannot use this result alone to tell a new unsaved
    /// object from one that has no state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return false;
      }
      return openAccessEnhancedlocalStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed through unchanged to the state manager. With no manager the answer is
    /// false even after a field was assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return false;
      }
      return openAccessEnhancedlocalStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return false;
      }
      return openAccessEnhancedlocalStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Without a state manager the call does nothing, so marking a field dirty only has an effect
    /// once the object is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return;
      }
      openAccessEnhancedlocalStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Null when detached. An attached object returns whatever its state manager reports for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return null;
      }
      return openAccessEnhancedlocalStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Null when detached. For a detached object, OpenAccessEnhancedNewObjectIdInstance can still
    /// build an id from the current key fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = this.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager == null))
      {
        return null;
      }
      return openAccessEnhancedlocalStateManager.GetObjectId(this);
    }
    
    #region [OpenAccessEnhancedInternalAccessor(COMPANYID)]
    
    /// <summary>
    /// Read path for a non-key field at slot 0 + 0 = 0. With positive flags and a state manager, a
    /// slot already loaded returns the field as it is; otherwise GetStringField is asked for the
    /// value, with the current field value passed along. Every other case, including a detached
    /// object, returns the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalAccessor_COMPANYID(PA_CYCLE_CHECK owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          if ((openAccessEnhancedlocalStateManager.IsLoaded(owner, ((int)(0 + openAccessEnhancedinheritedFieldCount)))))
          {
            return owner.companyId;
          }
          return openAccessEnhancedlocalStateManager.GetStringField(owner, ((int)(0 + openAccessEnhancedinheritedFieldCount)), owner.companyId);
        }
      }
      return owner.companyId;
    }
    
    /// <summary>
    /// Write path for slot 0. With nonzero flags and a manager, SetStringField receives both the
    /// old field value and the new one, and this method does not assign the field itself in that
    /// case. Otherwise the field is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_COMPANYID(PA_CYCLE_CHECK owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          openAccessEnhancedlocalStateManager.SetStringField(owner, ((int)(0 + openAccessEnhancedinheritedFieldCount)), owner.companyId, value);
          return;
        }
      }
      owner.companyId = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(COUNTS)]
    
    /// <summary>
    /// Same read path as COMPANYID, at slot 1 + 0 = 1, using the nullable-int call of the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedInternalAccessor_COUNTS(PA_CYCLE_CHECK owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          if ((openAccessEnhancedlocalStateManager.IsLoaded(owner, ((int)(1 + openAccessEnhancedinheritedFieldCount)))))
          {
            return owner.counts;
          }
          return openAccessEnhancedlocalStateManager.GetNullableField<int>(owner, ((int)(1 + openAccessEnhancedinheritedFieldCount)), owner.counts);
        }
      }
      return owner.counts;
    }
    
    /// <summary>
    /// Same write path as COMPANYID, at slot 1, passing the old and new int? values to the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_COUNTS(PA_CYCLE_CHECK owner, int? value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          openAccessEnhancedlocalStateManager.SetNullableField<int>(owner, ((int)(1 + openAccessEnhancedinheritedFieldCount)), owner.counts, value);
          return;
        }
      }
      owner.counts = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(GROUPID)]
    
    /// <summary>
    /// Key getter: it skips the flags and the load check and always returns the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalAccessor_GROUPID(PA_CYCLE_CHECK owner)
    {
      return owner.groupId;
    }
    
    /// <summary>
    /// Key setter: it checks only for a state manager, not the flags. Even with flags at 0, an
    /// attached object sends the write to SetStringField at slot 2 + 0 = 2 and leaves the field
    /// untouched here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_GROUPID(PA_CYCLE_CHECK owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager != null))
      {
        int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
        openAccessEnhancedlocalStateManager.SetStringField(owner, ((int)(2 + openAccessEnhancedinheritedFieldCount)), owner.groupId, value);
        return;
      }
      owner.groupId = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(ITEMID)]
    
    /// <summary>
    /// Key getter for slot 3; returns the field with no checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalAccessor_ITEMID(PA_CYCLE_CHECK owner)
    {
      return owner.itemId;
    }
    
    /// <summary>
    /// Key setter for slot 3. It routes through the manager whenever one is attached, whatever the
    /// flags are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_ITEMID(PA_CYCLE_CHECK owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager != null))
      {
        int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
        openAccessEnhancedlocalStateManager.SetStringField(owner, ((int)(3 + openAccessEnhancedinheritedFieldCount)), owner.itemId, value);
        return;
      }
      owner.itemId = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(LASTTIME)]
    
    /// <summary>
    /// Non-key read for slot 4 + 0 = 4, using the nullable DateTime call when the slot is not yet
    /// loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.DateTime? OpenAccessEnhancedInternalAccessor_LASTTIME(PA_CYCLE_CHECK owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          if ((openAccessEnhancedlocalStateManager.IsLoaded(owner, ((int)(4 + openAccessEnhancedinheritedFieldCount)))))
          {
            return owner.lastTime;
          }
          return openAccessEnhancedlocalStateManager.GetNullableField<global::System.DateTime>(owner, ((int)(4 + openAccessEnhancedinheritedFieldCount)), owner.lastTime);
        }
      }
      return owner.lastTime;
    }
    
    /// <summary>
    /// Non-key write for slot 4. The manager gets the old and new values; the field is assigned
    /// here only when detached or when the flags are 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_LASTTIME(PA_CYCLE_CHECK owner, global::System.DateTime? value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          openAccessEnhancedlocalStateManager.SetNullableField<global::System.DateTime>(owner, ((int)(4 + openAccessEnhancedinheritedFieldCount)), owner.lastTime, value);
          return;
        }
      }
      owner.lastTime = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(MISSTIME)]
    
    /// <summary>
    /// Non-key read for slot 5, following the same loaded-or-fetch order as the other timestamps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.DateTime? OpenAccessEnhancedInternalAccessor_MISSTIME(PA_CYCLE_CHECK owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          if ((openAccessEnhancedlocalStateManager.IsLoaded(owner, ((int)(5 + openAccessEnhancedinheritedFieldCount)))))
          {
            return owner.missTime;
          }
          return openAccessEnhancedlocalStateManager.GetNullableField<global::System.DateTime>(owner, ((int)(5 + openAccessEnhancedinheritedFieldCount)), owner.missTime);
        }
      }
      return owner.missTime;
    }
    
    /// <summary>
    /// Non-key write for slot 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_MISSTIME(PA_CYCLE_CHECK owner, global::System.DateTime? value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          openAccessEnhancedlocalStateManager.SetNullableField<global::System.DateTime>(owner, ((int)(5 + openAccessEnhancedinheritedFieldCount)), owner.missTime, value);
          return;
        }
      }
      owner.missTime = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(NEXTTIME)]
    
    /// <summary>
    /// Non-key read for slot 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.DateTime? OpenAccessEnhancedInternalAccessor_NEXTTIME(PA_CYCLE_CHECK owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          if ((openAccessEnhancedlocalStateManager.IsLoaded(owner, ((int)(6 + openAccessEnhancedinheritedFieldCount)))))
          {
            return owner.nextTime;
          }
          return openAccessEnhancedlocalStateManager.GetNullableField<global::System.DateTime>(owner, ((int)(6 + openAccessEnhancedinheritedFieldCount)), owner.nextTime);
        }
      }
      return owner.nextTime;
    }
    
    /// <summary>
    /// Non-key write for slot 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_NEXTTIME(PA_CYCLE_CHECK owner, global::System.DateTime? value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessEnhancedlocalStateManager != null))
        {
          int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
          openAccessEnhancedlocalStateManager.SetNullableField<global::System.DateTime>(owner, ((int)(6 + openAccessEnhancedinheritedFieldCount)), owner.nextTime, value);
          return;
        }
      }
      owner.nextTime = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(PAPOINTID)]
    
    /// <summary>
    /// Key getter for slot 7; returns the field with no checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalAccessor_PAPOINTID(PA_CYCLE_CHECK owner)
    {
      return owner.paPointId;
    }
    
    /// <summary>
    /// Key setter for slot 7. It is manager-routed whenever one is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_PAPOINTID(PA_CYCLE_CHECK owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager != null))
      {
        int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
        openAccessEnhancedlocalStateManager.SetStringField(owner, ((int)(7 + openAccessEnhancedinheritedFieldCount)), owner.paPointId, value);
        return;
      }
      owner.paPointId = value;
    }
    #endregion
    
    #region [OpenAccessEnhancedInternalAccessor(USERID)]
    
    /// <summary>
    /// Key getter for slot 8; returns the field with no checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalAccessor_USERID(PA_CYCLE_CHECK owner)
    {
      return owner.userId;
    }
    
    /// <summary>
    /// Key setter for slot 8, the last slot. It is manager-routed whenever one is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalAccessor_USERID(PA_CYCLE_CHECK owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedlocalStateManager = owner.OpenAccessEnhancedStateManager;
      if ((openAccessEnhancedlocalStateManager != null))
      {
        int openAccessEnhancedinheritedFieldCount = PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount;
        openAccessEnhancedlocalStateManager.SetStringField(owner, ((int)(8 + openAccessEnhancedinheritedFieldCount)), owner.userId, value);
        return;
      }
      owner.userId = value;
    }
    #endregion
    
    /// <summary>
    /// When a manager is already attached, the current one decides the result through
    /// ReplacingStateManager, and its return value is stored, which may differ from the argument.
    /// Only a detached object takes the argument as it is. This must run before
    /// OpenAccessEnhancedReplaceFlags, which reads from the stored manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        return;
      }
      OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Pulls one value from the state manager into the field selected by fieldNumber minus the
    /// inherited count. With that count at 0, fieldNumber 4 selects case 4 and fills lastTime. An
    /// attached manager is required, because the cases call it without a null check. The fields are
    /// written directly, not through the accessors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch ((fieldNumber - PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
        {
          this.companyId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        }
        case 1:
        {
          this.counts = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        }
        case 2:
        {
          this.groupId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        }
        case 3:
        {
          this.itemId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        }
        case 4:
        {
          this.lastTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        }
        case 5:
        {
          this.missTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        }
        case 6:
        {
          this.nextTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        }
        case 7:
        {
          this.paPointId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        }
        case 8:
        {
          this.userId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        }
        default:
        {
          // Reached for any number outside 0 to 8 after the subtraction, such as 9 or -1. The
          // exception message is fixed and does not include the actual number.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }
    }
    
    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceField: it pushes the current value of the selected field
    /// to the manager. Both switches must map numbers to the same fields as the accessors and the
    /// registry array; otherwise values are read from or written to the wrong column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch ((fieldNumber - PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
        {
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.companyId);
          return;
        }
        case 1:
        {
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.counts);
          return;
        }
        case 2:
        {
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.groupId);
          return;
        }
        case 3:
        {
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itemId);
          return;
        }
        case 4:
        {
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.lastTime);
          return;
        }
        case 5:
        {
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.missTime);
          return;
        }
        case 6:
        {
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.nextTime);
          return;
        }
        case 7:
        {
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.paPointId);
          return;
        }
        case 8:
        {
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.userId);
          return;
        }
        default:
        {
          // Same range rule as the replace switch: only offsets 0 to 8 are accepted.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
      }
    }
    
    /// <summary>
    /// Hands the object to the state manager before serialization. It does nothing when detached,
    /// which matches the manager and flags not being serialized at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    }
    
    /// <summary>
    /// Leaves the flags unchanged when detached, so a fresh instance keeps 0 until a manager is
    /// attached and this runs again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    }
    
    /// <summary>
    /// Replaces fields in the order given. An empty array changes nothing. A null array throws on
    /// the Length check. An out-of-range number throws at that element, after the earlier elements
    /// have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides fields in the order given, with the same empty, null and out-of-range behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    #endregion

    #region Metadata
    /// <summary>
    /// Handed to the registry as the factory delegate. It builds a bare instance with no state
    /// manager and flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new PA_CYCLE_CHECK();
    }
    
    /// <summary>
    /// Runs once before the type is first used and registers its field layout. The array index of
    /// each entry is its slot number, so entry 3 (itemId) is the slot that
    /// OpenAccessEnhancedInternalAccessor_ITEMID uses as 3 + 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static PA_CYCLE_CHECK()
    {
      PA_CYCLE_CHECK.OpenAccessEnhancedSlotCount = 9;
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
      // The lookup uses NonPublic | Instance because the fields are private. If a field were
      // renamed without updating its string here, GetField would return null for that entry.
      openAccessEnhancedFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("companyId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "COMPANYID");
      openAccessEnhancedFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("counts", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "COUNTS");
      // The four key fields get true as their first flag and false as their second, the reverse of
      // the five non-key entries.
      openAccessEnhancedFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("groupId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), true, false, false, "GROUPID");
      openAccessEnhancedFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("itemId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), true, false, false, "ITEMID");
      openAccessEnhancedFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("lastTime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "LASTTIME");
      openAccessEnhancedFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("missTime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "MISSTIME");
      openAccessEnhancedFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("nextTime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), false, true, false, "NEXTTIME");
      openAccessEnhancedFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("paPointId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), true, false, false, "PAPOINTID");
      openAccessEnhancedFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(PA_CYCLE_CHECK).GetField("userId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)))), true, false, false, "USERID");
      global::System.Type openAccessEnhancedType = null;
      // ObjectId is registered as the key type. It is the same type that the object id methods
      // below construct and cast to.
      global::System.Type openAccessEnhancedKeyType = typeof(global::Telerik.OpenAccess.ObjectId);
      // Registration pairs the type with its nine field entries and the factory. The entries are
      // passed as one array, so their order is the slot order.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_CYCLE_CHECK), openAccessEnhancedKeyType, openAccessEnhancedFields, openAccessEnhancedType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PA_CYCLE_CHECK.OpenAccessEnhancedCreateInstance));
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // 9 own fields plus the inherited count, which is 0, gives 9.
      return (9 
                + PA_CYCLE_CHECK.OpenAccessEnhancedInheritedFieldCount);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// Throws InvalidCastException if id is a different IObjectId type. Positions 0 to 3 are read
    /// as groupId, itemId, paPointId and userId and written straight to the fields, so no state
    /// manager call is made. This order must match OpenAccessEnhancedNewObjectIdInstance().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId openAccessEnhancedKeyObject = ((global::Telerik.OpenAccess.ObjectId)(id));
      this.groupId = ((string)(openAccessEnhancedKeyObject[0]));
      this.itemId = ((string)(openAccessEnhancedKeyObject[1]));
      this.paPointId = ((string)(openAccessEnhancedKeyObject[2]));
      this.userId = ((string)(openAccessEnhancedKeyObject[3]));
    }
    
    /// <summary>
    /// Builds the id from the current key fields in the same four-position order the copy method
    /// reads. For example, group G, item I, point P and user U give [G, I, P, U]. Any key field
    /// that is still null goes into the array as null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      global::Telerik.OpenAccess.ObjectId openAccessEnhancedObjectId = new global::Telerik.OpenAccess.ObjectId(typeof(PA_CYCLE_CHECK), new object[] {
                this.groupId,
                this.itemId,
                this.paPointId,
                this.userId});
      return openAccessEnhancedObjectId;
    }
    
    /// <summary>
    /// Builds an id from its string form. No key field of this object is read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      global::Telerik.OpenAccess.ObjectId openAccessEnhancedObjectId = new global::Telerik.OpenAccess.ObjectId(idString, typeof(PA_CYCLE_CHECK));
      return openAccessEnhancedObjectId;
    }
    
    /// <summary>
    /// The steps run in a fixed order. The manager is attached first because
    /// OpenAccessEnhancedReplaceFlags reads from it. The keys are copied last, directly into the
    /// fields, so the key setters and their manager calls are bypassed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      PA_CYCLE_CHECK openAccessInstance = new PA_CYCLE_CHECK();
      openAccessInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      openAccessInstance.OpenAccessEnhancedReplaceFlags();
      openAccessInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return openAccessInstance;
    }
    
    /// <summary>
    /// Same as the key-taking overload without the key copy, so the four key fields stay null until
    /// they are set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      PA_CYCLE_CHECK openAccessInstance = new PA_CYCLE_CHECK();
      openAccessInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      openAccessInstance.OpenAccessEnhancedReplaceFlags();
      return openAccessInstance;
    }
    #endregion
  }
}
