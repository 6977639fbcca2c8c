/*
 * Maps one row of the LK_PO_EXT table to an object for the Telerik OpenAccess ORM, keyed by the
 * string PO_CODE. Each public property forwards to a static Get/Set pair. That pair reads or
 * writes a private backing field directly while no state manager is attached. Otherwise it routes
 * the access through the StateManager using a fixed slot number from 0 to 22. The same slot
 * numbers drive OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, through which
 * the state manager pushes values into the fields and pulls them out, and the static constructor
 * registers the type with the slots in that same order. A new managed instance is built in a fixed
 * order: attach the state manager, then refresh the flags, then copy the key out of a
 * StringIdentity.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Implements IEntity and OpenAccess's PersistenceCapable. Under [Serializable] the backing
    /// fields travel with the object but the two [NonSerialized] runtime fields do not, so a
    /// deserialized copy starts with no state manager and zero flags, and its accessors then read
    /// and write the plain fields.
    /// </summary>
    [Serializable]
[Telerik.OpenAccess.Table("LK_PO_EXT")]
public class LK_PO_EXT : BrateRex.Qx.MMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Backing field for PO_CODE, the primary key; slot 6. Its getter never consults the state
    /// manager, and the key is also written directly by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyq;

    /// <summary>
    /// Backing field for PO_NAME; slot 10 in the shared numbering used by the accessors, the
    /// replace/provide switches and the registry.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyr;

    /// <summary>
    /// Backing field for PO_STATUS, an int; slot 12, handled with the generic
    /// GetField&lt;int&gt;/SetField&lt;int&gt; calls rather than the string variants.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Int32 eys;

    /// <summary>
    /// Backing field for PO_STATUSNAME; slot 13.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyt;

    /// <summary>
    /// Backing field for PO_BUDGETNAME; slot 3. Declaration order here differs from slot order,
    /// which follows the sorted property names.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyu;

    /// <summary>
    /// Backing field for PO_CGWP; slot 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyv;

    /// <summary>
    /// Backing field for PO_JSZB; slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyw;

    /// <summary>
    /// Backing field for PO_BZHS; slot 4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyx;

    /// <summary>
    /// Backing field for PO_YSFS; slot 21.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyy;

    /// <summary>
    /// Backing field for PO_YSBZ; slot 20.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eyz;

    /// <summary>
    /// Backing field for PO_HTML; slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eza;

    /// <summary>
    /// Backing field for COMPANY_ID; slot 0, the first entry registered in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezb;

    /// <summary>
    /// Backing field for PH_AMOUNT, a decimal; slot 1, accessed through
    /// GetField&lt;decimal&gt;/SetField&lt;decimal&gt;.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Decimal ezc;

    /// <summary>
    /// Backing field for PO_INVOICE_TYPE; slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezd;

    /// <summary>
    /// Backing field for PO_YEAR; slot 19.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String eze;

    /// <summary>
    /// Backing field for PO_PERFORM; slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezf;

    /// <summary>
    /// Backing field for PO_SUBORDINATE; slot 14.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezg;

    /// <summary>
    /// Backing field for UNIT_ORDER, an int; slot 22, the highest slot, so any field number above
    /// it falls to the switch defaults.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Int32 ezh;

    /// <summary>
    /// Backing field for PH_DIVISION; slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezi;

    /// <summary>
    /// Backing field for PO_TAXCODE; slot 15.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezj;

    /// <summary>
    /// Backing field for PO_USERDEF1; slot 16.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezk;

    /// <summary>
    /// Backing field for PO_USERDEF2; slot 17.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezl;

    /// <summary>
    /// Backing field for PO_USERDEF3; slot 18.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.String ezm;


    /// <summary>
    /// Added to every local slot to form the field number the state manager sees. It is zero
    /// because the static constructor registers no base type, so local slot n equals field number
    /// n. Example: PO_NAME's slot is 10 + 0 = 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;

    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Written only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when
    /// this is positive, while setters do so whenever it is nonzero. A negative value therefore
    /// routes writes through the manager but lets reads take the backing fields directly. Zero, the
    /// value after construction or deserialization, bypasses the manager for both.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected System.Int16 OpenAccessEnhancedFlags;

    /// <summary>
    /// Assigned 23 in the static constructor, one per persistent field. It matches the length of
    /// ownFieldInfos and the cases 0 to 22 of the replace and provide switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly System.Int32 OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Leaves every field at its default with no state manager, so a freshly built object behaves
    /// as a plain data holder. OpenAccessEnhancedCreateInstance and both
    /// OpenAccessEnhancedNewInstance overloads rely on it.
    /// </summary>
    public LK_PO_EXT()
    {
    }

    /// <summary>
    /// Primary key property. Reads go straight to eyq through GetPO_CODE, while writes go through
    /// SetPO_CODE, which notifies any attached state manager whatever the flags are.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_CODE", IsPrimaryKey = true, Length = 20)]
    public System.String PO_CODE
    {
        get
        {
            return GetPO_CODE(this);
        }

        set
        {
            SetPO_CODE(this, value);
        }
    }

    /// <summary>
    /// Forwards to GetPO_NAME/SetPO_NAME, so with a state manager attached the value travels
    /// through slot 10 rather than touching eyr directly.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_NAME", Length = 100)]
    public System.String PO_NAME
    {
        get
        {
            return GetPO_NAME(this);
        }

        set
        {
            SetPO_NAME(this, value);
        }
    }

    /// <summary>
    /// An int property backed by eys at slot 12; its accessors use the generic int field calls.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_STATUS", Length = 2)]
    public System.Int32 PO_STATUS
    {
        get
        {
            return GetPO_STATUS(this);
        }

        set
        {
            SetPO_STATUS(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-13 accessors over eyt.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_STATUSNAME", Length = 50)]
    public System.String PO_STATUSNAME
    {
        get
        {
            return GetPO_STATUSNAME(this);
        }

        set
        {
            SetPO_STATUSNAME(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-3 accessors over eyu.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_BUDGETNAME", Length = 50)]
    public System.String PO_BUDGETNAME
    {
        get
        {
            return GetPO_BUDGETNAME(this);
        }

        set
        {
            SetPO_BUDGETNAME(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-5 accessors over eyv.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_CGWP", Length = 100)]
    public System.String PO_CGWP
    {
        get
        {
            return GetPO_CGWP(this);
        }

        set
        {
            SetPO_CGWP(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-9 accessors over eyw.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_JSZB", Length = 100)]
    public System.String PO_JSZB
    {
        get
        {
            return GetPO_JSZB(this);
        }

        set
        {
            SetPO_JSZB(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-4 accessors over eyx.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_BZHS", Length = 100)]
    public System.String PO_BZHS
    {
        get
        {
            return GetPO_BZHS(this);
        }

        set
        {
            SetPO_BZHS(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-21 accessors over eyy.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_YSFS", Length = 100)]
    public System.String PO_YSFS
    {
        get
        {
            return GetPO_YSFS(this);
        }

        set
        {
            SetPO_YSFS(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-20 accessors over eyz.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_YSBZ", Length = 100)]
    public System.String PO_YSBZ
    {
        get
        {
            return GetPO_YSBZ(this);
        }

        set
        {
            SetPO_YSBZ(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-7 accessors over eza.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_HTML", Length = 16)]
    public System.String PO_HTML
    {
        get
        {
            return GetPO_HTML(this);
        }

        set
        {
            SetPO_HTML(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-0 accessors over ezb.
    /// </summary>
    [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
    public System.String COMPANY_ID
    {
        get
        {
            return GetCOMPANY_ID(this);
        }

        set
        {
            SetCOMPANY_ID(this, value);
        }
    }

    /// <summary>
    /// A decimal property backed by ezc at slot 1; its accessors use the generic decimal field
    /// calls.
    /// </summary>
    [Telerik.OpenAccess.Column("PH_AMOUNT")]
    public System.Decimal PH_AMOUNT
    {
        get
        {
            return GetPH_AMOUNT(this);
        }

        set
        {
            SetPH_AMOUNT(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-8 accessors over ezd.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_INVOICE_TYPE", Length = 20)]
    public System.String PO_INVOICE_TYPE
    {
        get
        {
            return GetPO_INVOICE_TYPE(this);
        }

        set
        {
            SetPO_INVOICE_TYPE(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-19 accessors over eze.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_YEAR", Length = 20)]
    public System.String PO_YEAR
    {
        get
        {
            return GetPO_YEAR(this);
        }

        set
        {
            SetPO_YEAR(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-11 accessors over ezf.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_PERFORM", Length = 20)]
    public System.String PO_PERFORM
    {
        get
        {
            return GetPO_PERFORM(this);
        }

        set
        {
            SetPO_PERFORM(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-14 accessors over ezg.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_SUBORDINATE", Length = 60)]
    public System.String PO_SUBORDINATE
    {
        get
        {
            return GetPO_SUBORDINATE(this);
        }

        set
        {
            SetPO_SUBORDINATE(this, value);
        }
    }

    /// <summary>
    /// An int property backed by ezh at slot 22, the last slot.
    /// </summary>
    [Telerik.OpenAccess.Column("UNIT_ORDER")]
    public System.Int32 UNIT_ORDER
    {
        get
        {
            return GetUNIT_ORDER(this);
        }

        set
        {
            SetUNIT_ORDER(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-2 accessors over ezi.
    /// </summary>
    [Telerik.OpenAccess.Column("PH_DIVISION", Length = 60)]
    public System.String PH_DIVISION
    {
        get
        {
            return GetPH_DIVISION(this);
        }

        set
        {
            SetPH_DIVISION(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-15 accessors over ezj.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_TAXCODE", Length = 60)]
    public System.String PO_TAXCODE
    {
        get
        {
            return GetPO_TAXCODE(this);
        }

        set
        {
            SetPO_TAXCODE(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-16 accessors over ezk.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_USERDEF1", Length = 60)]
    public System.String PO_USERDEF1
    {
        get
        {
            return GetPO_USERDEF1(this);
        }

        set
        {
            SetPO_USERDEF1(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-17 accessors over ezl.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_USERDEF2", Length = 60)]
    public System.String PO_USERDEF2
    {
        get
        {
            return GetPO_USERDEF2(this);
        }

        set
        {
            SetPO_USERDEF2(this, value);
        }
    }

    /// <summary>
    /// Forwards to the slot-18 accessors over ezm.
    /// </summary>
    [Telerik.OpenAccess.Column("PO_USERDEF3", Length = 60)]
    public System.String PO_USERDEF3
    {
        get
        {
            return GetPO_USERDEF3(this);
        }

        set
        {
            SetPO_USERDEF3(this, value);
        }
    }

    /// <summary>
    /// Reports whether the attached state manager treats this object as persistent. An object that
    /// has never been attached, or has been deserialized, always answers false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Same pattern as OpenAccessEnhancedIsPersistent: false with no state manager, otherwise
    /// whatever IsTransactional says for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// False with no state manager. A plain constructed object is therefore not reported as new
    /// until a manager is attached and says so.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Passes fieldName through unchanged to IsDirty. With no state manager every field reads as
    /// clean, whatever name is given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// False with no state manager; otherwise delegates to IsDeleted for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Silently does nothing when no state manager is attached, so marking a detached object dirty
    /// has no lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object. Callers must handle null before using the persistence
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null with no state manager. A detached object has no object id here even if eyq
    /// holds a key; OpenAccessEnhancedNewObjectIdInstance builds one from eyq instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Reads COMPANY_ID (slot 0, field ezb). The state manager is asked only when the flags are
    /// positive, a manager is attached and IsLoaded reports slot 0 as not loaded. In that case
    /// GetStringField receives the owner, the slot and the current ezb, and its result is returned
    /// in place of ezb. In every other case ezb is returned as stored. Being static, it throws
    /// NullReferenceException for a null owner.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetCOMPANY_ID(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                // 0 + 0 inherited = 0. This must equal ezb's index in ownFieldInfos and case 0 of
                // both switches, or the manager would load or track the wrong column.
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot already holds its value in ezb, so the manager is skipped and the
                // plain field is returned.
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezb);
                }
            }
        }
        return owner.ezb;
    }

    /// <summary>
    /// Writes COMPANY_ID. With nonzero flags and an attached manager, SetStringField receives both
    /// the old ezb and the new value. The method then returns without assigning ezb itself on that
    /// path. Otherwise ezb is overwritten directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetCOMPANY_ID(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ezb, value);
                // Returning here keeps the managed path from also writing ezb directly.
                return;
            }
        }
        owner.ezb = value;
    }

    /// <summary>
    /// Reads PH_AMOUNT from slot 1. It follows the same load check as the string getters, but uses
    /// GetField&lt;decimal&gt;. That type argument must match ezc and the
    /// ReplacingField&lt;decimal&gt; in case 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Decimal GetPH_AMOUNT(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                // 1 + 0 = 1, the decimal slot.
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetField<decimal>(owner, slot, owner.ezc);
                }
            }
        }
        return owner.ezc;
    }

    /// <summary>
    /// Writes PH_AMOUNT through SetField&lt;decimal&gt; on slot 1 when managed and flags are
    /// nonzero; otherwise it stores into ezc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPH_AMOUNT(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.Decimal value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ezc, value);
                return;
            }
        }
        owner.ezc = value;
    }

    /// <summary>
    /// Reads PH_DIVISION from slot 2 (ezi), asking the state manager only for a slot it reports as
    /// not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPH_DIVISION(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezi);
                }
            }
        }
        return owner.ezi;
    }

    /// <summary>
    /// Writes PH_DIVISION: slot 2 through the manager when flags are nonzero and one is attached,
    /// else directly into ezi.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPH_DIVISION(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ezi, value);
                return;
            }
        }
        owner.ezi = value;
    }

    /// <summary>
    /// Reads PO_BUDGETNAME from slot 3 (eyu). With zero flags, for example on a new object, it is
    /// simply eyu.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_BUDGETNAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyu);
                }
            }
        }
        return owner.eyu;
    }

    /// <summary>
    /// Writes PO_BUDGETNAME to slot 3 through the manager, or directly to eyu when detached or the
    /// flags are zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_BUDGETNAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.eyu, value);
                return;
            }
        }
        owner.eyu = value;
    }

    /// <summary>
    /// Reads PO_BZHS from slot 4 (eyx) using the same three-condition check before any state
    /// manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_BZHS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyx);
                }
            }
        }
        return owner.eyx;
    }

    /// <summary>
    /// Writes PO_BZHS: slot 4 via SetStringField, passing old eyx and the new value; otherwise a
    /// direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_BZHS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.eyx, value);
                return;
            }
        }
        owner.eyx = value;
    }

    /// <summary>
    /// Reads PO_CGWP from slot 5 (eyv).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_CGWP(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyv);
                }
            }
        }
        return owner.eyv;
    }

    /// <summary>
    /// Writes PO_CGWP through slot 5, or straight into eyv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_CGWP(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eyv, value);
                return;
            }
        }
        owner.eyv = value;
    }

    /// <summary>
    /// Key getter: it ignores the flags and the state manager entirely and always returns eyq as
    /// stored. A key set by CopyKeyFieldsFromObjectId is therefore visible immediately.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_CODE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        return owner.eyq;
    }

    /// <summary>
    /// Key setter: unlike the other setters it has no flags test. Any attached manager receives
    /// SetStringField for slot 6, even while the flags are zero, and only a detached object gets
    /// eyq assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_CODE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
        if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
        {
            // Slot 6 + 0 = 6, the PO_CODE entry that the static constructor registers with the
            // distinct flag pattern.
            stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.eyq, value);
            return;
        }
        owner.eyq = value;
    }

    /// <summary>
    /// Reads PO_HTML from slot 7 (eza).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_HTML(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eza);
                }
            }
        }
        return owner.eza;
    }

    /// <summary>
    /// Writes PO_HTML via slot 7, or into eza.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_HTML(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eza, value);
                return;
            }
        }
        owner.eza = value;
    }

    /// <summary>
    /// Reads PO_INVOICE_TYPE from slot 8 (ezd).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_INVOICE_TYPE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezd);
                }
            }
        }
        return owner.ezd;
    }

    /// <summary>
    /// Writes PO_INVOICE_TYPE via slot 8, or into ezd.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_INVOICE_TYPE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ezd, value);
                return;
            }
        }
        owner.ezd = value;
    }

    /// <summary>
    /// Reads PO_JSZB from slot 9 (eyw).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_JSZB(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyw);
                }
            }
        }
        return owner.eyw;
    }

    /// <summary>
    /// Writes PO_JSZB via slot 9, or into eyw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_JSZB(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.eyw, value);
                return;
            }
        }
        owner.eyw = value;
    }

    /// <summary>
    /// Reads PO_NAME from slot 10 (eyr). Example: with flags 1, a manager attached and
    /// IsLoaded(owner, 10) false, it returns GetStringField(owner, 10, eyr) rather than eyr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_NAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyr);
                }
            }
        }
        return owner.eyr;
    }

    /// <summary>
    /// Writes PO_NAME via slot 10, or into eyr when the flags are zero or no manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_NAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.eyr, value);
                return;
            }
        }
        owner.eyr = value;
    }

    /// <summary>
    /// Reads PO_PERFORM from slot 11 (ezf).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_PERFORM(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezf);
                }
            }
        }
        return owner.ezf;
    }

    /// <summary>
    /// Writes PO_PERFORM via slot 11, or into ezf.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_PERFORM(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ezf, value);
                return;
            }
        }
        owner.ezf = value;
    }

    /// <summary>
    /// Reads PO_STATUS as an int from slot 12 (eys) with GetField&lt;int&gt;. A detached object's
    /// default is 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 GetPO_STATUS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetField<int>(owner, slot, owner.eys);
                }
            }
        }
        return owner.eys;
    }

    /// <summary>
    /// Writes PO_STATUS through SetField&lt;int&gt; on slot 12, or directly into eys.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_STATUS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.Int32 value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.eys, value);
                return;
            }
        }
        owner.eys = value;
    }

    /// <summary>
    /// Reads PO_STATUSNAME from slot 13 (eyt).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_STATUSNAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyt);
                }
            }
        }
        return owner.eyt;
    }

    /// <summary>
    /// Writes PO_STATUSNAME via slot 13, or into eyt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_STATUSNAME(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.eyt, value);
                return;
            }
        }
        owner.eyt = value;
    }

    /// <summary>
    /// Reads PO_SUBORDINATE from slot 14 (ezg).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_SUBORDINATE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezg);
                }
            }
        }
        return owner.ezg;
    }

    /// <summary>
    /// Writes PO_SUBORDINATE via slot 14, or into ezg.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_SUBORDINATE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ezg, value);
                return;
            }
        }
        owner.ezg = value;
    }

    /// <summary>
    /// Reads PO_TAXCODE from slot 15 (ezj).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_TAXCODE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezj);
                }
            }
        }
        return owner.ezj;
    }

    /// <summary>
    /// Writes PO_TAXCODE via slot 15, or into ezj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_TAXCODE(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ezj, value);
                return;
            }
        }
        owner.ezj = value;
    }

    /// <summary>
    /// Reads PO_USERDEF1 from slot 16 (ezk).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_USERDEF1(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezk);
                }
            }
        }
        return owner.ezk;
    }

    /// <summary>
    /// Writes PO_USERDEF1 via slot 16, or into ezk.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_USERDEF1(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ezk, value);
                return;
            }
        }
        owner.ezk = value;
    }

    /// <summary>
    /// Reads PO_USERDEF2 from slot 17 (ezl).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_USERDEF2(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezl);
                }
            }
        }
        return owner.ezl;
    }

    /// <summary>
    /// Writes PO_USERDEF2 via slot 17, or into ezl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_USERDEF2(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ezl, value);
                return;
            }
        }
        owner.ezl = value;
    }

    /// <summary>
    /// Reads PO_USERDEF3 from slot 18 (ezm).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_USERDEF3(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.ezm);
                }
            }
        }
        return owner.ezm;
    }

    /// <summary>
    /// Writes PO_USERDEF3 via slot 18, or into ezm.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_USERDEF3(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ezm, value);
                return;
            }
        }
        owner.ezm = value;
    }

    /// <summary>
    /// Reads PO_YEAR from slot 19 (eze).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_YEAR(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eze);
                }
            }
        }
        return owner.eze;
    }

    /// <summary>
    /// Writes PO_YEAR via slot 19, or into eze.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_YEAR(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.eze, value);
                return;
            }
        }
        owner.eze = value;
    }

    /// <summary>
    /// Reads PO_YSBZ from slot 20 (eyz).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_YSBZ(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyz);
                }
            }
        }
        return owner.eyz;
    }

    /// <summary>
    /// Writes PO_YSBZ via slot 20, or into eyz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_YSBZ(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.eyz, value);
                return;
            }
        }
        owner.eyz = value;
    }

    /// <summary>
    /// Reads PO_YSFS from slot 21 (eyy).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String GetPO_YSFS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetStringField(owner, slot, owner.eyy);
                }
            }
        }
        return owner.eyy;
    }

    /// <summary>
    /// Writes PO_YSFS via slot 21, or into eyy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetPO_YSFS(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.String value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.eyy, value);
                return;
            }
        }
        owner.eyy = value;
    }

    /// <summary>
    /// Reads UNIT_ORDER as an int from slot 22 (ezh), the last slot, using GetField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 GetUNIT_ORDER(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                if ((!stateManager.IsLoaded(owner, slot)))
                {
                    return stateManager.GetField<int>(owner, slot, owner.ezh);
                }
            }
        }
        return owner.ezh;
    }

    /// <summary>
    /// Writes UNIT_ORDER through SetField&lt;int&gt; on slot 22, or directly into ezh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetUNIT_ORDER(
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT owner,
        System.Int32 value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            if ((null != (stateManager = owner.OpenAccessEnhancedStateManager)))
            {
                stateManager.SetField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ezh, value);
                return;
            }
        }
        owner.ezh = value;
    }

    /// <summary>
    /// With no current manager the argument is stored as is, so the first attachment simply
    /// installs it. Once one is attached, the current manager decides the successor:
    /// ReplacingStateManager receives this object and the proposed manager, and its return value is
    /// stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if ((null != OpenAccessEnhancedStateManager))
        {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// Takes an absolute field number and subtracts the inherited count (0) to get the local slot.
    /// The matching case stores the manager's ReplacingStringField or ReplacingField&lt;T&gt;
    /// result into that slot's backing field. Example: fieldNumber 10 goes to case 10 and assigns
    /// eyr, PO_NAME's field. It needs an attached manager; with none, the first case reached throws
    /// NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(
        int fieldNumber)
    {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
            // Slot 0 fills ezb (COMPANY_ID); the case numbers here must stay aligned with the
            // accessors and ownFieldInfos.
            case 0:
                this.ezb = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            // Slot 1 uses the decimal generic so the replaced value keeps the type of ezc.
            case 1:
                this.ezc = OpenAccessEnhancedStateManager.ReplacingField<decimal>(
                    this,
                    fieldNumber);
                break;
            case 2:
                this.ezi = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 3:
                this.eyu = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 4:
                this.eyx = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 5:
                this.eyv = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            // Slot 6 writes the key field eyq. This is the one way besides the key setter and
            // CopyKeyFieldsFromObjectId that the key changes.
            case 6:
                this.eyq = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 7:
                this.eza = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 8:
                this.ezd = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 9:
                this.eyw = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 10:
                this.eyr = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 11:
                this.ezf = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            // Slot 12 is an int (PO_STATUS), so ReplacingField<int> is used instead of the string
            // form.
            case 12:
                this.eys = OpenAccessEnhancedStateManager.ReplacingField<int>(
                    this,
                    fieldNumber);
                break;
            case 13:
                this.eyt = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 14:
                this.ezg = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 15:
                this.ezj = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 16:
                this.ezk = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 17:
                this.ezl = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 18:
                this.ezm = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 19:
                this.eze = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 20:
                this.eyz = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            case 21:
                this.eyy = OpenAccessEnhancedStateManager.ReplacingStringField(
                    this,
                    fieldNumber);
                break;
            // Slot 22 is the last valid case; any higher number falls to the default.
            case 22:
                this.ezh = OpenAccessEnhancedStateManager.ReplacingField<int>(
                    this,
                    fieldNumber);
                break;
            // Any number outside 0 to 22 after the subtraction, such as 23 or a negative value,
            // throws MemberAccessException and leaves all fields unchanged.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: for the given field number it hands the
    /// current backing value to ProvidedStringField or ProvidedField&lt;T&gt; and changes nothing
    /// on this object. Example: fieldNumber 1 passes ezc as a decimal. It also requires an attached
    /// manager, and it rejects numbers outside 0 to 22 the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(
        int fieldNumber)
    {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
            // Slot 0 hands over ezb.
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezb);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(
                    this,
                    fieldNumber,
                    this.ezc);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezi);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyu);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyx);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyv);
                break;
            // Slot 6 hands over the key eyq.
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyq);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eza);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezd);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyw);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyr);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezf);
                break;
            // Slot 12 hands over eys as an int.
            case 12:
                OpenAccessEnhancedStateManager.ProvidedField<int>(
                    this,
                    fieldNumber,
                    this.eys);
                break;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyt);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezg);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezj);
                break;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezk);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezl);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.ezm);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eze);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyz);
                break;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedStringField(
                    this,
                    fieldNumber,
                    this.eyy);
                break;
            // Slot 22 hands over ezh as an int.
            case 22:
                OpenAccessEnhancedStateManager.ProvidedField<int>(
                    this,
                    fieldNumber,
                    this.ezh);
                break;
            // An unknown slot throws before anything is passed to the manager.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }


    /// <summary>
    /// Gives an attached manager a hook before the object is serialized. Without one it does
    /// nothing, and the runtime fields are dropped from the serialized form in any case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager != null)
        {
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    }

    /// <summary>
    /// Copies the flags from ReplacingFlags. With no manager the flags keep their current value,
    /// which is zero on a new object. It must run after the state manager is attached, as both
    /// NewInstance overloads do; otherwise the flags stay zero and the getters and setters keep
    /// bypassing the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager != null)
        {
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
    }

    /// <summary>
    /// Replaces each listed field in array order. An empty array does nothing, and a null array
    /// throws NullReferenceException. An invalid number throws partway, leaving the fields before
    /// it already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(
        int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Provides each listed field in array order. Like OpenAccessEnhancedReplaceFields, it stops at
    /// the first invalid number after earlier fields have been handed over.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(
        int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory registered as the CreateInstance delegate in the static constructor. It returns a
    /// bare object with no state manager and zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new BrateRex.Qx.MMORM.Domain.LK_PO_EXT();
    }

    /// <summary>
    /// Runs once before the type is first used. It records 23 slots, describes each backing field
    /// by reflection in slot order, and registers the type with StringIdentity as its identity
    /// type, no base type, and the factory above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_PO_EXT()
    {
        OpenAccessEnhancedSlotCount = 23;
        // The array index is the slot number. Each entry must name the backing field that the
        // accessors and both switches use for that slot, paired with its column name.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ownFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
        // GetField looks up the private instance field by its exact name. Renaming a backing field
        // without updating the string here would give a null FieldInfo for that slot.
        ownFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
        ownFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PH_AMOUNT");
        ownFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PH_DIVISION");
        ownFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_BUDGETNAME");
        ownFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_BZHS");
        ownFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_CGWP");
        // The PO_CODE entry is the only one with the flag pattern true, false, false. Its column
        // attribute is also the only one marked IsPrimaryKey.
        ownFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"PO_CODE");
        ownFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_HTML");
        ownFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_INVOICE_TYPE");
        ownFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_JSZB");
        ownFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_NAME");
        ownFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_PERFORM");
        ownFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_STATUS");
        ownFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_STATUSNAME");
        ownFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_SUBORDINATE");
        ownFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_TAXCODE");
        ownFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_USERDEF1");
        ownFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_USERDEF2");
        ownFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_USERDEF3");
        ownFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_YEAR");
        ownFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_YSBZ");
        ownFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("eyy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PO_YSFS");
        // Slot 22, the last, ends the array at exactly OpenAccessEnhancedSlotCount entries.
        ownFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT).GetField("ezh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"UNIT_ORDER");
        // No base type is registered, which is consistent with the inherited field count of zero.
        System.Type baseType = null;
        // The identity type matches the casts and constructions in the object id methods, which
        // all use StringIdentity over eyq.
        System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
        // After this call the registry knows the type, its identity type, the 23 slots and how to
        // create a bare instance.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT), identityType, ownFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// 23 own slots + 0 inherited = 23 managed fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 OpenAccessEnhancedGetManagedFieldCount()
    {
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed. With a single string key, the id
    /// is instead built from eyq by OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(
        Telerik.OpenAccess.IObjectId id)
    {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException, and a
    /// null id makes the getKey call throw NullReferenceException. The key goes straight into eyq,
    /// bypassing SetPO_CODE, so the state manager is not notified of this write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(
        Telerik.OpenAccess.IObjectId id)
    {
        Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
        this.eyq = typedId.getKey();
    }

    /// <summary>
    /// Builds an identity for this type from the current eyq. It does not consult the state
    /// manager, so a key that has not yet been copied in produces an identity over whatever eyq
    /// holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT), this.eyq);
    }

    /// <summary>
    /// Builds an identity from the given string alone. It neither reads nor writes this instance's
    /// fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(
        string idString)
    {
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.LK_PO_EXT), idString);
    }

    /// <summary>
    /// Creates a managed instance for an existing key. The steps run in order: attach the state
    /// manager, then pull the flags (which needs the manager), then copy the key into eyq from id.
    /// A bad id type makes the final step throw after the first two have run on the discarded
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT persistenceCapableInstance = new BrateRex.Qx.MMORM.Domain.LK_PO_EXT();
        persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
        persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
        persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return persistenceCapableInstance;
    }

    /// <summary>
    /// Same as the keyed overload but without copying a key, so PO_CODE stays null until set or
    /// replaced through slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        BrateRex.Qx.MMORM.Domain.LK_PO_EXT persistenceCapableInstance = new BrateRex.Qx.MMORM.Domain.LK_PO_EXT();
        persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
        persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
        return persistenceCapableInstance;
    }
}

}
