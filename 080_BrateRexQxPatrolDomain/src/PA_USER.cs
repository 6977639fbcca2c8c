/*
 * Maps one row of the PA_USER table to an object whose eleven stored values sit in private fields
 * and are read and written through static accessors that can defer to an attached StateManager.
 * Each public property calls its Get/Set pair. When a manager is attached (and, except for role,
 * roleId and userId, the flags field allows it), reads of unloaded slots and all writes go to the
 * manager; otherwise the raw field is used. The manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, both
 * keyed by the same slot numbers 0 to 10. The static constructor registers that slot layout, the
 * ObjectId key type and a factory with PersistentClassesRegistry. Identity is the pair roleId and
 * userId, packed into an ObjectId in that order.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.Qx.Patrol.Domain
{
  /// <summary>
  /// The class is Serializable, but the state manager and flags are NonSerialized. A deserialized
  /// copy therefore starts with a null manager and zero flags, and its accessors read and write the
  /// plain fields until a manager is attached again.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.Table(@"PA_USER")]
  public class PA_USER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    #region Persistent Fields
    
    // Fields that are persisted
    
    private string userNo;
    /// <summary>
    /// Like every persistent property here, neither the getter nor the setter does any work of its
    /// own; both hand off to the static accessor, which checks the manager for slot 10. Code inside
    /// the class that touches userNo directly skips that path.
    /// </summary>
    [Telerik.OpenAccess.Column(@"USERNO", IsNullable=true, Length=10)]
    public string USERNO
    {
      get { return PA_USER.GetUserNo(this); }
      set { PA_USER.SetUserNo(this, value); }
    }
    
    private string userName;
    [Telerik.OpenAccess.Column(@"USERNAME", Length=255)]
    public string USERNAME
    {
      get { return PA_USER.GetUserName(this); }
      set { PA_USER.SetUserName(this, value); }
    }
    
    private string userId;
    /// <summary>
    /// USERID and ROLEID are both marked IsPrimaryKey, so a row is identified by the pair;
    /// OpenAccessEnhancedNewObjectIdInstance fixes their order inside the ObjectId.
    /// </summary>
    [Telerik.OpenAccess.Column(@"USERID", IsPrimaryKey=true, Length=100)]
    public string USERID
    {
      // GetUserId returns the field as it stands, with no loaded check. The field is filled
      // through OpenAccessEnhancedCopyKeyFieldsFromObjectId, OpenAccessEnhancedReplaceField slot
      // 8, or SetUserId when no manager is attached.
      get { return PA_USER.GetUserId(this); }
      set { PA_USER.SetUserId(this, value); }
    }
    
    private string roleId;
    /// <summary>
    /// ROLEID is also the column named in SharedFields on the PA_ROLE association below, so this
    /// key field and the role reference map onto the same stored column.
    /// </summary>
    [Telerik.OpenAccess.Column(@"ROLEID", IsPrimaryKey=true, Length=100)]
    public string ROLEID
    {
      get { return PA_USER.GetRoleId(this); }
      set { PA_USER.SetRoleId(this, value); }
    }
    
    private string pwd;
    [Telerik.OpenAccess.Column(@"PWD", IsNullable=true, Length=100)]
    public string PWD
    {
      get { return PA_USER.GetPwd(this); }
      set { PA_USER.SetPwd(this, value); }
    }
    
    private DateTime? modifyTime;
    [Telerik.OpenAccess.Column(@"MODIFYTIME", IsNullable=true)]
    public DateTime? MODIFYTIME
    {
      // A nullable DateTime goes through the GetNullableField/SetNullableField accessor pair
      // rather than the plain generic one used for CREATETIME.
      get { return PA_USER.GetModifyTime(this); }
      set { PA_USER.SetModifyTime(this, value); }
    }
    
    private int? editType;
    [Telerik.OpenAccess.Column(@"EDITTYPE", IsNullable=true, Length=22)]
    public int? EDITTYPE
    {
      get { return PA_USER.GetEditType(this); }
      set { PA_USER.SetEditType(this, value); }
    }
    
    private DateTime createTime;
    [Telerik.OpenAccess.Column(@"CREATETIME")]
    public DateTime CREATETIME
    {
      // CREATETIME is a non-nullable DateTime, so an object whose time was never set holds
      // default(DateTime), which is DateTime.MinValue.
      get { return PA_USER.GetCreateTime(this); }
      set { PA_USER.SetCreateTime(this, value); }
    }
    
    private PA_ROLE role;
    /// <summary>
    /// SharedFields and TargetFields both name ROLEID, tying this reference to PA_ROLE's ROLEID
    /// through the FK_USER_ROLE constraint; the referenced object itself is kept in slot 4.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName=@"FK_USER_ROLE", SharedFields=@"ROLEID", TargetFields=@"ROLEID")]
	public PA_ROLE PA_ROLE
    {
      // GetRole and SetRole check only whether a manager is attached and ignore the flags, so the
      // reference goes through the manager whenever one is present.
      get { return PA_USER.GetRole(this); }
      set { PA_USER.SetRole(this, value); }
    }
    
    private string companyId;
    [Telerik.OpenAccess.Column(@"COMPANYID", Length=20, IsNullable=true)]
    public string COMPANYID
    {
      get { return PA_USER.GetCompanyId(this); }
      set { PA_USER.SetCompanyId(this, value); }
    }
    
    private string repUserId;
    [Telerik.OpenAccess.Column(@"REPUSERID", Length=100, IsNullable=true)]
    public string REPUSERID
    {
      get { return PA_USER.GetRepUserId(this); }
      set { PA_USER.SetRepUserId(this, value); }
    }
    
    #endregion

    #region Enhanced state

    /// <summary>
    /// Nothing here assigns this field, so it keeps its default of 0, and every slot number in the
    /// class equals its local index plus 0; for example, pwd's slot is 5 + 0 = 5. The static
    /// constructor also registers a null base type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// This is null for a new object and after deserialization; every accessor and flag query
    /// checks for null before using it.
    /// </summary>
    [NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Only OpenAccessEnhancedReplaceFlags changes this after construction. Getters consult the
    /// manager only when it is greater than zero, while setters do so whenever it is nonzero. A
    /// negative value therefore sends writes to the manager while reads come straight from the
    /// field.
    /// </summary>
    [NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// The static constructor sets this to 11, one for each entry in its fieldInfos array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    #endregion

    /// <summary>
    /// This leaves the manager null and the flags 0, so a fresh object behaves as a plain in-memory
    /// object until OpenAccessEnhancedReplaceStateManager attaches a manager.
    /// </summary>
    public PA_USER()
    {
    }

    #region Enhanced flags

    /// <summary>
    /// This and the four queries after it answer false when no manager is attached, so a detached
    /// object reports itself as not persistent, transactional, new, dirty or deleted. Otherwise the
    /// manager gives the answer.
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
    /// The field name is passed to the manager unchanged; it is not checked against the eleven
    /// fields here.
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
    /// Without a manager this does nothing, and nothing is recorded on the object itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// This returns null when detached, so callers must handle a null persistence manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// This returns null when detached, even if roleId and userId are already set;
    /// OpenAccessEnhancedNewObjectIdInstance builds an id from the fields without a manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #endregion    
    #region Persistent field accessors

    /// <summary>
    /// This reads slot 0. It asks the manager only when the flags are above zero, a manager is
    /// attached and IsLoaded reports the slot as not loaded; the manager receives the current field
    /// value along with the slot. In every other case, including a loaded slot, the field is
    /// returned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetCompanyId(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.companyId);
        }
      }
      return owner.companyId;
    }
    
    /// <summary>
    /// With nonzero flags and an attached manager, the manager receives both the old field value
    /// and the new value, and the method returns without touching the field. Within this class the
    /// field is otherwise assigned only by OpenAccessEnhancedReplaceField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCompanyId(PA_USER owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.companyId, value);
          return;
        }
      }
      owner.companyId = value;
    }
    
    /// <summary>
    /// This reads slot 1 with the same steps as GetCompanyId, but through the generic
    /// GetField&lt;DateTime&gt; because the value is not a string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime GetCreateTime(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetField<DateTime>(owner, slot, owner.createTime);
        }
      }
      return owner.createTime;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCreateTime(PA_USER owner, DateTime value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.createTime, value);
          return;
        }
      }
      owner.createTime = value;
    }
    
    /// <summary>
    /// This reads slot 2 with GetNullableField&lt;int&gt;, passing editType, which may be null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? GetEditType(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 2 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetNullableField<int>(owner, slot, owner.editType);
        }
      }
      return owner.editType;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetEditType(PA_USER owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.editType, value);
          return;
        }
      }
      owner.editType = value;
    }
    
    /// <summary>
    /// This reads slot 3 with the same steps, using the nullable DateTime variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? GetModifyTime(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 3 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetNullableField<DateTime>(owner, slot, owner.modifyTime);
        }
      }
      return owner.modifyTime;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetModifyTime(PA_USER owner, DateTime? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetNullableField<DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.modifyTime, value);
          return;
        }
      }
      owner.modifyTime = value;
    }
    
    /// <summary>
    /// This reads slot 4. The flags are not checked here: any attached manager that reports the
    /// slot as unloaded supplies the reference. The object it returns is cast to PA_ROLE, so a
    /// value of another type raises InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static PA_ROLE GetRole(PA_USER owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        int slot = 4 + OpenAccessEnhancedInheritedFieldCount;

        if (!stateManager.IsLoaded(owner, slot))
          return (PA_ROLE)stateManager.GetObjectField(owner, slot, owner.role);
      }
      return owner.role;
    }
    
    /// <summary>
    /// Whenever a manager is attached, the old and new references go to SetObjectField whatever the
    /// flags; only a detached object assigns the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetRole(PA_USER owner, PA_ROLE value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.role, value);
        return;
      }
      owner.role = value;
    }
    
    /// <summary>
    /// Slot 5, with the same flag, manager and IsLoaded steps as GetCompanyId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetPwd(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 5 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.pwd);
        }
      }
      return owner.pwd;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPwd(PA_USER owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pwd, value);
          return;
        }
      }
      owner.pwd = value;
    }

    /// <summary>
    /// Slot 6, with the same steps as GetCompanyId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetRepUserId(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 6 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.repUserId);
        }
      }
      return owner.repUserId;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetRepUserId(PA_USER owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.repUserId, value);
          return;
        }
      }
      owner.repUserId = value;
    }

    /// <summary>
    /// This is key slot 7, read straight from the field with no flag or IsLoaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetRoleId(PA_USER owner)
    {
      return owner.roleId;
    }
    
    /// <summary>
    /// Writes to this key go to the manager whenever one is attached, whatever the flags; only a
    /// detached object assigns roleId directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetRoleId(PA_USER owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.roleId, value);
        return;
      }
      owner.roleId = value;
    }

    /// <summary>
    /// This is key slot 8, read directly from the field in the same way as GetRoleId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetUserId(PA_USER owner)
    {
      return owner.userId;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetUserId(PA_USER owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
        return;
      }
      owner.userId = value;
    }

    /// <summary>
    /// Slot 9, with the same steps as GetCompanyId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetUserName(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 9 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.userName);
        }
      }
      return owner.userName;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetUserName(PA_USER owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.userName, value);
          return;
        }
      }
      owner.userName = value;
    }

    /// <summary>
    /// Slot 10, the highest slot and the last case in ReplaceField and ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetUserNo(PA_USER owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 10 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.userNo);
        }
      }
      return owner.userNo;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetUserNo(PA_USER owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.userNo, value);
          return;
        }
      }
      owner.userNo = value;
    }

    /// <summary>
    /// When a manager is already attached, that manager chooses the successor through
    /// ReplacingStateManager(this, stateManager) and its answer is stored. Only a detached object
    /// takes the argument as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// The manager uses this to push a value into one raw field. The local index is fieldNumber
    /// minus the inherited count (0 here), so fieldNumber 7 sets roleId. The case order must match
    /// the accessors' slot numbers and the fieldInfos indices in the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          companyId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          createTime = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
          break;
        case 2:
          editType = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 3:
          modifyTime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
        case 4:
          role = (PA_ROLE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 5:
          pwd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          repUserId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          roleId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          userId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          userName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          userNo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any number that falls outside 0 to 10 after the subtraction ends here. The message text
        // is fixed and does not include the number that was passed.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// This is the reverse of ReplaceField: it hands one raw field value to the manager. It reads
    /// the private field directly, so there is no IsLoaded check and no call back into the manager
    /// for the value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, companyId);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, createTime);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, editType);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, modifyTime);
          break;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, role);
          break;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pwd);
          break;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, repUserId);
          break;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, roleId);
          break;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, userId);
          break;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, userName);
          break;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, userNo);
          break;
        // Numbers outside 0 to 10 throw, as in ReplaceField.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// This forwards to the manager's PreSerialize and does nothing when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// A detached object keeps its current flags; otherwise the manager's ReplacingFlags result
    /// overwrites them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// This applies ReplaceField to each number in array order. An empty array does nothing, a
    /// duplicate is replaced twice, and an invalid number throws after the earlier entries have
    /// already been applied.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// This follows the same order and failure behaviour as OpenAccessEnhancedReplaceFields, but
    /// calls ProvideField for each slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// The static constructor passes this to the registry as its CreateInstance delegate; the new
    /// object has no manager and zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {    
      return new BrateRex.Qx.Patrol.Domain.PA_USER();
    }

    /// <summary>
    /// This builds one RegistryFieldInfo per slot, with the array index equal to the slot number.
    /// Each entry finds its private field by name through reflection, so renaming a field makes
    /// GetField return null for that entry. The last argument is the column name, or PA_ROLE for
    /// the association. The only entries given true as the first flag are roleId and userId, the
    /// two key columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static PA_USER()
    {
      OpenAccessEnhancedSlotCount = 11;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
      
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("companyId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("createTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATETIME");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("editType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EDITTYPE");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("modifyTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODIFYTIME");
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("role", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PA_ROLE");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("pwd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PWD");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("repUserId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPUSERID");
      fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("roleId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ROLEID");
      fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("userId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "USERID");
      fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("userName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME");
      fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Patrol.Domain.PA_USER).GetField("userNo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNO");
      
      // A null base type means no persistent base class, consistent with an inherited field count
      // of 0. ObjectId is the same id class that OpenAccessEnhancedNewObjectIdInstance constructs.
      System.Type baseType = null;
      System.Type idType = typeof(Telerik.OpenAccess.ObjectId);

      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Patrol.Domain.PA_USER), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// This gives 11 + 0 = 11, one for each slot handled by ReplaceField and ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 11 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// The body is empty, so nothing is written into the given id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// This casts to ObjectId, so an IObjectId of another class raises InvalidCastException. It
    /// reads index 0 into roleId and index 1 into userId, the same order NewObjectIdInstance
    /// writes. The fields are assigned directly, bypassing the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId)id;
      roleId = (string)objectId[0];
      userId = (string)objectId[1];
    }

    /// <summary>
    /// This builds the composite key in the order roleId, then userId. For example, role "R1" and
    /// user "U9" give keys {"R1", "U9"}; null fields are stored as null entries.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      object[] keys = new object[2];
      keys[0] = roleId;
      keys[1] = userId;
      return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Patrol.Domain.PA_USER), keys);
    }
    
    /// <summary>
    /// The ObjectId constructor parses the string together with this type; its format is defined by
    /// that class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Patrol.Domain.PA_USER));
    }

    /// <summary>
    /// The order matters: the manager is attached first because ReplaceFlags returns early when
    /// none is present, and the key fields are copied from the id last, straight into the fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      PA_USER result = new PA_USER();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// This does the same as the overload above but copies no key values, so roleId and userId stay
    /// null until filled.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      PA_USER result = new PA_USER();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    #endregion
  }
}
