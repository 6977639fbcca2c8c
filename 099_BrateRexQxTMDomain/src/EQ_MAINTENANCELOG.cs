/*
 * Maps one row of the EQ_MAINTENANCELOG table to an object of thirteen string columns, with a
 * composite key made of MLID and SYSID. While no state manager is attached, each property reads
 * and writes its private backing field directly. Once a manager is attached, non-key reads with
 * positive flags ask it for fields it reports as unloaded, and writes go through it. The static
 * constructor registers the thirteen fields by slot number, and the same slot numbers drive the
 * provide and replace switches that copy values between object and manager. Instances made by
 * OpenAccessEnhancedNewInstance get their manager, then their flags, then their key fields, in
 * that order.
 */
namespace BrateRex.Qx.TM.Domain
{
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
    
    
/// <summary>
/// Serializable entity bound to table EQ_MAINTENANCELOG; its persistence hooks are the
/// OpenAccessEnhanced members, which EditorBrowsable hides from editor member lists.
/// </summary>
[Serializable, 
 Telerik.OpenAccess.Table("EQ_MAINTENANCELOG")]
public class EQ_MAINTENANCELOG : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Backs MLID, slot 5 and first key component. Slot numbers come from the registry in the
    /// static constructor, not from this declaration order. Each backing field is hidden from the
    /// debugger, so values show through the properties, whose non-key getters may call the manager.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmi;

    /// <summary>
    /// Backs MLPROJECT, slot 10.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmj;

    /// <summary>
    /// Backs MLDATE, slot 4; held as a string, not a date type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmk;

    /// <summary>
    /// Backs MLCONTENT, slot 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dml;

    /// <summary>
    /// Backs MLMATERIALS, slot 7.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmm;

    /// <summary>
    /// Backs MLPERSON, slot 8.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmn;

    /// <summary>
    /// Backs MLLINK, slot 6.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmo;

    /// <summary>
    /// Backs SYSID, slot 11 and second key component.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmp;

    /// <summary>
    /// Backs MLPROBLEM, slot 9.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmq;

    /// <summary>
    /// Backs EQ_BZ, slot 1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmr;

    /// <summary>
    /// Backs EQ_TYPE, slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dms;

    /// <summary>
    /// Backs DONE, slot 0.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmt;

    /// <summary>
    /// Backs UP_US_ID, slot 12, the highest slot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dmu;

