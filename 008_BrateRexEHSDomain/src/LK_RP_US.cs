/*
 * Maps one row of the LK_RP_US table to an object whose seven column values live in private
 * backing fields, and routes reads and writes through an attached OpenAccess state manager when
 * one is present. The static constructor registers the type with PersistentClassesRegistry, along
 * with its seven field slots, a factory and a single string identity taken from RP_US_NO_P. The
 * runtime then attaches a manager and flags through OpenAccessEnhancedReplaceStateManager and
 * OpenAccessEnhancedReplaceFlags. After that it moves values in and out of the object by slot
 * number through the replace and provide methods. For each field, the property, the registry array
 * and both slot switches must use the same slot number.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;

    
    /// <summary>
    /// Implements PersistenceCapable so the runtime can create instances, exchange slot values and
    /// query state. With no state manager attached it behaves as a plain holder of seven values.
    /// The manager and the flags are marked NonSerialized, so a deserialized copy comes back with a
    /// null manager and flags of 0. Its properties then read and write the backing fields directly.
    /// </summary>
    [TableAttribute("LK_RP_US")]
    [Serializable()]
    public class LK_RP_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// Backing field for the key column RP_US_NO_P, slot 4.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it directly, and
        /// OpenAccessEnhancedNewObjectIdInstance reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String iem;

        /// <summary>
        /// Backing field for RP_US_FAULT_ID, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ien;

        /// <summary>
        /// Backing field for RP_US_US_ID, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ieo;

        /// <summary>
        /// Backing field for COMPANYID, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String iep;

        /// <summary>
        /// Backing field for RP_US_MS_CT, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ieq;

        /// <summary>
        /// Backing field for RP_US_EE_DT, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ier;

        /// <summary>
        /// Backing field for RP_US_PL_DE, slot 5. It is the only slot that is not a string, so
        /// every state-manager call for it uses the Nullable&lt;DateTime&gt; variants.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ies;

        /// <summary>
        /// Offset added to each slot number to form the field number the state manager sees, and
        /// subtracted again in the replace and provide switches. Nothing in this class assigns it,
        /// so it keeps the int default of 0 and each field number equals its slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient. Every persistence query below then returns false or
        /// null, and the properties skip the manager. Within this class it is assigned only in
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. A value of 0 makes the
        /// non-key setters write fields directly. Only a value above 0 lets the non-key getters
        /// consult the manager, so a negative value skips lazy loading on read but still sends
        /// writes to the manager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected System.Int16 OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor, matching the seven RegistryFieldInfo entries and the
        /// 7 in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly System.Int32 OpenAccessEnhancedSlotCount;

        #endregion

        #region Attributed Properties
        
        /// <summary>
        /// Primary key, slot 4. The getter returns iem with no loaded check, so the key is never
        /// fetched lazily. Unlike the other setters, this one ignores the flags: with any manager
        /// attached, the change goes to SetStringField with old and new values and iem is not
        /// assigned here. Only a detached object stores the value directly.
        /// </summary>
        [ColumnAttribute("RP_US_NO_P", IsPrimaryKey=true, Length=20)]
        public System.String RP_US_NO_P
        {
            get
            {
                return iem;
            }
            set
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, iem, value);
                    return;
                }
                iem = value;
            }
        }

        /// <summary>
        /// Non-nullable column in slot 2. The five other non-key properties repeat this getter and
        /// setter pattern, differing only in slot, field and value type.
        /// </summary>
        [ColumnAttribute("RP_US_FAULT_ID", IsNullable=false, Length=20)]
        public System.String RP_US_FAULT_ID
        {
            get
            {
                // The manager is consulted only when flags are positive, a manager is attached and
                // the slot is not yet loaded. GetStringField is then given the current ien, and
                // its result is returned without this getter storing it in ien. In every other
                // case the backing field is returned.
                if ((OpenAccessEnhancedFlags > 0))
                {
                    System.Int32 fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetStringField(this, fieldIndex, ien);
                        }
                    }
                }
                return ien;
            }
            set
            {
                // With flags of 0 the value is stored directly and no manager is told of the
                // change.
                if ((OpenAccessEnhancedFlags == 0))
                {
                    ien = value;
                    return;
                }
                // Otherwise an attached manager receives the field number and the old and new
                // values, and this setter does not assign ien. Only when no manager is attached is
                // the field written as a fallback.
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, ien, value);
                    return;
                }
                ien = value;
            }
        }

        /// <summary>
        /// Non-nullable column in slot 6, following the same pattern as RP_US_FAULT_ID.
        /// </summary>
        [ColumnAttribute("RP_US_US_ID", IsNullable=false, Length=20)]
        public System.String RP_US_US_ID
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    // Example: with the offset at 0 this asks about field 6. fieldInfos[6] in the
                    // static constructor also points at ieo, and case 6 of both switches maps to
                    // ieo.
                    System.Int32 fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetStringField(this, fieldIndex, ieo);
                        }
                    }
                }
                return ieo;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    ieo = value;
                    return;
                }
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, ieo, value);
                    return;
                }
                ieo = value;
            }
        }

        /// <summary>
        /// Nullable column in slot 0, following the same pattern.
        /// </summary>
        [ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public System.String COMPANYID
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    // Example: 0 + 0 gives field 0, matching fieldInfos[0] and case 0 of both
                    // switches, which all refer to iep.
                    System.Int32 fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetStringField(this, fieldIndex, iep);
                        }
                    }
                }
                return iep;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    iep = value;
                    return;
                }
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, iep, value);
                    return;
                }
                iep = value;
            }
        }

        /// <summary>
        /// Nullable column in slot 3, declared with the largest length here, 500.
        /// </summary>
        [ColumnAttribute("RP_US_MS_CT", IsNullable=true, Length=500)]
        public System.String RP_US_MS_CT
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    System.Int32 fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetStringField(this, fieldIndex, ieq);
                        }
                    }
                }
                return ieq;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    ieq = value;
                    return;
                }
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, ieq, value);
                    return;
                }
                ieq = value;
            }
        }

        /// <summary>
        /// Nullable column in slot 1. It is held as a string of declared length 20, not as a date
        /// value.
        /// </summary>
        [ColumnAttribute("RP_US_EE_DT", IsNullable=true, Length=20)]
        public System.String RP_US_EE_DT
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    System.Int32 fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetStringField(this, fieldIndex, ier);
                        }
                    }
                }
                return ier;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    ier = value;
                    return;
                }
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, ier, value);
                    return;
                }
                ier = value;
            }
        }

        /// <summary>
        /// Nullable column in slot 5, the only DateTime property. It uses GetNullableField and
        /// SetNullableField&lt;DateTime&gt;, so both null and a date pass through the manager.
        /// </summary>
        [ColumnAttribute("RP_US_PL_DE", IsNullable=true, Length=20)]
        public System.Nullable<System.DateTime> RP_US_PL_DE
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    System.Int32 fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                    if ((tempSM != null))
                    {
                        if ((tempSM.IsLoaded(this, fieldIndex) == false))
                        {
                            return tempSM.GetNullableField<System.DateTime>(this, fieldIndex, ies);
                        }
                    }
                }
                return ies;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    ies = value;
                    return;
                }
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = OpenAccessEnhancedStateManager;
                if ((tempSM != null))
                {
                    tempSM.SetNullableField<System.DateTime>(this, 5 + OpenAccessEnhancedInheritedFieldCount, ies, value);
                    return;
                }
                ies = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the manager null and the flags 0, so a new object is transient and every property
        /// works on the backing fields until the runtime attaches a manager.
        /// </summary>
        public LK_RP_US()
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry. The array index of each RegistryFieldInfo is the slot number
        /// used everywhere else. Slots follow the alphabetical order of the column names, from
        /// COMPANYID at 0 to RP_US_US_ID at 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_RP_US()
        {
            OpenAccessEnhancedSlotCount = 7;
            // Fields are found by their private names through reflection. Renaming a backing field
            // without changing its string here makes GetField return null for that entry.
            System.Reflection.BindingFlags binding = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("iep", binding), false, true, false, "COMPANYID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("ier", binding), false, true, false, "RP_US_EE_DT");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("ien", binding), false, true, false, "RP_US_FAULT_ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("ieq", binding), false, true, false, "RP_US_MS_CT");
            // The key slot is the only entry whose first two flags differ from the rest, and it is
            // the slot the string identity is built from.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("iem", binding), true, false, false, "RP_US_NO_P");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("ies", binding), false, true, false, "RP_US_PL_DE");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RP_US).GetField("ieo", binding), false, true, false, "RP_US_US_ID");
            // No supertype is passed, which fits the inherited field offset staying at 0.
            System.Type superType = null;
            // Identities are StringIdentity instances holding a single string key, the value of
            // iem.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The registry receives OpenAccessEnhancedCreateInstance as its factory for this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RP_US), identityType, fieldInfos, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        #endregion

        #region Field Accessors

        /// <summary>
        /// Each static accessor forwards to its public property, so it follows the same manager
        /// routing as the property. A null owner throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetCompanyId(LK_RP_US owner)
        {
            return owner.COMPANYID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(LK_RP_US owner, System.String value)
        {
            owner.COMPANYID = value;
        }

        /// <summary>
        /// Slot 1 counterpart of the accessor pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetEeDt(LK_RP_US owner)
        {
            return owner.RP_US_EE_DT;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEeDt(LK_RP_US owner, System.String value)
        {
            owner.RP_US_EE_DT = value;
        }

        /// <summary>
        /// Slot 2 accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetFaultId(LK_RP_US owner)
        {
            return owner.RP_US_FAULT_ID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFaultId(LK_RP_US owner, System.String value)
        {
            owner.RP_US_FAULT_ID = value;
        }

        /// <summary>
        /// Slot 3 accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetMsCt(LK_RP_US owner)
        {
            return owner.RP_US_MS_CT;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMsCt(LK_RP_US owner, System.String value)
        {
            owner.RP_US_MS_CT = value;
        }

        /// <summary>
        /// Reads the key through RP_US_NO_P, which never loads lazily.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetNoP(LK_RP_US owner)
        {
            return owner.RP_US_NO_P;
        }

        /// <summary>
        /// Goes through the key setter, which hands the change to any attached manager whatever the
        /// flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNoP(LK_RP_US owner, System.String value)
        {
            owner.RP_US_NO_P = value;
        }

        /// <summary>
        /// Slot 5 accessors; a null value passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetPlDe(LK_RP_US owner)
        {
            return owner.RP_US_PL_DE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPlDe(LK_RP_US owner, System.Nullable<System.DateTime> value)
        {
            owner.RP_US_PL_DE = value;
        }

        /// <summary>
        /// Slot 6 accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String GetUsId(LK_RP_US owner)
        {
            return owner.RP_US_US_ID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsId(LK_RP_US owner, System.String value)
        {
            owner.RP_US_US_ID = value;
        }

        #endregion

        #region Persistence Support

        /// <summary>
        /// This and the other state queries below answer false when no manager is attached. A
        /// transient or freshly deserialized object therefore reads as not persistent,
        /// transactional, new, dirty or deleted, with no call into the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number and passes it to the manager unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attachment has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers need a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached. OpenAccessEnhancedNewObjectIdInstance builds an identity from the
        /// key without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The first attachment stores the manager directly. Once one is attached, the current
        /// manager returns the manager the object keeps, via ReplacingStateManager given the
        /// requested one, so any later swap or detach goes through the existing manager.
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
        /// Pulls one value from the manager into its backing field, assigning the field directly
        /// rather than through the property setter. The field number minus the offset selects the
        /// slot: for example, field 5 with offset 0 stores ReplacingNullableField&lt;DateTime&gt;
        /// into ies. A null manager throws NullReferenceException for a valid slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    iep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    ier = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    ien = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    ieq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    iem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    ies = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    ieo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 6 after subtracting the offset ends here. The
                    // message is fixed and does not include the requested number.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
        /// manager without changing the object. Both switches must map each slot to the same field,
        /// or values would cross between columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iep);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ier);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ien);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ieq);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iem);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ies);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ieo);
                    return;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before serialization. The manager and flags fields
        /// themselves are not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Needs a manager, which is why OpenAccessEnhancedNewInstance attaches one before calling
        /// this. On a detached object the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies the numbers in array order. An empty array does nothing, a null array throws,
        /// and duplicates are replaced again. An invalid number throws after the earlier entries
        /// have already been written.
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
        /// Same order and edge cases as OpenAccessEnhancedReplaceFields, but only hands values out,
        /// so an exception leaves the object unchanged.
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
        /// Factory registered in the static constructor. It returns a detached instance with a null
        /// manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_RP_US();
        }

        /// <summary>
        /// Seven own slots plus the offset. With the offset at 0 this returns 7, and valid field
        /// numbers run from the offset up to this count minus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. A key reaches an identity only through
        /// OpenAccessEnhancedNewObjectIdInstance, which builds a StringIdentity from iem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity, so any other identity type fails with
        /// InvalidCastException and a null id fails at getKey. The key goes straight into iem,
        /// bypassing the RP_US_NO_P setter and so the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            iem = identity.getKey();
        }

        /// <summary>
        /// Builds an identity for this type from the current key. A null iem is passed on to the
        /// StringIdentity constructor as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RP_US), iem);
        }

        /// <summary>
        /// Builds an identity from the given text without reading or changing this object's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RP_US), idString);
        }

        /// <summary>
        /// Creates a fresh object for the given manager and identity; this instance's own fields
        /// are not used. The manager is attached first because OpenAccessEnhancedReplaceFlags does
        /// nothing without one. The key is then copied from the id, so an identity whose getKey
        /// returns some text leaves iem holding that text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_RP_US instance = new LK_RP_US();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the overload above but without an identity, so iem stays null and the
        /// other fields keep their defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_RP_US instance = new LK_RP_US();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
