/*
 * Maps one row of the COURSE table onto an object whose eight columns are held in private fields a
 * through h. Each public property calls a static Get/Set helper. Without a state manager those
 * helpers read and write the fields directly. With one attached and the flags set, unloaded reads
 * and all writes except the key's go through the StateManager, addressed by slot number. The
 * static constructor registers the class, its slot-to-field table and its integer identity. The
 * Replace/Provide methods let the state manager push and pull field values using those same slot
 * numbers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.TM.Domain
{
  #region COURSE Entity

  /// <summary>
  /// The state manager and flags fields are NonSerialized, so a deserialized copy comes back with
  /// no state manager and zero flags, and every helper then works on the plain fields.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("COURSE")]
  public class COURSE : IEntity, PersistenceCapable
  {
    #region Entity fields

    /// <summary>
    /// Backs COURSE_ID and is slot 0. Slots are numbered by column name in alphabetical order, not
    /// by declaration order: a=0, f=1, e=2, c=3, d=4, g=5, b=6, h=7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int a;

    /// <summary>
    /// Backs TYPE_ID, slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> b;

    /// <summary>
    /// Backs COURSE_TITLE, slot 3.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string c;

    /// <summary>
    /// Backs FILE_PATH, slot 4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string d;

    /// <summary>
    /// Backs COURSE_ORDER, slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> e;

    /// <summary>
    /// Backs COURSE_LEVEL, slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> f;

    /// <summary>
    /// Backs PARENT_ID, slot 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> g;

    /// <summary>
    /// Backs UPDATE_DT, slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> h;

    #endregion

    #region Key properties

    /// <summary>
    /// Gets or sets the value of the COURSE_ID property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the COURSE_ID property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("COURSE_ID", IsPrimaryKey = true, Length = 8)]
    public int COURSE_ID
    {
      get
      {
        // GetCourseId returns field a as it stands and never asks the state manager to load it, so
        // the key has to be set already, by CopyKeyFieldsFromObjectId or by a direct set.
        return GetCourseId(this);
      }
      set
      {
        // Whenever a state manager is attached, the key change is handed to it even if the flags
        // are zero.
        SetCourseId(this, value);
      }
    }

    
    #endregion

    #region Properties and Navigation


    /// <summary>
    /// Gets or sets the value of the TYPE_ID property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the TYPE_ID property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("TYPE_ID", IsNullable = true, Length = 8)]
    public System.Nullable<int> TYPE_ID
    {
      get
      {
        // If slot 6 is not loaded yet on a managed object, the value comes from the state manager;
        // otherwise it is field b.
        return GetTypeId(this);
      }
      set
      {
        // On a managed object the state manager receives both the old and the new value, so it can
        // detect the change.
        SetTypeId(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the COURSE_TITLE property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the COURSE_TITLE property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("COURSE_TITLE", IsNullable = true, Length = 255)]
    public string COURSE_TITLE
    {
      get
      {
        // A null result means the column is null or has not been set; the helper does not change
        // it to an empty string.
        return GetCourseTitle(this);
      }
      set
      {
        SetCourseTitle(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the FILE_PATH property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the FILE_PATH property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("FILE_PATH", IsNullable = true, Length = 255)]
    public string FILE_PATH
    {
      get
      {
        // Reads slot 4 lazily on a managed object, like the other nullable columns.
        return GetFilePath(this);
      }
      set
      {
        SetFilePath(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the COURSE_ORDER property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the COURSE_ORDER property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("COURSE_ORDER", IsNullable = true, Length = 2)]
    public System.Nullable<int> COURSE_ORDER
    {
      get
      {
        // Delegates to GetCourseOrder, which lazily loads slot 2 when the object is managed.
        return GetCourseOrder(this);
      }
      set
      {
        SetCourseOrder(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the COURSE_LEVEL property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the COURSE_LEVEL property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("COURSE_LEVEL", IsNullable = true, Length = 2)]
    public System.Nullable<int> COURSE_LEVEL
    {
      get
      {
        // Delegates to GetCourseLevel, which lazily loads slot 1 when the object is managed.
        return GetCourseLevel(this);
      }
      set
      {
        SetCourseLevel(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the PARENT_ID property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the PARENT_ID property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("PARENT_ID", IsNullable = true, Length = 8)]
    public System.Nullable<int> PARENT_ID
    {
      get
      {
        // Delegates to GetParentId, which lazily loads slot 5 when the object is managed.
        return GetParentId(this);
      }
      set
      {
        SetParentId(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the value of the UPDATE_DT property in the COURSE table.
    /// </summary>
    /// <value>
    /// The value of the UPDATE_DT property or field in the database. 
    /// </value>
    [Telerik.OpenAccess.ColumnAttribute("UPDATE_DT", IsNullable = true)]
    public System.Nullable<DateTime> UPDATE_DT
    {
      get
      {
        // Delegates to GetUpdateDt, which lazily loads slot 7 when the object is managed.
        return GetUpdateDt(this);
      }
      set
      {
        // The value is stored as given, and no timestamp is filled in here.
        SetUpdateDt(this, value);
      }
    }



    #endregion
    
    #region OpenAccess API methods

    /// <summary>
    /// This method and the other query methods below return false when no state manager is
    /// attached, which is the case for a COURSE built with new and not yet handed to the
    /// persistence layer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return false;
      else
        return stateManager.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return false;
      else
        return stateManager.IsTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return false;
      else
        return stateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged, and how it maps to a slot is up to the state manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return false;
      else
        return stateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return false;
      else
        return stateManager.IsDeleted(this);
    }

    /// <summary>
    /// Marking a field dirty on a detached object does nothing at all, and no error is raised.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return;
      stateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object, so callers must check for null before using the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return null;
      return stateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. When attached, the identity comes from the state manager, not
    /// from NewObjectIdInstance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return null;
      return stateManager.GetObjectId(this);
    }

    #endregion

    #region Accessor helper methods

    /// <summary>
    /// Skips the flags and loaded checks that the other Get helpers perform, so it always returns
    /// the local field a.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int GetCourseId(COURSE owner)
    {
      return owner.a;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetCourseId(COURSE owner, int value)
    {
      // Unlike the other setters, this one tests only whether a state manager exists and ignores
      // the flags. On the managed path it passes the old a and the new value for slot 0 + 0 and
      // does not assign a itself.
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
          stateManager.SetField<int>((PersistenceCapable)owner, 0 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.a, value);
      else
        owner.a = value;
    }

    /// <summary>
    /// Returns f directly when the flags are 0 or negative, or when no state manager is attached.
    /// Otherwise it asks the state manager only while slot 1 is unloaded. Once IsLoaded reports
    /// true, field f is trusted as current.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> GetCourseLevel(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // InheritedFieldCount is 0, so num is 1, which matches case 1 in ReplaceField and the
            // second registry entry.
            int num = 1 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            // The current f is passed as a fallback value, and the state manager's return value
            // becomes the result.
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetNullableField<int>((PersistenceCapable)owner, num, owner.f);
        }
      }
      return owner.f;
    }
    /// <summary>
    /// The Set helpers test Flags != 0 while the Get helpers test Flags &gt; 0, so the two paths
    /// agree only for non-negative flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetCourseLevel(COURSE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // The state manager receives both the old f and the new value for slot 1.
            stateManager.SetNullableField<int>((PersistenceCapable)owner, 1 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.f, value);
            // Returning here skips the direct assignment, so on the managed path f is not written
            // by this method.
            return;
        }
      }
      // This line runs only when detached or when the flags are 0, and it writes f with no change
      // tracking.
      owner.f = value;
    }

    /// <summary>
    /// Same lazy-read pattern as GetCourseLevel, but for slot 2 and field e.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> GetCourseOrder(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 2 + 0 = 2, which matches case 2 in ReplaceField and ProvideField.
            int num = 2 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetNullableField<int>((PersistenceCapable)owner, num, owner.e);
        }
      }
      return owner.e;
    }
    /// <summary>
    /// Mirrors SetCourseLevel for slot 2, so a managed write leaves e to the state manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetCourseOrder(COURSE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetNullableField<int>((PersistenceCapable)owner, 2 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.e, value);
            return;
        }
      }
      owner.e = value;
    }

    /// <summary>
    /// Same lazy-read pattern for slot 3 and field c, using the string variant of the state manager
    /// calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string GetCourseTitle(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 3 + 0 = 3, which matches case 3 in ReplaceField and ProvideField.
            int num = 3 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetStringField((PersistenceCapable)owner, num, owner.c);
        }
      }
      return owner.c;
    }
    /// <summary>
    /// A managed write goes through SetStringField for slot 3, and a detached write assigns c
    /// directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetCourseTitle(COURSE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetStringField((PersistenceCapable)owner, 3 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.c, value);
            return;
        }
      }
      owner.c = value;
    }

    /// <summary>
    /// Same lazy-read pattern for slot 4 and field d.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string GetFilePath(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 4 + 0 = 4, which matches case 4 in ReplaceField and ProvideField.
            int num = 4 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetStringField((PersistenceCapable)owner, num, owner.d);
        }
      }
      return owner.d;
    }
    /// <summary>
    /// Mirrors SetCourseTitle for slot 4 and field d.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetFilePath(COURSE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetStringField((PersistenceCapable)owner, 4 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.d, value);
            return;
        }
      }
      owner.d = value;
    }

    /// <summary>
    /// Same lazy-read pattern for slot 5 and field g.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> GetParentId(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 5 + 0 = 5, which matches case 5 in ReplaceField and ProvideField.
            int num = 5 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetNullableField<int>((PersistenceCapable)owner, num, owner.g);
        }
      }
      return owner.g;
    }
    /// <summary>
    /// Mirrors the other nullable setters for slot 5 and field g. The value is not checked against
    /// any COURSE_ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetParentId(COURSE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetNullableField<int>((PersistenceCapable)owner, 5 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.g, value);
            return;
        }
      }
      owner.g = value;
    }

    /// <summary>
    /// Same lazy-read pattern for slot 6 and field b.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> GetTypeId(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 6 + 0 = 6, which matches case 6 in ReplaceField and ProvideField.
            int num = 6 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetNullableField<int>((PersistenceCapable)owner, num, owner.b);
        }
      }
      return owner.b;
    }
    /// <summary>
    /// Mirrors the other nullable setters for slot 6 and field b.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetTypeId(COURSE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetNullableField<int>((PersistenceCapable)owner, 6 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.b, value);
            return;
        }
      }
      owner.b = value;
    }

    /// <summary>
    /// Same lazy-read pattern for slot 7 and field h, using the DateTime variant of the nullable
    /// calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> GetUpdateDt(COURSE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // 7 + 0 = 7, the highest slot. Any number past it falls into the default case of the
            // switches.
            int num = 7 + COURSE.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded((PersistenceCapable)owner, num))
                return stateManager.GetNullableField<DateTime>((PersistenceCapable)owner, num, owner.h);
        }
      }
      return owner.h;
    }
    /// <summary>
    /// Mirrors the other nullable setters for slot 7 and field h.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetUpdateDt(COURSE owner, System.Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetNullableField<DateTime>((PersistenceCapable)owner, 7 + COURSE.OpenAccessEnhancedInheritedFieldCount, owner.h, value);
            return;
        }
      }
      owner.h = value;
    }

    #endregion

    /// <summary>
    /// Equals the eight slots 0 to 7 that the switches below handle and the eight RegistryFieldInfo
    /// entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 8;
    /// <summary>
    /// Never assigned, so it stays 0. This agrees with the static constructor passing a null
    /// persistent base, so this class's slots start at 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager sets it. Every "detached" branch in the
    /// helpers depends on this being null.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Zero until OpenAccessEnhancedReplaceFlags copies a value from the state manager. Zero forces
    /// the Get and Set helpers to use the plain fields.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// When a state manager is already attached, it is asked to approve the handover, and whatever
    /// it returns is stored. Only an unattached object takes the new manager as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// The state manager writes one slot's value into the matching field. For example, fieldNumber
    /// 3 gives 3 - 0 = 3, which reaches case 3 and sets c, the COURSE_TITLE field. The state
    /// manager field is used without a null check, so it must be attached before this is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - COURSE.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.a = this.OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
          break;
        case 1:
          this.f = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
          break;
        case 2:
          this.e = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
          break;
        case 3:
          this.c = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
          break;
        case 4:
          this.d = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
          break;
        case 5:
          this.g = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
          break;
        case 6:
          this.b = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
          break;
        case 7:
          this.h = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((PersistenceCapable)this, fieldNumber);
          break;
        // Any slot outside 0 to 7 throws a MemberAccessException, and the fields stay untouched.
        default:
          throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// The reverse of ReplaceField: it hands the current value of one field to the state manager,
    /// using the same slot-to-field mapping. A detached object would throw a NullReferenceException
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - COURSE.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>((PersistenceCapable)this, fieldNumber, this.a);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.f);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.e);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.c);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.d);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.g);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.b);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((PersistenceCapable)this, fieldNumber, this.h);
          break;
        // Unknown slot numbers throw a MemberAccessException, just as in ReplaceField.
        default:
          throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// Gives an attached state manager a chance to act before the object is serialized. For a
    /// detached object it does nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize((PersistenceCapable)this);
    }
    /// <summary>
    /// Refreshes the flags from the state manager. Because it returns early when none is attached,
    /// the flags then stay at their current value, 0 for a new object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((PersistenceCapable)this);
    }
    /// <summary>
    /// Applies ReplaceField to each number in order. A null array throws at Length, and an empty
    /// array does nothing. An invalid number throws partway through, leaving the earlier slots
    /// already replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      int index = 0;
      while (index < fieldNumbers.Length)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
        ++index;
      }
    }
    /// <summary>
    /// Same loop over ProvideField, with the same behaviour on null, empty or invalid input.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      int index = 0;
      while (index < fieldNumbers.Length)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
        ++index;
      }
    }
    /// <summary>
    /// Factory registered in the static constructor so the registry can create instances without
    /// reflection on a constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new COURSE();
    }
    /// <summary>
    /// Runs once before the first use of COURSE and registers this type, its fields and the list of
    /// persistent types with PersistentClassesRegistry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static COURSE()
    {
      // Entry order must match the slot numbers used above, so index 0 is a, 1 is f, and so on up
      // to 7 for h. The first flag is true only for the primary key a, and the second is true for
      // each nullable column. Fields are found by name string, so renaming a field without
      // updating its string makes GetField return null for that entry.
      PersistentClassesRegistry.RegistryFieldInfo[] new_field_info = new PersistentClassesRegistry.RegistryFieldInfo[8]
      {
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("a", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "COURSE_ID"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("f", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COURSE_LEVEL"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("e", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COURSE_ORDER"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("c", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COURSE_TITLE"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("d", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FILE_PATH"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("g", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PARENT_ID"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("b", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TYPE_ID"),
        new PersistentClassesRegistry.RegistryFieldInfo(typeof (COURSE).GetField("h", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "UPDATE_DT")
      };
      // A null base means COURSE has no persistent parent, which keeps the inherited field count
      // at 0.
      Type persistent_base = null;
      // The identity type is IntIdentity, which matches the single int key in a and the casts in
      // CopyKeyFieldsFromObjectId.
      Type id_type = typeof (IntIdentity);
      // Registers the field table together with OpenAccessEnhancedCreateInstance as the way to
      // create blank COURSE objects.
      PersistentClassesRegistry.RegisterType(typeof (COURSE), id_type, new_field_info, persistent_base, new PersistentClassesRegistry.CreateInstance(COURSE.OpenAccessEnhancedCreateInstance));
      // The declared length must equal the number of listed types or the code does not compile, so
      // adding or removing an entity means changing both.
      Type[] persistentTypes = new Type[128]
      {
        typeof (COURSE),
        typeof (COURSE_TYPE),
        typeof (C_ATTEND),
        typeof (C_ATTEND_LINE),
        typeof (C_DOCUMENT),
        typeof (C_TRAIN_WORK),
        typeof (C_WORKPLAN),
        typeof (EC_TM_TR),
        typeof (LK_AC_IMG),
        typeof (LK_EL_DA),
        typeof (LK_LD_CD),
        typeof (LK_TO_PA),
        typeof (LK_WXRZ_RA),
        typeof (LU_RA_TELL),
        typeof (TM_EX_AP),
        typeof (C_JOBPLAN),
        typeof (LK_AL_HI),
        typeof (LK_EQ_AL),
        typeof (LK_EQ_MM),
        typeof (LK_SV_IMG),
        typeof (LK_EQ_SV),
        typeof (LU_EQ_TY),
        typeof (LU_ZD_TYPE),
        typeof (PERFORM),
        typeof (PERFORMTYPE),
        typeof (PERFORM_DETAIL),
        typeof (TM_EQ_LOG),
        typeof (TM_EQ_MA),
        typeof (TM_IV_MA),
        typeof (TM_OPER_REGISTER),
        typeof (LU_YF_TY),
        typeof (LK_TR_US),
        typeof (TRAIN_COURSE),
        typeof (YT_ATTEND_REVIEW),
        typeof (YT_DEFECTANALYSIS),
        typeof (YT_DEFECTANALYSIS_DETAIL),
        typeof (YT_EMBALMMAINTAIN),
        typeof (YT_EMBALMMAINTAIN_DETAIL),
        typeof (YT_FIXEDVALUE),
        typeof (YT_INDENTURESDETAIL),
        typeof (YT_MATTERANALYSIS),
        typeof (YT_MP_AL),
        typeof (YT_MP_QX),
        typeof (YT_MP_WK),
        typeof (YT_MP_YW),
        typeof (YT_OU_AS),
        typeof (YT_OU_AS_DE),
        typeof (YT_OU_COMPANY),
        typeof (YT_OU_PERSON),
        typeof (YT_OVERHAUL),
        typeof (C_RECORD),
        typeof (C_Routine),
        typeof (C_TARGETAIM),
        typeof (C_TOOL),
        typeof (C_TRAIN),
        typeof (C_UNITSTART_PLAN),
        typeof (C_UNITSTART_PLANDO),
        typeof (C_WORKLOG),
        typeof (EQ_EQUIPMENT),
        typeof (EQ_FAULTLOG),
        typeof (EQ_MAINTENANCELOG),
        typeof (EQ_SPAREPARTS),
        typeof (EQ_STANDBY),
        typeof (EQ_TRANSACTIONLOG),
        typeof (LK_CU_CO),
        typeof (LU_AI_TY),
        typeof (LU_DC_TYPE),
        typeof (LU_HZ_LI),
        typeof (LU_HZ_SV),
        typeof (LU_RA_PR),
        typeof (LU_RE_TY),
        typeof (LU_TR_TY),
        typeof (LU_US_TITLE),
        typeof (OPS_ASSESS),
        typeof (OPS_ASSESS_LIST),
        typeof (OPS_EQSYS_TREES),
        typeof (OPS_KEY),
        typeof (OPS_LK_BULLETIN_BACK),
        typeof (OPS_LOOKUP_SETTING),
        typeof (OPS_RECORD_PEOPLE),
        typeof (OPS_SCORES),
        typeof (OPS_SCORESTYPE),
        typeof (OPS_SHIFT_TYPE),
        typeof (OPS_TM_SCORES),
        typeof (OPS_TM_SC_ST),
        typeof (OPS_TOOLCOMMAND),
        typeof (SC_HE_US),
        typeof (OPS_LK_CMD_DATE),
        typeof (LU_SA_TY),
        typeof (OPS_TM_SCOREDCOUNT),
        typeof (C_UNITSTART_PLANTEST),
        typeof (YT_PE_AS),
        typeof (YT_PE_AS_DE),
        typeof (YT_PLANT),
        typeof (YT_PLANT_TYPE),
        typeof (YT_REDOC),
        typeof (YT_REDOC_TYPE),
        typeof (YT_ROUTINGINSPECTION),
        typeof (YT_SAFETYCHECKGOVERN),
        typeof (YT_SAFETYCHECK),
        typeof (YT_SAFETYCHECK_DETAIL),
        typeof (YT_TOOLINSPECT),
        typeof (YT_TOOLLENDSCRAP),
        typeof (YT_TO_IN_RE),
        typeof (YT_WEEKPLAN),
        typeof (YT_WEEKPLANDETAIL),
        typeof (OPS_UNIT),
        typeof (OPS_SCORESDATE),
        typeof (LU_AT_TY),
        typeof (YT_WORKLOGDETAIL),
        typeof (YT_FIXEDCHANGE),
        typeof (YT_MATTREPAIR),
        typeof (YT_MATTMAINREPAIR),
        typeof (VIDEO),
        typeof (TR_CATEGORY),
        typeof (LK_TR_CG),
        typeof (LK_TR_STO),
        typeof (LK_TR_CA),
        typeof (TRAIN_COURSEWARE),
        typeof (LU_CO_TY),
        typeof (LK_TY_CO),
        typeof (LK_TR_CO),
        typeof (TRAIN_TEMPLATE),
        typeof (TRAIN_PROJECT),
        typeof (CW_TY),
        typeof (TR_NO),
        typeof (YT_MATTERPLAN),
        typeof (YT_MATTERPLANDETAIL)
      };
      // Registers all listed types at once. This runs from COURSE's static constructor, so these
      // registrations happen whenever COURSE is first used.
      PersistentClassesRegistry.RegisterAssembly(persistentTypes);
    }

    /// <summary>
    /// Returns 8 + 0 = 8, the number of slots this class manages.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 8 + COURSE.OpenAccessEnhancedInheritedFieldCount;
    }
    /// <summary>
    /// Always throws, because COURSE uses a single-field IntIdentity. Key values are only ever
    /// copied from an identity into the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
    {
      throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// Casts the id to IntIdentity, so another identity type throws an InvalidCastException and a
    /// null id fails at getKey. The key goes straight into a, bypassing SetCourseId and any state
    /// manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
    {
      IntIdentity intIdentity = (IntIdentity) id;
      this.a = intIdentity.getKey();
    }
    /// <summary>
    /// Builds the identity from the current value of a, so the key must be set before this is
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new IntIdentity(typeof (COURSE), this.a);
    }
    /// <summary>
    /// Parses the key from a string through IntIdentity, and does not involve any field of this
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new IntIdentity(typeof (COURSE), idString);
    }
    /// <summary>
    /// Creates a managed copy in a fixed order: state manager first, then flags, then key.
    /// Reversed, ReplaceFlags would find no state manager and leave the flags at 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      COURSE course = new COURSE();
      course.OpenAccessEnhancedReplaceStateManager(stateManager);
      course.OpenAccessEnhancedReplaceFlags();
      // The key is written last and goes straight into a, so it does not pass through the state
      // manager's setter.
      course.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return course;
    }
    /// <summary>
    /// Like the overload above, but without an identity, so a keeps its default of 0 until it is
    /// set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      COURSE course = new COURSE();
      course.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Without this call the flags would stay 0 and the helpers would bypass the state manager on
      // reads.
      course.OpenAccessEnhancedReplaceFlags();
      return course;
    }
  }; 
  #endregion
}
