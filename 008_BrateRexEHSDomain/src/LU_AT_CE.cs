/*
 * Maps a table row with two string key columns and four nullable string columns onto an object
 * whose public properties route every read and write through static accessor methods. Each
 * accessor uses its private backing field directly when no StateManager is attached, and otherwise
 * passes the access to that StateManager by field number. The StateManager drives the object
 * through numbered callbacks: ReplaceField pushes values into the backing fields and ProvideField
 * hands them out, both keyed by the slot order that the static constructor registers. Object IDs
 * are built from, and copied back into, the two key fields in the order AT_CE_NO_P then
 * COMPANY_ID.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The StateManager and flags are marked NonSerialized, so a deserialized copy comes back
    /// detached, with a null manager and zero flags, and its accessors then read and write the
    /// backing fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_AT_CE")]
    public class LU_AT_CE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for AT_CE_NO_P; it is slot 1 in the registry and index 0 of the object ID.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string ihp;
        
        /// <summary>
        /// Backing value for AT_CE_NP, registered as slot 2.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string ihq;
        
        /// <summary>
        /// Backing value for AT_CE_DE, registered as slot 0.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string ihr;
        
        /// <summary>
        /// Backing value for AT_CE_TY, registered as slot 4.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string ihs;
        
        /// <summary>
        /// Backing value for AT_CE_RS, registered as slot 3.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string iht;
        
        /// <summary>
        /// Backing value for COMPANY_ID; it is slot 5 in the registry and index 1 of the object ID.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string ihu;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0; every field number passed to or
        /// from the StateManager is a local slot plus this offset.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The OpenAccess StateManager that handles the persitence logic for this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Bits used by the StateManager to optimize the work with this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the six fields registered there.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// First part of the composite key; reads never lazy-load it, and writes go through the
        /// StateManager whenever one is attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AT_CE_NO_P", IsPrimaryKey=true, Length=20)]
        public string AT_CE_NO_P
        {
            get
            {
                return OpenAccessEnhancedGetAT_CE_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetAT_CE_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column; reads may be lazy-loaded and writes tracked, depending on the flags and
        /// the attached StateManager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AT_CE_NP", IsNullable=true, Length=20)]
        public string AT_CE_NP
        {
            get
            {
                return OpenAccessEnhancedGetAT_CE_NP(this);
            }
            set
            {
                OpenAccessEnhancedSetAT_CE_NP(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AT_CE_DE", IsNullable=true, Length=500)]
        public string AT_CE_DE
        {
            get
            {
                return OpenAccessEnhancedGetAT_CE_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetAT_CE_DE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AT_CE_TY", IsNullable=true, Length=20)]
        public string AT_CE_TY
        {
            get
            {
                return OpenAccessEnhancedGetAT_CE_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetAT_CE_TY(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AT_CE_RS", IsNullable=true, Length=500)]
        public string AT_CE_RS
        {
            get
            {
                return OpenAccessEnhancedGetAT_CE_RS(this);
            }
            set
            {
                OpenAccessEnhancedSetAT_CE_RS(this, value);
            }
        }
        
        /// <summary>
        /// Second part of the composite key, handled like AT_CE_NO_P: direct reads, and writes sent
        /// to the StateManager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }
        
        #region OpenAccess generated code 
        /// <summary>
        /// Determines whether this instance is persistent.
        /// </summary>
        /// <returns>Returns true if this instance is persistent, false otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An instance with no StateManager is treated as detached, so this check and the
            // matching checks in the methods below answer false or null instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Determines whether this instance is transactional.
        /// </summary>
        /// <returns>Returns true if this instance is transactional, false otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Determines whether this instance is new.
        /// </summary>
        /// <returns>Returns true if this instance is new, false otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Determines whether the specified field is dirty.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Returns true if the specified field is dirty, false otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // The field is named by a string here, unlike the numbered slots that the accessors
            // use.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Determines whether this instance is deleted.
        /// </summary>
        /// <returns>Returns true if this instance is deleted, false otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Makes the specified field dirty.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // With no StateManager nothing records dirtiness, so the call is silently ignored.
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager.
        /// </summary>
        /// <returns>Returns persistence manager instance, null otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // Detached instances belong to no persistence manager.
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the ID.
        /// </summary>
        /// <returns>Returns ID instance, null otherwise.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                // Detached instances have no identity object, even if both key fields are set.
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Gets AT_CE_RS field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAT_CE_RS(LU_AT_CE owner)
        {
            // All three conditions must hold before the StateManager is consulted: positive flags,
            // an attached manager, and slot 3 not yet loaded. For example, flags 1 with slot 3
            // unloaded fetches through the manager; flags 0, or any negative value, reads iht
            // directly.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount) == false))))
            {
                // The current iht value is passed along with the slot number; what comes back is
                // returned without being stored in iht here.
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iht);
            }
            return owner.iht;
        }
        
        /// <summary>
        /// Sets AT_CE_RS field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAT_CE_RS(LU_AT_CE owner, string value)
        {
            // This test is != 0 while the getter tests > 0, so negative flags still send writes
            // through the StateManager even though reads then bypass it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old value in iht and the new value; iht itself is
                    // not assigned on this path, so updating it is left to the manager.
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iht, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached, so the write is a plain
            // assignment with no change tracking.
            owner.iht = value;
        }
        
        /// <summary>
        /// Gets AT_CE_NO_P field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAT_CE_NO_P(LU_AT_CE owner)
        {
            // Key reads never consult the StateManager; the value is whatever the setter or
            // CopyKeyFieldsFromObjectId last stored.
            return owner.ihp;
        }
        
        /// <summary>
        /// Sets AT_CE_NO_P field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAT_CE_NO_P(LU_AT_CE owner, string value)
        {
            // Unlike the non-key setters, no flags check comes first, so any attached manager sees
            // every key change.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ihp, value);
                return;
            }
            owner.ihp = value;
        }
        
        /// <summary>
        /// Gets AT_CE_DE field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAT_CE_DE(LU_AT_CE owner)
        {
            // Same lazy-load rule as AT_CE_RS, using slot 0 and backing field ihr.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ihr);
            }
            return owner.ihr;
        }
        
        /// <summary>
        /// Sets AT_CE_DE field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAT_CE_DE(LU_AT_CE owner, string value)
        {
            // Same write routing as AT_CE_RS, for slot 0 and ihr.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ihr, value);
                    return;
                }
            }
            owner.ihr = value;
        }
        
        /// <summary>
        /// Gets AT_CE_NP field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAT_CE_NP(LU_AT_CE owner)
        {
            // Same lazy-load rule as AT_CE_RS, using slot 2 and backing field ihq.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ihq);
            }
            return owner.ihq;
        }
        
        /// <summary>
        /// Sets AT_CE_NP field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAT_CE_NP(LU_AT_CE owner, string value)
        {
            // Same write routing as AT_CE_RS, for slot 2 and ihq.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ihq, value);
                    return;
                }
            }
            owner.ihq = value;
        }
        
        /// <summary>
        /// Gets AT_CE_TY field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAT_CE_TY(LU_AT_CE owner)
        {
            // Same lazy-load rule as AT_CE_RS, using slot 4 and backing field ihs.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ihs);
            }
            return owner.ihs;
        }
        
        /// <summary>
        /// Sets AT_CE_TY field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAT_CE_TY(LU_AT_CE owner, string value)
        {
            // Same write routing as AT_CE_RS, for slot 4 and ihs.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ihs, value);
                    return;
                }
            }
            owner.ihs = value;
        }
        
        /// <summary>
        /// Gets COMPANY_ID field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(LU_AT_CE owner)
        {
            // Direct read of the second key part, with no StateManager involvement.
            return owner.ihu;
        }
        
        /// <summary>
        /// Sets COMPANY_ID field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(LU_AT_CE owner, string value)
        {
            // Sent to the manager whenever one is attached, using slot 5, with no flags check.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ihu, value);
                return;
            }
            owner.ihu = value;
        }
        
        /// <summary>
        /// Replaces the StateManager by the one provided as parameter.
        /// </summary>
        /// <param name="stateManager">The StateManager instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides what replaces it through ReplacingStateManager, and its
            // answer is stored, so passing a new manager need not install that manager.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager the supplied one is taken as is, which is how the
                // NewInstance methods attach a fresh manager.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Used by the StateManager to indicate that the field must be replaced with StateManager's version.
        /// </summary>
        /// <param name="fieldNumber">The number of the field that must be replaced.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Removes the inherited offset to get the local slot; for example, fieldNumber 3 with
            // offset 0 selects case 3 and overwrites iht with the manager's value. The
            // case-to-field mapping must stay in step with the registry order in the static
            // constructor.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.ihr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.ihp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.ihq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.iht = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.ihs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.ihu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside local slots 0 to 5 ends here and throws instead of being
                    // ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Provides the value of the field with the specified number to the passed in StateManager instance.
        /// </summary>
        /// <param name="fieldNumber">The number of the field which must be provided.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: the same slot order, but each case hands the current backing
            // value to the manager instead of overwriting it.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihr);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihp);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihq);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iht);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihs);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihu);
                    return;
                default:
                    // As in ReplaceField, an unknown slot throws.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the StateManager prepare this instance for serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached instances need no preparation, so serializing them just writes the plain
            // fields.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Replaces the flags used by the StateManager with the ones it supplies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags are taken from the manager, and they decide whether the getters lazy-load
            // and whether non-key setters route through it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the specified fields.
        /// </summary>
        /// <param name="fieldNumbers">The numbers of the fields which should be replaced.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes the numbers in order; an empty array does nothing, and an invalid number
            // throws partway, leaving the earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the values of the specified fields.
        /// </summary>
        /// <param name="fieldNumbers">The numbers of the fields which must be provided.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop as ReplaceFields; an invalid number throws after the earlier fields have
            // been provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Creates an instance of this class.
        /// </summary>
        /// <returns>Returns an instance of the containing class.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Handed to the registry at registration as the factory for new instances of this
            // type.
            return new LU_AT_CE();
        }
        
        /// <summary>
        /// Initializes the static fields of this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static LU_AT_CE()
        {
            // The slot count and the array length below are both 6, one per backing field.
            OpenAccessEnhancedSlotCount = 6;
            // Array index is the local slot number, ordered by column name; ReplaceField,
            // ProvideField and every accessor rely on this exact order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Fields are found by name through reflection, so renaming a backing field makes
            // GetField return null for that slot.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("ihr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AT_CE_DE");
            // The two key fields (slots 1 and 5) are registered with true, false, false, and the
            // other four with false, true, false.
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("ihp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "AT_CE_NO_P");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("ihq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AT_CE_NP");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("iht", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AT_CE_RS");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("ihs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AT_CE_TY");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AT_CE).GetField("ihu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "COMPANY_ID");
            // A null base type means the class is registered without a persistent parent,
            // consistent with the inherited field count staying 0.
            System.Type inheritsFrom = null;
            // Identity uses ObjectId, which matches the cast in CopyKeyFieldsFromObjectId.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_AT_CE), idType, registryFields, inheritsFrom, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Gets the total number of persistent fields for this class.
        /// </summary>
        /// <returns>Returns the total number of persistent fields for this class.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Six local fields plus the inherited offset, which is 0 here, gives 6.
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Copies the key fields values from the supplied ID.
        /// </summary>
        /// <param name="id">The ID.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The explicit cast throws InvalidCastException if a different IObjectId
            // implementation is passed.
            Telerik.OpenAccess.ObjectId castedId = ((Telerik.OpenAccess.ObjectId)(id));
            // Keys are written straight to the backing fields, bypassing the setters, so no
            // StateManager sees them as changes; index 0 feeds ihp and index 1 feeds ihu.
            this.ihp = ((string)(castedId[0]));
            this.ihu = ((string)(castedId[1]));
        }
        
        /// <summary>
        /// Creates the new ID instance.
        /// </summary>
        /// <returns>Returns instance of the created ID instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Key order here, ihp then ihu, must match the indexes read back in
            // CopyKeyFieldsFromObjectId, or the two key parts would swap.
            return new Telerik.OpenAccess.ObjectId(typeof(LU_AT_CE), new object[] {
                        this.ihp,
                        this.ihu}) ;
        }
        
        /// <summary>
        /// Creates the new ID instance.
        /// </summary>
        /// <returns>Returns instance of the created ID instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the ID from its string form together with this type, without reading any key
            // fields.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_AT_CE));
        }
        
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The manager is attached first so that ReplaceFlags can ask it for flags, since that
            // method returns early when no manager is present.
            LU_AT_CE instance = new LU_AT_CE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Keys are copied last, straight into the backing fields, so they arrive as
            // already-known values and not as tracked edits.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, but leaves both key fields null for the manager or
            // caller to fill in.
            LU_AT_CE instance = new LU_AT_CE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
