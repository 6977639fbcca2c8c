/*
 * Maps the LK_DT_VIEW table to an entity whose nine columns live in private fields, with every
 * public property going through a static get/set accessor pair backed by Telerik OpenAccess. Each
 * column has a fixed slot number that the accessors, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the static constructor's registry array must agree on. The
 * static constructor registers the field layout, the int identity type and a factory with
 * PersistentClassesRegistry. OpenAccessEnhancedNewInstance then creates an object, attaches a
 * StateManager, copies in the flags and sets the key. After that, each accessor checks the flags
 * and the attached manager to decide whether to use the manager or the plain field.
 */
namespace BrateRex.Qx.EOMORM.Domain{using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;

[global::Telerik.OpenAccess.TableAttribute("LK_DT_VIEW")]
[KeyGenerator(KeyGenerator.HighLow)]
[Serializable()]
    public partial class LK_DT_VIEW: IEntity, PersistenceCapable
{
    /// <summary>
    /// Backing field for DT_VI_ID, slot 1; it is also the integer key read and written by the
    /// object-id methods near the end of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int dud;
    
    /// <summary>
    /// Backing field for DT_VI_CODE, slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string due;
    
    /// <summary>
    /// Backing field for DT_VI_NO, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string duf;
    
    /// <summary>
    /// Backing field for DT_VI_NAME, slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dug;
    
    /// <summary>
    /// Backing field for DT_VI_TYPE, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string duh;
    
    /// <summary>
    /// Backing field for SY_IB, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dui;
    
    /// <summary>
    /// Backing field for SY_IS, slot 6; null means no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> duj;
    
    /// <summary>
    /// Backing field for SY_UB, slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string duk;
    
    /// <summary>
    /// Backing field for SY_US, slot 8; null means no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> dul;
    
    /// <summary>
    /// The static factory and both OpenAccessEnhancedNewInstance overloads build objects through
    /// this constructor, so any OnCtor body also runs for instances the library creates, before a
    /// state manager is attached.
    /// </summary>
    public LK_DT_VIEW()
    {
        this.OnCtor();
    }

    // The designer's hook, which nothing implements.
    partial void OnCtor();
    
    /// <summary>
    /// Nothing in the shown code assigns this field, so it keeps its default of 0. Every slot
    /// number is the column's offset plus this value, so offset 3 addresses slot 3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// A null manager marks the object as detached, and every accessor then falls back to the
    /// private field. Because the field is NonSerialized, a deserialized copy starts detached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized()]
    protected StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Only OpenAccessEnhancedReplaceFlags changes this value, and it starts at 0. Getters consult
    /// the manager only when the value is above 0, while setters do so when it is nonzero. With a
    /// negative value, setters go through the manager but getters read the field directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized()]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// The static constructor sets this to 9, the number of columns registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Unlike the other properties, the getter here never checks whether the value has been loaded.
    /// It always returns the field.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DT_VI_ID", IsPrimaryKey=true, Length=22)]
    public int DT_VI_ID
    {
        get
        {
            return OpenAccessEnhancedGetDT_VI_ID(this);
        }
        set
        {
            OpenAccessEnhancedSetDT_VI_ID(this, value);
        }
    }

