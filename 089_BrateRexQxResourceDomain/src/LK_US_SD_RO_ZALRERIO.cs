/*
 * Maps one row of the table LK_US_SD_RO_ZALRERIO, whose primary key is made of two string columns,
 * to a serializable object whose six column values can be read and written either directly or
 * through an attached Telerik OpenAccess state manager. Each public property calls a static
 * accessor pair that first checks the state manager and the flags, then either asks the manager or
 * falls back to the private backing field. The manager addresses fields by slot numbers 0 to 5.
 * The static constructor's registry array, the two switch statements and the accessors must all
 * give each backing field the same slot. New managed instances get their state manager first, then
 * their flags, then their key values from an object id.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Resource.Domain
{
    /// <summary>
    /// A row is identified by US_SD_RE_ID together with US_SD_US_ID, and both go into the ObjectId
    /// built below. The other four columns are nullable.
    /// </summary>
    [Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_US_SD_RO_ZALRERIO")]
    public class LK_US_SD_RO_ZALRERIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Backing field for US_SD_RE_ID. It is slot 2 and key position 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string da;
        /// <summary>
        /// Its getter (dk) always returns the backing field without asking the state manager. Its
        /// setter (dl) goes through the manager whenever one is attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_SD_RE_ID", Length = 50, IsPrimaryKey = true)]
        public string US_SD_RE_ID {
            get {
                return dk(this);
            }
            set {
                dl(this, value);
            }
        }

		/// <summary>
		/// Backing field for US_SD_RA_ID. It is slot 1 and is registered under the same column
		/// name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string db;
        /// <summary>
        /// Both accessors consult the state manager only when the flags and the manager allow it;
        /// see di and dj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_SD_RA_ID", IsNullable = true, Length = 20)]
        public string US_SD_RA_ID {
            get {
                return di(this);
            }
            set {
                dj(this, value);
            }
        }

		/// <summary>
		/// Backing field for US_SD_US_DT. It is slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> dc;
        [Telerik.OpenAccess.ColumnAttribute("US_SD_US_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> US_SD_US_DT {
            get {
                return dm(this);
            }
            set {
                dn(this, value);
            }
        }

		/// <summary>
		/// Backing field for US_SD_US_ID. It is slot 4 and key position 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dd;
        /// <summary>
        /// Like US_SD_RE_ID, this key column reads the field directly (dp) and writes through the
        /// manager whenever one is attached (dq).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_SD_US_ID", Length = 20, IsPrimaryKey = true)]
        public string US_SD_US_ID {
            get {
                return dp(this);
            }
            set {
                dq(this, value);
            }
        }

		/// <summary>
		/// Backing field for US_SD_RA_DT. It is slot 0, the first entry of the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> de;
        [Telerik.OpenAccess.ColumnAttribute("US_SD_RA_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> US_SD_RA_DT {
            get {
                return dg(this);
            }
            set {
                dh(this, value);
            }
        }

		/// <summary>
		/// Backing field for US_SD_US_NA. It is slot 5, the last slot. OpenAccessEnhancedSlotCount
		/// of 6 covers it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string df;
        [Telerik.OpenAccess.ColumnAttribute("US_SD_US_NA", IsNullable = true, Length = 50)]
        public string US_SD_US_NA {
            get {
                return dr(this);
            }
            set {
                ds(this, value);
            }
        }

        #region ObjectModel integration

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with a null manager, and every
        /// accessor then works on the plain backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also NonSerialized, so it is zero after deserialization. Getters consult the manager
        /// only when this is greater than zero, and setters whenever it is non-zero.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Each state query below returns false when no manager is attached, so a plain object
        /// counts as not persistent, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged. No check is done here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager this returns silently, so marking a plain object dirty has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an object that has no manager, and the same holds for
        /// OpenAccessEnhancedGetObjectId below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Reads slot 0 (US_SD_RA_DT). If the flags are positive, a manager is attached and the
        /// slot is not yet loaded, the manager supplies the value and gets the current field as a
        /// fallback. In every other case the field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dg(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    int tmp1 = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, tmp1)) return tmp.GetNullableField<System.DateTime>(owner, tmp1, owner.de);
                }
            }
            return owner.de;
        }
        /// <summary>
        /// Writes slot 0. With non-zero flags and a manager, the manager receives the old and new
        /// values and this method returns without touching de. Otherwise de is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dh(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    tmp.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.de, value);
                    return;
                }
            }
            owner.de = value;
        }
        /// <summary>
        /// Same read path as dg, for slot 1 (db). String fields use GetStringField instead of the
        /// nullable variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string di(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    int tmp1 = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, tmp1)) return tmp.GetStringField(owner, tmp1, owner.db);
                }
            }
            return owner.db;
        }
        /// <summary>
        /// Same write path as dh, for slot 1. When the manager takes the write, db is left for the
        /// manager to update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dj(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    tmp.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.db, value);
                    return;
                }
            }
            owner.db = value;
        }
        /// <summary>
        /// Key slot 2 is read straight from the field, with no load check, so the key is available
        /// even when the other fields are not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dk(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            return owner.da;
        }
        /// <summary>
        /// Unlike the non-key setters, this one ignores the flags. Any attached manager receives
        /// slot 2 with its old and new values, so a key change is always reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dl(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
            if (tmp != null) {
                tmp.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.da, value);
                return;
            }
            owner.da = value;
        }
        /// <summary>
        /// Same read path as dg, for slot 3 (dc).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dm(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    int tmp1 = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, tmp1)) return tmp.GetNullableField<System.DateTime>(owner, tmp1, owner.dc);
                }
            }
            return owner.dc;
        }
        /// <summary>
        /// Same write path as dh, for slot 3 (dc).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dn(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    tmp.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dc, value);
                    return;
                }
            }
            owner.dc = value;
        }
        /// <summary>
        /// Key slot 4 is read directly, like dk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dp(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            return owner.dd;
        }
        /// <summary>
        /// Key slot 4 is written through any attached manager regardless of the flags, like dl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dq(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
            if (tmp != null) {
                tmp.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dd, value);
                return;
            }
            owner.dd = value;
        }
        /// <summary>
        /// Same read path as di, for slot 5 (df).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dr(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    int tmp1 = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, tmp1)) return tmp.GetStringField(owner, tmp1, owner.df);
                }
            }
            return owner.df;
        }
        /// <summary>
        /// Example: with flags 0, setting US_SD_US_NA to "A" assigns df directly. With flags 1 and
        /// a manager, the call becomes SetStringField(owner, 5, old df, "A") and df is not written
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ds(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null) {
                    tmp.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.df, value);
                    return;
                }
            }
            owner.df = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager decides which manager follows and may
        /// keep or refuse the new one. Only a detached object takes the argument as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Called by the manager to push a value into one slot. The slot is fieldNumber minus the
        /// inherited count, which stays zero. Requires an attached manager, because it is
        /// dereferenced without a check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.de = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.db = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.da = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.dc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.dd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.df = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 5 throws, so slot numbers from the manager must match
                    // the registry order.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField. It hands the current backing field of one
        /// slot to the manager, without the load check the getters do. The same slot mapping and
        /// range rule apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.de);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.db);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.da);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dc);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dd);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.df);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act before this object is serialized. A detached object needs
        /// nothing, because its state lives only in its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the manager, which turns the manager checks in the accessors on or
        /// off. Without a manager the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots in array order. An invalid number throws after the earlier slots have
        /// already been overwritten, and a null array throws at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int n = 0; n < fieldNumbers.Length; ++n) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[n]);
            }
        }
        /// <summary>
        /// Provides the slots in array order, with the same partial-progress behaviour on an
        /// invalid number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int n = 0; n < fieldNumbers.Length; ++n) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[n]);
            }
        }

		/// <summary>
		/// Factory handed to the registry, so the persistence layer can create plain instances
		/// without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO();
        }

        /// <summary>
        /// Number of slots declared by this class. The static constructor sets it to 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Never assigned, so as a static readonly int it stays 0. Every slot offset and switch
        /// therefore uses the local indexes 0 to 5 unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Registers the six persistent fields, in slot order, with the OpenAccess class registry.
        /// Each entry ties a private field, found by name through reflection, to its column name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_SD_RO_ZALRERIO() {
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // The array index of each entry is its slot number. Reordering these lines without
            // changing the accessors and both switches would map values to the wrong fields.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("de", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SD_RA_DT");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("db", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SD_RA_ID");
            // The two key fields (slots 2 and 4) are registered with the flag pattern true, false,
            // false, and the four other fields with false, true, false.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("da", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "US_SD_RE_ID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("dc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SD_US_DT");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("dd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "US_SD_US_ID");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO).GetField("df", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SD_US_NA");
            // No persistent base class is registered, which agrees with the inherited field count
            // of zero. The id type is the general ObjectId, holding both key parts.
            global::System.Type baseClass = null;
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registration happens once, the first time the type is used, before any instance can
            // be created or managed.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO), idClass, fields, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 6 + 0 = 6, the total number of slots the manager may address for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        /// <summary>
        /// Expects an ObjectId whose position 0 holds US_SD_RE_ID and position 1 holds US_SD_US_ID.
        /// Any other id type fails at the cast, and a non-string key value fails at the string
        /// cast. The fields are assigned directly, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.ObjectId typedId = (global::Telerik.OpenAccess.ObjectId)id;
            this.da = (string)typedId[0];
            this.dd = (string)typedId[1];
        }

        /// <summary>
        /// Builds the id from the current key fields in the same order that
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them. For example, keys "R1" and "U1"
        /// become the array ["R1", "U1"].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[2];
            keys[0] = this.da;
            keys[1] = this.dd;
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO), keys);
        }

        /// <summary>
        /// Parses an id from its string form for this type. The keys are not taken from this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO));
        }

        /// <summary>
        /// The order matters. The manager must be attached before ReplaceFlags, which returns early
        /// without one. The keys are copied last, straight into the fields, so no setter reports
        /// them as changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO result = new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same setup without key values, so both key fields stay null until something sets them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO result = new global::BrateRex.Qx.Resource.Domain.LK_US_SD_RO_ZALRERIO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
