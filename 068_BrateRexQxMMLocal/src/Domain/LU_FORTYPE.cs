/*
 * Maps one row of the LU_FORTYPE table, keyed jointly by FO_CODE and FO_COMPANY, onto a persistent
 * object whose five public properties send every read and write through pairs of static accessors.
 * Each accessor either works on a private backing field directly or, when a state manager is
 * attached, passes the value to that manager under a slot number so it can track or load it. The
 * static constructor registers the type, its five backing fields and a factory with the
 * persistence registry. Instances built through NewInstance get their state manager first, then
 * their flags, then key values copied from an object id. Slot numbers 0 to 4 link the accessors,
 * the provide and replace switches and the registry array, so all three must stay in step.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.MM.Local.Domain
{
	/// <summary>
	/// The state manager and flags fields are marked NonSerialized, so a deserialized copy has
	/// neither, and every accessor falls back to reading and writing its plain backing field.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("LU_FORTYPE")]
	public class LU_FORTYPE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 2, stored in ze. Reads and writes go through zn and zo.
		/// </summary>
		[Telerik.OpenAccess.Column("FO_DEFAULT", IsNullable=true, Length=20)]
		public int? FO_DEFAULT
		{
			get
			{
				return zn(this);
			}
			set
			{
				zo(this, value);
			}
		}

		/// <summary>
		/// Slot 4, stored in zf through zr and zs.
		/// </summary>
		[Telerik.OpenAccess.Column("FO_TYPE", IsNullable=true, Length=20)]
		public string FO_TYPE
		{
			get
			{
				return zr(this);
			}
			set
			{
				zs(this, value);
			}
		}

		/// <summary>
		/// First half of the composite key, slot 0, stored in zg. Its getter zj never asks the
		/// state manager, so the value is whatever was set or copied in from an object id.
		/// </summary>
		[Telerik.OpenAccess.Column("FO_CODE", IsNullable=false, Length=60, IsPrimaryKey = true)]
		public string FO_CODE
		{
			get
			{
				return zj(this);
			}
			set
			{
				zk(this, value);
			}
		}

		/// <summary>
		/// Slot 3, stored in zh through zp and zq.
		/// </summary>
		[Telerik.OpenAccess.Column("FO_DESCRIPTION", IsNullable=true, Length=60)]
		public string FO_DESCRIPTION
		{
			get
			{
				return zp(this);
			}
			set
			{
				zq(this, value);
			}
		}

		/// <summary>
		/// Second half of the composite key, slot 1, stored in zi. Like FO_CODE, reads skip the
		/// state manager.
		/// </summary>
		[Telerik.OpenAccess.Column("FO_COMPANY", IsNullable=false, Length=20, IsPrimaryKey = true)]
		public string FO_COMPANY
		{
			get
			{
				return zl(this);
			}
			set
			{
				zm(this, value);
			}
		}


        /// <summary>
        /// Returns zg directly with no loaded check, unlike the non-key getters zn, zp and zr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zj(LU_FORTYPE owner)
        {
            return owner.zg;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zk(LU_FORTYPE owner, string value)
        {
            // Unlike the non-key setters, this does not look at OpenAccessEnhancedFlags; an
            // attached manager alone decides the path.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The manager receives the old value and the new one for slot 0. In this branch
                // the method does not assign zg itself.
                stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.zg, value);
            }
            else
            {
                // Detached object: the value is stored directly with no change tracking.
                owner.zg = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zl(LU_FORTYPE owner)
        {
            return owner.zi;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zm(LU_FORTYPE owner, string value)
        {
            // Same pattern as zk, but for slot 1 and the field zi.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.zi, value);
            }
            else
            {
                owner.zi = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? zn(LU_FORTYPE owner)
        {
            // The manager is consulted only when the flags are positive, a manager is attached and
            // slot 2 is not yet loaded. Example: a freshly constructed object has flags 0, so this
            // returns ze at once.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // The current ze is passed along with the slot so the manager has the
                        // in-memory value beside the slot number.
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ze);
                    }
                }
            }
            return owner.ze;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zo(LU_FORTYPE owner, int? value)
        {
            // Setters test for any nonzero flags while getters test for positive ones, so a
            // negative flags value sends writes to the manager but reads straight to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ze, value);
                    // Returning here keeps the method from also assigning ze below; in the managed
                    // case only the manager call is made.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached.
            owner.ze = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zp(LU_FORTYPE owner)
        {
            // Same loaded check as zn, for slot 3 and the field zh.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zh);
                    }
                }
            }
            return owner.zh;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zq(LU_FORTYPE owner, string value)
        {
            // Same write path as zo, for slot 3 and the field zh.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.zh, value);
                    return;
                }
            }
            owner.zh = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zr(LU_FORTYPE owner)
        {
            // Same loaded check as zn, for slot 4 and the field zf.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zf);
                    }
                }
            }
            return owner.zf;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zs(LU_FORTYPE owner, string value)
        {
            // Same write path as zo, for slot 4 and the field zf.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.zf, value);
                    return;
                }
            }
            owner.zf = value;
        }
        /// <summary>
        /// If a manager is already attached, the current manager is asked through
        /// ReplacingStateManager and its result is stored. Otherwise the given manager is adopted
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Pulls a value from the manager into one backing field. Subtracting
        /// OpenAccessEnhancedInheritedFieldCount, which is zero here, turns the absolute field
        /// number into a local slot. Example: fieldNumber 3 writes zh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    zg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    zi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    ze = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    zh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    zf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number that does not map to local slots 0 to 4 throws, so a slot added
                // elsewhere must also get a case here.
                default: throw new System.MemberAccessException(
					"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it pushes the current value of the
        /// matching backing field to the manager, using the same slot order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zg);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zi);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ze);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zh);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, zf);
                    break;
                default: throw new System.MemberAccessException(
					"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Does nothing on a detached object.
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
        /// Without a manager the flags keep their value, so a new object stays at 0 and its
        /// accessors use plain fields.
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
        /// Replaces fields in array order. An empty array does nothing, and a null array throws. An
        /// invalid number throws partway through, leaving the earlier slots already replaced.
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
        /// Provides fields in array order, with the same empty, null and invalid-slot behaviour as
        /// OpenAccessEnhancedReplaceFields.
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
        /// Handed to the registry below as the CreateInstance delegate, so the runtime can create
        /// blank instances with no manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_FORTYPE();
        }
        /// <summary>
        /// Runs once before the type is first used, so registration happens before any instance
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_FORTYPE()
        {
            OpenAccessEnhancedSlotCount = 5;
            // Entries must stay in slot order (zg, zi, ze, zh, zf), because the accessors and
            // switches address fields by that position. Fields are looked up by name, so renaming
            // a backing field makes GetField return null for its entry. The first flag is true
            // only for the two primary-key columns.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
            		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FORTYPE).GetField("zg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "FO_CODE"), 
            		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FORTYPE).GetField("zi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "FO_COMPANY"), 
            		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FORTYPE).GetField("ze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FO_DEFAULT"), 
            		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FORTYPE).GetField("zh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FO_DESCRIPTION"), 
            		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FORTYPE).GetField("zf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FO_TYPE")};
            // A null base type matches an inherited field count of zero.
            System.Type baseType = null;
            // Identities use the generic ObjectId type, which carries the key values as an array.
            System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_FORTYPE), oidType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Evaluates to 0 + 5 = 5, matching the five registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedInheritedFieldCount + 5;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oidInstance = (Telerik.OpenAccess.ObjectId)id;
            // Key position 0 is FO_CODE and position 1 is FO_COMPANY, the same order used by
            // OpenAccessEnhancedNewObjectIdInstance. The fields are assigned directly, so the
            // manager is not told.
            zg = ((string)(oidInstance[0]));
            zi = ((string)(oidInstance[1]));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			// Builds the key array in slot order. Example: FO_CODE "A" and FO_COMPANY "B" give
			// keys { "A", "B" }. Null keys are placed into the array unchanged.
			object[] keys = new object[2];
			keys[0] = zg;
			keys[1] = zi;
            Telerik.OpenAccess.ObjectId tempvar = new Telerik.OpenAccess.ObjectId(typeof(LU_FORTYPE), keys);
            return tempvar;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string form is parsed by the ObjectId constructor, not by this class.
            Telerik.OpenAccess.ObjectId tempvar = new Telerik.OpenAccess.ObjectId(idString, typeof(LU_FORTYPE));
            return tempvar;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The manager must be attached before
            // OpenAccessEnhancedReplaceFlags, which does nothing without one, and the keys are
            // copied last.
            LU_FORTYPE instance = new LU_FORTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so zg and zi stay null until set.
            LU_FORTYPE instance = new LU_FORTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        /// <summary>
        /// Never assigned here, so it keeps its default of zero and every slot offset equals the
        /// local slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Starts at 0 on every new or deserialized instance. Its sign decides whether the
        /// accessors involve the manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Backing fields by slot: zg 0 (FO_CODE), zi 1 (FO_COMPANY), ze 2 (FO_DEFAULT), zh 3
        /// (FO_DESCRIPTION), zf 4 (FO_TYPE).
        /// </summary>
        int? ze;
        string zf;
        string zg;
        string zh;
        string zi;

        /// <summary>
        /// Leaves the object detached: no manager, flags 0 and every field null.
        /// </summary>
        public LU_FORTYPE()
        {
        }

        /// <summary>
        /// This and the following state queries ask the attached manager, and report false when the
        /// object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
            else
            {
                return false;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
            else
            {
                return false;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Dirtiness is looked up by field name, not by slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
            else
            {
                return false;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// On a detached object the call is silently ignored, so no change is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        /// <summary>
        /// Returns null for a detached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns null when detached, even if the key fields are set. Use
        /// OpenAccessEnhancedNewObjectIdInstance to build an id from the current keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            else
            {
                return null;
            }
        }
	}
}
#pragma warning restore 1591
