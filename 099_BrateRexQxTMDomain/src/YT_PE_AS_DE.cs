/*
 * Maps one row of the YT_PE_AS_DE table to an object with seventeen persisted columns: an int key
 * PD_CODE, two strings and fourteen nullable ints. Each public property forwards to a static
 * OpenAccessEnhancedGet/Set pair. That pair either reads and writes the private backing field
 * directly or, when a Telerik OpenAccess state manager is attached and the flags allow it, routes
 * the access through that manager by slot number. The manager moves values in and out through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, using the same slot numbers.
 * The static constructor registers the field list, the IntIdentity key type and a factory with
 * PersistentClassesRegistry. Slot numbers follow the alphabetical order of the column names, and
 * each one must agree across the accessors, both switches and the registry array.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;


namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable lets the object be serialized, but the state manager and flags fields are
    /// NonSerialized. A deserialized copy therefore starts with no manager and flags 0, and all its
    /// accessors work on the backing fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("YT_PE_AS_DE")]
    public class YT_PE_AS_DE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Backing field for PD_CODE, at slot 2. The declaration order of these fields differs from
        /// their slot order, so the slot of each field has to be looked up in the accessors or in
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int eyk;
        /// <summary>
        /// Backing field for PD_TYPE, at slot 14; one of the two string slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eyl;
        /// <summary>
        /// Backing field for PD_PARENT, at slot 11; the other string slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eym;
        /// <summary>
        /// Backing field for PD_AQZB, at slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyn;
        /// <summary>
        /// Backing field for PD_GZCX, at slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyo;
        /// <summary>
        /// Backing field for PD_ZNGZ, at slot 16, the highest slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyp;
        /// <summary>
        /// Backing field for PD_GZDC, at slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyq;
        /// <summary>
        /// Backing field for PD_GZZL, at slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyr;
        /// <summary>
        /// Backing field for PD_GZXL, at slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eys;
        /// <summary>
        /// Backing field for PD_CBKZ, at slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyt;
        /// <summary>
        /// Backing field for PD_GLNL, at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyu;
        /// <summary>
        /// Backing field for PD_GTNL, at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyv;
        /// <summary>
        /// Backing field for PD_XXNL, at slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyw;
        /// <summary>
        /// Backing field for PD_TDXZ, at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyx;
        /// <summary>
        /// Backing field for PD_JYJS, at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyy;
        /// <summary>
        /// Backing field for PD_FXYY, at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eyz;
        /// <summary>
        /// Backing field for PD_TOTAL, at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> eza;
        /// <summary>
        /// Offset added to every slot number. No code assigns it, and a static readonly field can
        /// only be set inside this class, so it stays 0. Slot numbers therefore equal the local
        /// indices 0 to 16. The accessors, both switches and GetManagedFieldCount all apply this
        /// same offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        
        /// <summary>
        /// Primary key column. Its getter never asks the state manager for the value. Its setter
        /// routes through the manager whenever one is attached, with no flags check, unlike every
        /// other column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_CODE", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int PD_CODE
		{
            get
            {
                return OpenAccessEnhancedGetPD_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_CODE(this, value);
            }
		}
        
        /// <summary>
        /// String column stored in eyl at slot 14. A null value passes straight through both
        /// accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_TYPE", IsNullable = true, Length = 30)]
        public string PD_TYPE
		{
            get
            {
                return OpenAccessEnhancedGetPD_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_TYPE(this, value);
            }
		}
        
        /// <summary>
        /// String column stored in eym at slot 11. It follows the same manager rules as PD_TYPE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_PARENT", IsNullable = true, Length = 30)]
        public string PD_PARENT
		{
            get
            {
                return OpenAccessEnhancedGetPD_PARENT(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_PARENT(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyn at slot 0. This and every later nullable int property
        /// delegate to a static pair that follows the flags-and-manager rules described on
        /// OpenAccessEnhancedGetPD_AQZB.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_AQZB", IsNullable = true, Length = 22)]
        public Nullable<int> PD_AQZB
		{
            get
            {
                return OpenAccessEnhancedGetPD_AQZB(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_AQZB(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyo at slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GZCX", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GZCX
		{
            get
            {
                return OpenAccessEnhancedGetPD_GZCX(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GZCX(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyp at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_ZNGZ", IsNullable = true, Length = 22)]
        public Nullable<int> PD_ZNGZ
		{
            get
            {
                return OpenAccessEnhancedGetPD_ZNGZ(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_ZNGZ(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyq at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GZDC", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GZDC
		{
            get
            {
                return OpenAccessEnhancedGetPD_GZDC(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GZDC(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyr at slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GZZL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GZZL
		{
            get
            {
                return OpenAccessEnhancedGetPD_GZZL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GZZL(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eys at slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GZXL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GZXL
		{
            get
            {
                return OpenAccessEnhancedGetPD_GZXL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GZXL(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyt at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_CBKZ", IsNullable = true, Length = 22)]
        public Nullable<int> PD_CBKZ
		{
            get
            {
                return OpenAccessEnhancedGetPD_CBKZ(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_CBKZ(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyu at slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GLNL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GLNL
		{
            get
            {
                return OpenAccessEnhancedGetPD_GLNL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GLNL(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyv at slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_GTNL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_GTNL
		{
            get
            {
                return OpenAccessEnhancedGetPD_GTNL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_GTNL(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyw at slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_XXNL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_XXNL
		{
            get
            {
                return OpenAccessEnhancedGetPD_XXNL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_XXNL(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyx at slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_TDXZ", IsNullable = true, Length = 22)]
        public Nullable<int> PD_TDXZ
		{
            get
            {
                return OpenAccessEnhancedGetPD_TDXZ(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_TDXZ(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyy at slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_JYJS", IsNullable = true, Length = 22)]
        public Nullable<int> PD_JYJS
		{
            get
            {
                return OpenAccessEnhancedGetPD_JYJS(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_JYJS(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eyz at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_FXYY", IsNullable = true, Length = 22)]
        public Nullable<int> PD_FXYY
		{
            get
            {
                return OpenAccessEnhancedGetPD_FXYY(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_FXYY(this, value);
            }
		}
        
        /// <summary>
        /// Nullable int column stored in eza at slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PD_TOTAL", IsNullable = true, Length = 22)]
        public Nullable<int> PD_TOTAL
		{
            get
            {
                return OpenAccessEnhancedGetPD_TOTAL(this);
            }
            set
            {
                OpenAccessEnhancedSetPD_TOTAL(this, value);
            }
		}
        
        /// <summary>
        /// Asks the attached manager whether this object is persistent. An object with no manager,
        /// such as one just constructed or deserialized, reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Asks the manager whether the object is transactional, and returns false when no manager
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Asks the manager whether the object is new. An unmanaged object reports false here even
        /// though it was just created, so false does not mean the object came from the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Passes fieldName to the manager unchanged; how the name is matched is up to the manager.
        /// With no manager the result is false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Asks the manager whether the object is deleted, and returns false when no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field dirty through the manager. With no manager the call is silently
        /// ignored, so nothing is recorded for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager reached through the state manager, or null for an
        /// unmanaged object. Callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the id held by the state manager, or null when unmanaged.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from eyk without
        /// needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads PD_AQZB at slot 0 from field eyn. The manager is asked only when the flags are
        /// positive, a manager is attached and IsLoaded reports the slot as not loaded. In that
        /// case the manager receives the current eyn and its result is returned. For example, a new
        /// object has flags 0, so this returns eyn, which is null, without any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_AQZB(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With the offset at 0 this is simply 0, the same number used by case 0 in
                    // both switches and by fields[0].
                    int slotIndex = (0 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyn);
                    }
                }
            }
            // Reached when the object is unmanaged, when the flags are not positive, or when the
            // slot is already loaded. Loaded values are therefore read straight from the field.
            return owner.eyn;
        }
        
        /// <summary>
        /// Writes PD_AQZB. When the flags are non-zero and a manager is attached, the manager
        /// receives slot 0, the old eyn and the new value, and the method returns without assigning
        /// eyn. Otherwise eyn is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_AQZB(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (0 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyn, value);
                    // Returning here leaves eyn untouched on this path. Any change to it comes
                    // from the manager, for example through OpenAccessEnhancedReplaceField.
                    return;
                }
            }
            owner.eyn = value;
        }
        
        /// <summary>
        /// Reads PD_CBKZ at slot 1 from eyt, using the same flags, IsLoaded and fallback rules as
        /// OpenAccessEnhancedGetPD_AQZB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_CBKZ(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (1 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyt);
                    }
                }
            }
            return owner.eyt;
        }
        
        /// <summary>
        /// Writes PD_CBKZ at slot 1. With non-zero flags and a manager, the manager gets the old
        /// and new eyt and eyt is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_CBKZ(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (1 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyt, value);
                    return;
                }
            }
            owner.eyt = value;
        }
        
        /// <summary>
        /// Returns eyk directly in every state. The key is never fetched through the manager, even
        /// when the object is managed and not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetPD_CODE(YT_PE_AS_DE owner)
        {
            return owner.eyk;
        }
        
        /// <summary>
        /// There is no flags check. Any attached manager receives slot 2 with the old and new key,
        /// and eyk is then not written here. An unmanaged object gets eyk assigned directly, which
        /// is also the path taken after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_CODE(YT_PE_AS_DE owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<int>(owner, (2 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyk, value);
                return;
            }
            owner.eyk = value;
        }
        
        /// <summary>
        /// Reads PD_FXYY at slot 3 from eyz, asking the manager only if the flags are positive and
        /// the slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_FXYY(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (3 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyz);
                    }
                }
            }
            return owner.eyz;
        }
        
        /// <summary>
        /// Writes PD_FXYY at slot 3, either through the manager (when the flags are non-zero) or
        /// directly into eyz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_FXYY(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (3 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyz, value);
                    return;
                }
            }
            owner.eyz = value;
        }
        
        /// <summary>
        /// Reads PD_GLNL at slot 4 from eyu; the manager is consulted only for an unloaded slot on
        /// a managed object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GLNL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (4 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyu);
                    }
                }
            }
            return owner.eyu;
        }
        
        /// <summary>
        /// Writes PD_GLNL at slot 4. The manager path skips the direct assignment to eyu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GLNL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (4 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyu, value);
                    return;
                }
            }
            owner.eyu = value;
        }
        
        /// <summary>
        /// Reads PD_GTNL at slot 5 from eyv, falling back to the field when unmanaged or already
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GTNL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (5 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyv);
                    }
                }
            }
            return owner.eyv;
        }
        
        /// <summary>
        /// Writes PD_GTNL at slot 5 through the manager, or straight into eyv when the flags are 0
        /// or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GTNL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (5 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyv, value);
                    return;
                }
            }
            owner.eyv = value;
        }
        
        /// <summary>
        /// Reads PD_GZCX at slot 6 from eyo. For example, with a manager attached, flags 1 and slot
        /// 6 not loaded, the value comes from GetNullableField rather than eyo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GZCX(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (6 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyo);
                    }
                }
            }
            return owner.eyo;
        }
        
        /// <summary>
        /// Writes PD_GZCX at slot 6. The manager gets both the old eyo and the new value, so it can
        /// compare them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GZCX(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyo, value);
                    return;
                }
            }
            owner.eyo = value;
        }
        
        /// <summary>
        /// Reads PD_GZDC at slot 7 from eyq under the same lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GZDC(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (7 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyq);
                    }
                }
            }
            return owner.eyq;
        }
        
        /// <summary>
        /// Writes PD_GZDC at slot 7, either through the manager or directly into eyq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GZDC(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (7 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyq, value);
                    return;
                }
            }
            owner.eyq = value;
        }
        
        /// <summary>
        /// Reads PD_GZXL at slot 8 from eys. Note that slot 8 is GZXL and slot 9 is GZZL, following
        /// alphabetical order rather than the property order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GZXL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (8 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eys);
                    }
                }
            }
            return owner.eys;
        }
        
        /// <summary>
        /// Writes PD_GZXL at slot 8, through the manager or directly into eys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GZXL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (8 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eys, value);
                    return;
                }
            }
            owner.eys = value;
        }
        
        /// <summary>
        /// Reads PD_GZZL at slot 9 from eyr under the same lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_GZZL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (9 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyr);
                    }
                }
            }
            return owner.eyr;
        }
        
        /// <summary>
        /// Writes PD_GZZL at slot 9, through the manager or directly into eyr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_GZZL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (9 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyr, value);
                    return;
                }
            }
            owner.eyr = value;
        }
        
        /// <summary>
        /// Reads PD_JYJS at slot 10 from eyy under the same lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_JYJS(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (10 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyy);
                    }
                }
            }
            return owner.eyy;
        }
        
        /// <summary>
        /// Writes PD_JYJS at slot 10, through the manager or directly into eyy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_JYJS(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (10 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyy, value);
                    return;
                }
            }
            owner.eyy = value;
        }
        
        /// <summary>
        /// Reads PD_PARENT at slot 11 from eym. It uses the string-specific GetStringField but
        /// otherwise follows the same rules as the nullable int getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPD_PARENT(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (11 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetStringField(owner, slotIndex, owner.eym);
                    }
                }
            }
            return owner.eym;
        }
        
        /// <summary>
        /// Writes PD_PARENT at slot 11 via SetStringField when managed with non-zero flags;
        /// otherwise it assigns eym, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_PARENT(YT_PE_AS_DE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eym, value);
                    return;
                }
            }
            owner.eym = value;
        }
        
        /// <summary>
        /// Reads PD_TDXZ at slot 12 from eyx under the same lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_TDXZ(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (12 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyx);
                    }
                }
            }
            return owner.eyx;
        }
        
        /// <summary>
        /// Writes PD_TDXZ at slot 12, through the manager or directly into eyx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_TDXZ(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (12 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyx, value);
                    return;
                }
            }
            owner.eyx = value;
        }
        
        /// <summary>
        /// Reads PD_TOTAL at slot 13 from eza. Nothing in this class computes it from the other
        /// columns; it is stored and loaded like any other slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_TOTAL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (13 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eza);
                    }
                }
            }
            return owner.eza;
        }
        
        /// <summary>
        /// Writes PD_TOTAL at slot 13, through the manager or directly into eza.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_TOTAL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (13 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eza, value);
                    return;
                }
            }
            owner.eza = value;
        }
        
        /// <summary>
        /// Reads PD_TYPE at slot 14 from eyl with the string-specific manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPD_TYPE(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (14 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetStringField(owner, slotIndex, owner.eyl);
                    }
                }
            }
            return owner.eyl;
        }
        
        /// <summary>
        /// Writes PD_TYPE at slot 14 via SetStringField when managed, otherwise directly into eyl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_TYPE(YT_PE_AS_DE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyl, value);
                    return;
                }
            }
            owner.eyl = value;
        }
        
        /// <summary>
        /// Reads PD_XXNL at slot 15 from eyw under the same lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_XXNL(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (15 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyw);
                    }
                }
            }
            return owner.eyw;
        }
        
        /// <summary>
        /// Writes PD_XXNL at slot 15, through the manager or directly into eyw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_XXNL(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (15 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyw, value);
                    return;
                }
            }
            owner.eyw = value;
        }
        
        /// <summary>
        /// Reads PD_ZNGZ at slot 16, the last slot, from eyp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPD_ZNGZ(YT_PE_AS_DE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotIndex = (16 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slotIndex, owner.eyp);
                    }
                }
            }
            return owner.eyp;
        }
        
        /// <summary>
        /// Writes PD_ZNGZ at slot 16, through the manager or directly into eyp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPD_ZNGZ(YT_PE_AS_DE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (16 + YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount), owner.eyp, value);
                    return;
                }
            }
            owner.eyp = value;
        }
        
        /// <summary>
        /// With no current manager, the argument is stored as given; this is the path
        /// OpenAccessEnhancedNewInstance relies on. With a manager already present, that manager
        /// decides through ReplacingStateManager which manager the object ends up with, so the
        /// argument is not simply assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called to push one value into a backing field. fieldNumber minus the offset selects the
        /// slot; for example, fieldNumber 6 assigns eyo (PD_GZCX) from ReplacingNullableField. The
        /// manager field is used without a null check, so a manager must already be attached. Any
        /// result outside 0 to 16 reaches the default case and throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount))
            {
                // The case numbers repeat the slot numbers used by the accessors and by the
                // registry array. Moving a column in one of these places requires moving it in all
                // of them.
                case 0:
                    this.eyn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.eyt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // The key is the only slot filled through the non-nullable ReplacingField.
                case 2:
                    this.eyk = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.eyz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.eyu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.eyv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.eyo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.eyq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.eys = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.eyr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this.eyy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Slots 11 and 14 are the two string columns and use ReplacingStringField.
                case 11:
                    this.eym = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.eyx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    this.eza = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    this.eyl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.eyw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 16:
                    this.eyp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Covers negative numbers and anything from 17 upward, for example fieldNumber 17
                // with offset 0.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field value
        /// for one slot to the manager. For example, fieldNumber 13 sends eza (PD_TOTAL). It uses
        /// the same slot table, requires an attached manager, and throws for out-of-range numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyn);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyt);
                    return;
                // The key slot uses ProvidedField, the only non-nullable variant in this switch.
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.eyk);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyz);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyu);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyv);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyo);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyq);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eys);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyr);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyy);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eym);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyx);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eza);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eyl);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyw);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eyp);
                    return;
                // Reached for any slot outside 0 to 16, so an unknown field number never passes
                // silently.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare the object before serialization. An unmanaged object is left
        /// untouched, and because the manager field is NonSerialized, it is not written out either
        /// way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags value. With no manager the flags keep their current value,
        /// which is 0 on a new or deserialized object, so the accessors stay on their direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and a null array fails on Length. An invalid number throws after the
        /// earlier slots have already been assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty,
        /// null and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry. It returns an unmanaged instance with flags 0 and every
        /// field at its default, so PD_CODE is 0 and all other columns are null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.TM.Domain.YT_PE_AS_DE();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It builds a 17-entry array indexed by slot,
        /// where each entry names the private backing field by reflection and the column it maps
        /// to. It then registers the type with its id type, a null schema and the factory. If a
        /// backing field is renamed without updating its string here, GetField finds nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_PE_AS_DE()
        {
            OpenAccessEnhancedSlotCount = 17;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_AQZB");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_CBKZ");
            // This key column is the only entry with true, false as its first two flags; every
            // other entry uses false, true.
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PD_CODE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_FXYY");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GLNL");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GTNL");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GZCX");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GZDC");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GZXL");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_GZZL");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_JYJS");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eym", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_PARENT");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_TDXZ");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eza", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_TOTAL");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_TYPE");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_XXNL");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE).GetField("eyp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PD_ZNGZ");
            System.Type schema = null;
            // A single int key type. It matches the IntIdentity cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the constructions in both
            // OpenAccessEnhancedNewObjectIdInstance overloads.
            System.Type id = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE), id, fields, schema, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.TM.Domain.YT_PE_AS_DE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 17 plus the offset, which is 17 with the offset at 0. That is one past the
        /// highest valid field number accepted by the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (17 + BrateRex.Qx.TM.Domain.YT_PE_AS_DE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Throws on every call. Within this class, key values only flow from an IntIdentity into
        /// eyk, not from eyk into an existing id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity and writes its key straight into eyk, bypassing
        /// OpenAccessEnhancedSetPD_CODE, so no manager is told of the change. An id of another type
        /// throws InvalidCastException; a null id passes the cast and then fails at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            eyk = oid.getKey();
        }
        
        /// <summary>
        /// Builds a new IntIdentity from this type and the current eyk, with no manager needed. For
        /// example, PD_CODE 42 gives an id for YT_PE_AS_DE with key 42. An unset key produces an id
        /// with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE), this.eyk);
        }
        
        /// <summary>
        /// Leaves the interpretation of idString, including empty or non-numeric text, to the
        /// IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.YT_PE_AS_DE), idString);
        }
        
        /// <summary>
        /// The order of steps matters. The manager must be set before
        /// OpenAccessEnhancedReplaceFlags, which returns early without one and would leave the
        /// flags at 0. The key is then copied from id into eyk. The new instance has no manager of
        /// its own yet, so OpenAccessEnhancedReplaceStateManager simply stores the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.TM.Domain.YT_PE_AS_DE instance = new BrateRex.Qx.TM.Domain.YT_PE_AS_DE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same sequence as the overload above, but without a key. PD_CODE stays 0 until it is set
        /// or replaced, and the other columns stay null until the manager fills them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.TM.Domain.YT_PE_AS_DE instance = new BrateRex.Qx.TM.Domain.YT_PE_AS_DE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
	}
}