    /// <summary>
    /// Like the other properties below, this one has no logic of its own. Reads and writes pass to
    /// the static accessors, so any change in behaviour belongs there.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DT_VI_CODE", Length=20)]
    public string DT_VI_CODE
    {
        get
        {
            return OpenAccessEnhancedGetDT_VI_CODE(this);
        }
        set
        {
            OpenAccessEnhancedSetDT_VI_CODE(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("DT_VI_NO", Length=20)]
    public string DT_VI_NO
    {
        get
        {
            return OpenAccessEnhancedGetDT_VI_NO(this);
        }
        set
        {
            OpenAccessEnhancedSetDT_VI_NO(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("DT_VI_NAME", Length=30, IsNullable=true)]
    public string DT_VI_NAME
    {
        get
        {
            return OpenAccessEnhancedGetDT_VI_NAME(this);
        }
        set
        {
            OpenAccessEnhancedSetDT_VI_NAME(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("DT_VI_TYPE", Length=20, IsNullable=true)]
    public string DT_VI_TYPE
    {
        get
        {
            return OpenAccessEnhancedGetDT_VI_TYPE(this);
        }
        set
        {
            OpenAccessEnhancedSetDT_VI_TYPE(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20, IsNullable=true)]
    public string SY_IB
    {
        get
        {
            return OpenAccessEnhancedGetSY_IB(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_IB(this, value);
        }
    }

    /// <summary>
    /// Uses the nullable accessors, so a null written here reaches the manager or the field as
    /// null.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_IS
    {
        get
        {
            return OpenAccessEnhancedGetSY_IS(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_IS(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20, IsNullable=true)]
    public string SY_UB
    {
        get
        {
            return OpenAccessEnhancedGetSY_UB(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_UB(this, value);
        }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_US
    {
        get
        {
            return OpenAccessEnhancedGetSY_US(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_US(this, value);
        }
    }

    #region Enhanced methods for state provider.

    /// <summary>
    /// This and the following state queries return false on a detached object instead of throwing,
    /// so callers cannot tell a detached object from one the manager reports as false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;

        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;

        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;

        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The field name is passed to the manager unchanged; nothing here checks that it names one of
    /// the nine columns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;

        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
            return false;

        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// On a detached object this silently does nothing, so no change is recorded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return;

        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must check before using the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;

        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached, just like the persistence-manager lookup above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;

        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #endregion

    #region Persistent field accessors

    /// <summary>
    /// Returns the private field unless three conditions hold: the flags are positive, a manager is
    /// attached and slot 0 is not loaded. In that case the manager's GetStringField result is
    /// returned, and the current field value is passed along to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDT_VI_CODE(LK_DT_VIEW owner)
    {
        // The offset sum is computed without overflow checking. With the inherited count at 0, the
        // sum is just the offset.
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 0 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.due);
                }
            }
        }
        return owner.due;
    }

    /// <summary>
    /// When the flags are nonzero and a manager is attached, the manager receives both the old and
    /// the new value. On that path this method does not write the field itself. Only a detached or
    /// flag-free object has its field assigned directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDT_VI_CODE(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 0 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.due, value);
                return;
            }
        }
        owner.due = value;
    }

    /// <summary>
    /// Never consults the manager, so it returns whatever was last stored or copied from an object
    /// id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetDT_VI_ID(LK_DT_VIEW owner)
    {
        return owner.dud;
    }

    /// <summary>
    /// Unlike the other setters, this one ignores the flags and goes through the manager whenever
    /// one is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDT_VI_ID(LK_DT_VIEW owner, int value)
    {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Uses the generic int form because the key is a value type; slot 1 matches the
            // registry entry for "dud".
            sm.SetField<int>(owner, 1 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.dud, value);
            return;
        }
        owner.dud = value;
    }

    /// <summary>
    /// Follows the same loaded-check path as the DT_VI_CODE getter, but for slot 2 and the
    /// DT_VI_NAME field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDT_VI_NAME(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 2 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.dug);
                }
            }
        }
        return owner.dug;
    }

    /// <summary>
    /// Same routing as the DT_VI_CODE setter, for slot 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDT_VI_NAME(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.dug, value);
                return;
            }
        }
        owner.dug = value;
    }

    /// <summary>
    /// Slot 3 read path for DT_VI_NO. It falls back to the field when the object is detached or the
    /// slot is loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDT_VI_NO(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 3 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.duf);
                }
            }
        }
        return owner.duf;
    }

    /// <summary>
    /// Slot 3 write path; the field is written only when the object is detached or the flags are 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDT_VI_NO(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.duf, value);
                return;
            }
        }
        owner.duf = value;
    }

    /// <summary>
    /// Slot 4 read path for DT_VI_TYPE.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDT_VI_TYPE(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 4 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.duh);
                }
            }
        }
        return owner.duh;
    }

    /// <summary>
    /// Slot 4 write path for DT_VI_TYPE.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDT_VI_TYPE(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.duh, value);
                return;
            }
        }
        owner.duh = value;
    }

    /// <summary>
    /// Slot 5 read path for SY_IB.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSY_IB(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 5 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.dui);
                }
            }
        }
        return owner.dui;
    }

    /// <summary>
    /// Slot 5 write path for SY_IB.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_IB(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 5 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.dui, value);
                return;
            }
        }
        owner.dui = value;
    }

    /// <summary>
    /// Same loaded check as the string getters, but for slot 6. It uses GetNullableField so a null
    /// date passes through as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 6 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetNullableField<System.DateTime>(owner, num, owner.duj);
                }
            }
        }
        return owner.duj;
    }

    /// <summary>
    /// Slot 6 write path; the manager gets both the old and the new nullable dates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_IS(LK_DT_VIEW owner, System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 6 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.duj, value);
                return;
            }
        }
        owner.duj = value;
    }

    /// <summary>
    /// Slot 7 read path for SY_UB.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSY_UB(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 7 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetStringField(owner, num, owner.duk);
                }
            }
        }
        return owner.duk;
    }

    /// <summary>
    /// Slot 7 write path for SY_UB.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_UB(LK_DT_VIEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 7 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.duk, value);
                return;
            }
        }
        owner.duk = value;
    }

    /// <summary>
    /// Slot 8 read path for SY_US, the last slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(LK_DT_VIEW owner)
    {
        unchecked
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int num = 8 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, num))
                        return sm.GetNullableField<System.DateTime>(owner, num, owner.dul);
                }
            }
        }
        return owner.dul;
    }

    /// <summary>
    /// Slot 8 write path for SY_US.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_US(LK_DT_VIEW owner, System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 8 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount, owner.dul, value);
                return;
            }
        }
        owner.dul = value;
    }

    #endregion

    #region ReplacingFieldMethods

    /// <summary>
    /// If a manager is already attached, that manager's ReplacingStateManager decides which manager
    /// to keep. Only a detached object takes the argument directly. Because of this, calling it
    /// again on an attached object does not simply overwrite the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager);
        else
            this.OpenAccessEnhancedStateManager = stateManager;

    }

    /// <summary>
    /// Subtracts the inherited count to get the column offset and stores the manager's value in the
    /// matching field. For example, fieldNumber 3 gives offset 3 and writes duf (DT_VI_NO). The
    /// manager must be attached, or the call throws a NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch (fieldNumber - LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.due = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.dud = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 2:
                this.dug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.duf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.duh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.dui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.duj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 7:
                this.duk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.dul = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            default:
                // Any offset outside 0 to 8 lands here, for example 9 or -1. The message text is
                // the same whatever number was passed.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// This is the reverse of OpenAccessEnhancedReplaceField: it hands the current field value for
    /// a slot to the manager. It uses the same offset-to-field table, which must stay in step with
    /// the one above and with the registry array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.due);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dud);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dug);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duf);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duh);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dui);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.duj);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duk);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dul);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets an attached manager act before the object is serialized. Detached objects skip it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;

        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// This is the only place the flags change. When detached, the method returns and the previous
    /// flags stay as they were.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;

        this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies slots in array order. A null array throws, and an empty one does nothing. An invalid
    /// number throws after the earlier slots have already been replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int num = 0; num < fieldNumbers.Length; num++)
        {
            OpenAccessEnhancedReplaceField(fieldNumbers[num]);
        }
    }

    /// <summary>
    /// Provides slots in array order, with the same null, empty and partial-failure behaviour as
    /// the replace loop above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int num = 0; num < fieldNumbers.Length; num++)
        {
            OpenAccessEnhancedProvideField(fieldNumbers[num]);
        }
    }

    #endregion

    #region RegistryMethods

    /// <summary>
    /// Factory delegate handed to the registry. It returns a detached object whose key is 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new LK_DT_VIEW();
    }

    /// <summary>
    /// Runs once before the type is first used. It describes each persistent field to the registry
    /// by array index, and that index is the slot number used everywhere else.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static LK_DT_VIEW()
    {
        // The count must equal the number of array entries, the highest case label plus one, and
        // the 9 in OpenAccessEnhancedGetManagedFieldCount.
        const int num = 9;
        PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[num];
        // Fields are found by their private names through reflection. Renaming a backing field
        // without changing its string here makes GetField return null for that entry.
        registryFieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("due", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DT_VI_CODE");
        // DT_VI_ID is the only entry with its first flag true and its second false. This matches
        // its IsPrimaryKey column.
        registryFieldInfoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("dud", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "DT_VI_ID");
        registryFieldInfoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("dug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DT_VI_NAME");
        registryFieldInfoArray[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("duf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DT_VI_NO");
        registryFieldInfoArray[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("duh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DT_VI_TYPE");
        registryFieldInfoArray[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("dui", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
        registryFieldInfoArray[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("duj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
        registryFieldInfoArray[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("duk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
        registryFieldInfoArray[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_VIEW).GetField("dul", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
        // No separate identity class is given; the int-based IntIdentity object id fits the single
        // int key.
        Type identityType = null;
        Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        // Registers the type, its id type, the field table and the factory together, so later
        // lookups by slot can resolve to these fields.
        PersistentClassesRegistry.RegisterType(typeof(LK_DT_VIEW), oidType, registryFieldInfoArray, identityType, new PersistentClassesRegistry.CreateInstance(LK_DT_VIEW.OpenAccessEnhancedCreateInstance));
        LK_DT_VIEW.OpenAccessEnhancedSlotCount = num;
    }

    /// <summary>
    /// With the inherited count at 0, this returns 9, one per registered column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return 9 + LK_DT_VIEW.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws, whatever id is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
    {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts the id to IntIdentity and stores its key in dud without going through the manager. A
    /// different id type causes the cast to throw InvalidCastException, and a null id throws when
    /// getKey is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
    {
        Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
        this.dud = oid.getKey();
    }

    /// <summary>
    /// Builds the id from the current dud value, so an object whose key was never set gets an id
    /// with key 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_DT_VIEW), this.dud);
    }

    /// <summary>
    /// Passes the string to the IntIdentity constructor unchanged; nothing here validates it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_DT_VIEW), idString);
    }

    /// <summary>
    /// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags, which
    /// would otherwise return without setting the flags, and the key is copied last straight into
    /// dud.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
        LK_DT_VIEW result = new LK_DT_VIEW();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }

    /// <summary>
    /// Same setup without an id, so dud keeps its default of 0 until set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
        LK_DT_VIEW result = new LK_DT_VIEW();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();        
        return result;
    }                
    #endregion
}
}