    /// <summary>
    /// First part of the composite key, limited to 50 characters; it and SYSID are the two
    /// properties whose getters never consult the state manager.
    /// </summary>
    [Telerik.OpenAccess.Column("MLID", IsPrimaryKey = true, Length = 50)]
    public string MLID
    {
        get
        {
            // Returns the backing field with no load check, so the key is whatever the object
            // holds, for example the value set by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return this.dmi;
        }
        set
        {
            // Unlike the non-key setters, this one ignores the flags: any attached manager
            // receives the change for field 5 + 0 = 5, with the old and new value, and the field
            // is assigned here only when detached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if (null != manager)
            {
                manager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.dmi, value);
            }
            else
            {
                this.dmi = value;
            }
        }
    }
    
    /// <summary>
    /// The only non-key column declared without IsNullable = true; it takes up to 2000 characters
    /// and sits in slot 10.
    /// </summary>
    [Telerik.OpenAccess.Column("MLPROJECT", Length = 2000)]
    public string MLPROJECT
    {
        get
        {
            // Lazy-load check shared by every non-key getter: only a positive flags value with an
            // attached manager leads to the IsLoaded query; zero, a negative value or a missing
            // manager returns the field as it stands.
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // Field number is slot plus the inherited count; with that count at 0,
                    // MLPROJECT asks for field 10.
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        // For an unloaded field the manager's value is returned, with the current
                        // field value passed along; a loaded field falls through to the plain
                        // read.
                        return manager.GetStringField(this, fieldNo, this.dmj);
                    }
                }
            }
            return this.dmj;
        }
        set
        {
            // Writes test != 0, so any nonzero flags, negative included, route through the
            // manager, while reads need a positive value.
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.dmj, value);
                    // Returning here skips the local assignment and leaves the backing field to
                    // the manager's handling of the change.
                    return;
                }
            }
            // Reached when detached or when flags are 0, as on a freshly constructed object or a
            // deserialized copy.
            this.dmj = value;
        }
    }
    
    /// <summary>
    /// Nullable string of up to 200 characters in slot 4; no parsing or format check happens here,
    /// so any string is accepted.
    /// </summary>
    [Telerik.OpenAccess.Column("MLDATE", IsNullable = true, Length = 200)]
    public string MLDATE
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 4 + 0 = 4, matching registryFieldInfos[4] and case 4 in both switches;
                    // changing one without the others puts values in the wrong slot.
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmk);
                    }
                }
            }
            return this.dmk;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.dmk, value);
                    return;
                }
            }
            this.dmk = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 2000 characters, slot 3.
    /// </summary>
    [Telerik.OpenAccess.Column("MLCONTENT", IsNullable = true, Length = 2000)]
    public string MLCONTENT
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // Slot 3 also appears in registry entry 3 and case 3 of both switches.
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dml);
                    }
                }
            }
            return this.dml;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.dml, value);
                    return;
                }
            }
            this.dml = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 2000 characters, slot 7.
    /// </summary>
    [Telerik.OpenAccess.Column("MLMATERIALS", IsNullable = true, Length = 2000)]
    public string MLMATERIALS
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 7 + 0 = 7, read through dmm in case 7 of the switches.
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmm);
                    }
                }
            }
            return this.dmm;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.dmm, value);
                    return;
                }
            }
            this.dmm = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 2000 characters, slot 8.
    /// </summary>
    [Telerik.OpenAccess.Column("MLPERSON", IsNullable = true, Length = 2000)]
    public string MLPERSON
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 8 + 0 = 8, matching registryFieldInfos[8].
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmn);
                    }
                }
            }
            return this.dmn;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.dmn, value);
                    return;
                }
            }
            this.dmn = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 2000 characters, slot 6.
    /// </summary>
    [Telerik.OpenAccess.Column("MLLINK", IsNullable = true, Length = 2000)]
    public string MLLINK
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 6 + 0 = 6, matching registryFieldInfos[6] and case 6.
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmo);
                    }
                }
            }
            return this.dmo;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.dmo, value);
                    return;
                }
            }
            this.dmo = value;
        }
    }
    
    /// <summary>
    /// Second key component, mapped to a 2000-character column, much wider than MLID's 50.
    /// </summary>
    [Telerik.OpenAccess.Column("SYSID", IsPrimaryKey = true, Length = 2000)]
    public string SYSID
    {
        get
        {
            // Like MLID, read without consulting the manager.
            return this.dmp;
        }
        set
        {
            // Any attached manager gets the change for field 11, whatever the flags hold.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if (null != manager)
            {
                manager.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.dmp, value);
            }
            else
            {
                this.dmp = value;
            }
        }
    }
    
    /// <summary>
    /// Nullable, up to 2000 characters, slot 9.
    /// </summary>
    [Telerik.OpenAccess.Column("MLPROBLEM", IsNullable = true, Length = 2000)]
    public string MLPROBLEM
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 9 + 0 = 9, matching registryFieldInfos[9].
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmq);
                    }
                }
            }
            return this.dmq;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.dmq, value);
                    return;
                }
            }
            this.dmq = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 50 characters, slot 1.
    /// </summary>
    [Telerik.OpenAccess.Column("EQ_BZ", IsNullable = true, Length = 50)]
    public string EQ_BZ
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 1 + 0 = 1, matching case 1, which reads and writes dmr.
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmr);
                    }
                }
            }
            return this.dmr;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.dmr, value);
                    return;
                }
            }
            this.dmr = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 50 characters, slot 2.
    /// </summary>
    [Telerik.OpenAccess.Column("EQ_TYPE", IsNullable = true, Length = 50)]
    public string EQ_TYPE
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 2 + 0 = 2, matching case 2, which reads and writes dms.
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dms);
                    }
                }
            }
            return this.dms;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.dms, value);
                    return;
                }
            }
            this.dms = value;
        }
    }
    
    /// <summary>
    /// Nullable string of up to 200 characters in slot 0; no boolean conversion happens here.
    /// </summary>
    [Telerik.OpenAccess.Column("DONE", IsNullable = true, Length = 200)]
    public string DONE
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // Slot 0 is the lowest, so its field number equals the inherited count itself.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmt);
                    }
                }
            }
            return this.dmt;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.dmt, value);
                    return;
                }
            }
            this.dmt = value;
        }
    }
    
    /// <summary>
    /// Nullable, up to 200 characters, slot 12.
    /// </summary>
    [Telerik.OpenAccess.Column("UP_US_ID", IsNullable = true, Length = 200)]
    public string UP_US_ID
    {
        get
        {
            if (this.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    // 12 + 0 = 12, the last valid slot; 13 would fall to the default case and
                    // throw in both switches.
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(this, fieldNo))
                    {
                        return manager.GetStringField(this, fieldNo, this.dmu);
                    }
                }
            }
            return this.dmu;
        }
        set
        {
            if (this.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
                if (null != manager)
                {
                    manager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.dmu, value);
                    return;
                }
            }
            this.dmu = value;
        }
    }
    
    /// <summary>
    /// Leaves every field null, the manager unset and the flags at 0, so the accessors work on
    /// plain fields until OpenAccessEnhancedReplaceStateManager is called.
    /// </summary>
    public EQ_MAINTENANCELOG()
    {
    }

    /// <summary>
    /// This and the following state queries return false when no manager is attached; otherwise
    /// they pass this object to the manager and return its answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// A detached object also reports false here, so false does not tell a detached object apart
    /// from one the manager holds as not new.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName goes straight to the manager, which does any name check; a detached object reports
    /// false for every name, even an unknown one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing when detached, so marking a field has no effect until a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must check for null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached, unlike OpenAccessEnhancedNewObjectIdInstance, which builds an id
    /// from the key fields whether or not a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (null == this.OpenAccessEnhancedStateManager)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Never assigned, so it stays 0 and every field number equals its slot number; all slot
    /// arithmetic in this class adds it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate in the static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG();
    }

    /// <summary>
    /// Runs once before the type is first used and registers it with thirteen RegistryFieldInfo
    /// entries indexed by slot, each pointing to a private field looked up by name, plus ObjectId
    /// as the id type and the factory delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static EQ_MAINTENANCELOG()
    {
        // Sizes the array; it must match the thirteen slots used by both switches and by
        // OpenAccessEnhancedGetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 13;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        // Entries are ordered by column name, so slot 0 is DONE and slot 12 is UP_US_ID. Each
        // field-name string must match a declared field, since reflection's GetField returns null
        // for a name it cannot find.
        registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DONE");
        registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_BZ");
        registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_TYPE");
        registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLCONTENT");
        registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLDATE");
        // Only the two key entries, MLID here and SYSID at slot 11, pass true then false for the
        // first two flags; the other eleven entries pass false then true.
        registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MLID");
        registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLLINK");
        registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLMATERIALS");
        registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLPERSON");
        registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLPROBLEM");
        registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MLPROJECT");
        registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SYSID");
        registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG).GetField("dmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UP_US_ID");
        // ObjectId is the id type that OpenAccessEnhancedNewObjectIdInstance creates and
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts back to.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG), typeof(Telerik.OpenAccess.ObjectId), registryFieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // 13 plus the inherited count of 0, so 13.
        return 13 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Set once, to 13, in the static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// NonSerialized, so a binary-serialized copy arrives with no manager and every accessor falls
    /// back to its backing field.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Read by the non-key accessors: a positive value enables the lazy-load check and a nonzero
    /// value routes writes. It is NonSerialized, so copies start at 0, and only
    /// OpenAccessEnhancedReplaceFlags sets it.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// When a manager is already attached, that manager's ReplacingStateManager supplies the new
    /// value, which may differ from the argument; only a detached object takes the argument
    /// directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
    /// Pushes one backing field's value to the manager by field number. Case labels are slots after
    /// subtracting the inherited count, and a number outside 0 to 12 throws MemberAccessException.
    /// The manager is used without a null check, so one must be attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // With an inherited count of 0, field number 11 selects case 11 and hands over dmp, the
        // SYSID value.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmt);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmr);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dms);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dml);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmk);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmi);
                return;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmo);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmm);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmn);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmq);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmj);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmp);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmu);
                return;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Mirror of OpenAccessEnhancedProvideField: it pulls a value from the manager into the slot's
    /// backing field, assigning the field directly, so no setter runs and no change goes back to
    /// the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Field number 4 selects case 4 and overwrites dmk, the value MLDATE returns.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.dmt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.dmr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 2:
                this.dms = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                this.dml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 4:
                this.dmk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 5:
                this.dmi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 6:
                this.dmo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 7:
                this.dmm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 8:
                this.dmn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 9:
                this.dmq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 10:
                this.dmj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 11:
                this.dmp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 12:
                this.dmu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets an attached manager prepare the object before serialization; a detached object is left
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return;

        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Replaces fields in array order. A null array throws, an empty one does nothing, and an
    /// invalid number throws after the earlier fields have already been replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for(int i = 0; i < fieldNumbers.Length; ++i)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Same loop over OpenAccessEnhancedProvideField; a repeated number provides that field again.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for(int i = 0; i < fieldNumbers.Length; ++i)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Takes the flags from the manager; when detached the current flags stay, so a new object
    /// keeps 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null)
            return;

        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Reads the key in the order OpenAccessEnhancedNewObjectIdInstance writes it: index 0 into dmi
    /// (MLID), then index 1 into dmp (SYSID). The cast throws InvalidCastException for any
    /// IObjectId that is not an ObjectId, and the fields are set directly, bypassing the setters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
        this.dmi = (string)oid[0];
        this.dmp = (string)oid[1];
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // Builds the id from the current key fields, MLID then SYSID; a newly constructed object
        // yields an id holding two nulls.
        return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG), new object[] { this.dmi, this.dmp });
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        // Builds the id from its string form and this type; reading the string is left to
        // ObjectId.
        return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        // Order matters: OpenAccessEnhancedReplaceFlags returns early without a manager, so
        // attaching the manager first keeps flags from staying 0 and disabling lazy loading; the
        // key fields are copied last, directly into dmi and dmp.
        BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG instance = new BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        // Same as the overload above without the key copy, so MLID and SYSID stay null until they
        // are set.
        BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG instance = new BrateRex.Qx.TM.Domain.EQ_MAINTENANCELOG();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }
}

}
