/*
 * Maps rows of the LK_TS_PA table to objects with three string columns: TS_PA_ID is the primary
 * key and the other two are nullable. Each public property forwards to a pair of static accessors.
 * These use the backing field directly, or send reads and writes through an attached Telerik
 * OpenAccess state manager, addressing the fields as slots 0 to 2. The static constructor
 * registers the type, its three backing fields and a factory with the OpenAccess registry. The
 * runtime then builds instances through the NewInstance methods and moves values in and out with
 * ReplaceField and ProvideField. Slot numbers must stay in step across the accessors, both
 * switches and the registry array.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Diagnostics;
using System.ComponentModel;

namespace BrateRex.EHS.Exam.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_TS_PA")]
    public  class LK_TS_PA : PersistenceCapable
    {		
        /// <summary>
        /// Backing store for TS_PA_ID, slot 0; it is also the key carried by this object's
        /// StringIdentity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gn;
        /// <summary>
        /// The getter goes through gq and the setter through gr, so no lazy load is attempted for
        /// the key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TS_PA_ID", Length = 20, IsPrimaryKey = true)]
        public  string TS_PA_ID
		{
       		get
			{
                return global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gq(this);
			}
			set
			{
	     		global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gr(this, value);
			}
		}
		
		/// <summary>
		/// Backing store for TS_PA_PA_ID, slot 1, read and written through gs and gt.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gp;
		[Telerik.OpenAccess.ColumnAttribute("TS_PA_PA_ID", Length = 30, IsNullable = true)]
        public  string TS_PA_PA_ID
		{
       		get
			{
                return global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gs(this);
			}
			set
			{
	     		global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gt(this, value);
			}
		}
		
		/// <summary>
		/// Backing store for TS_PA_TS_ID, slot 2, read and written through gu and gv.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string go;
		[Telerik.OpenAccess.ColumnAttribute("TS_PA_TS_ID", Length = 30, IsNullable = true)]
        public  string TS_PA_TS_ID
		{
       		get
			{
                return global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gu(this);
			}
			set
			{
	     		global::BrateRex.EHS.Exam.Domain.LK_TS_PA.gv(this, value);
			}
		}
		
		#region PersistenceCapable Members

        /// <summary>
        /// Stays null while the object is not attached to OpenAccess; every helper below checks for
        /// null first and then uses the plain field or returns false or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager; while it is zero, gs,
        /// gt, gu and gv bypass the state manager entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Added to each local slot number to form the absolute field number; with zero here, slot
        /// 1 is field 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 3;

        /// <summary>
        /// Like the other status checks below, reports false for a detached object instead of
        /// throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so field changes made before attaching are not
        /// tracked as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when no state manager is attached, so callers must handle a null manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

		#endregion

        /// <summary>
        /// Returns gn as stored, with no flag or loaded check, so the key is whatever was last set
        /// or copied from an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gq(LK_TS_PA owner)
        {
            return owner.gn;
        }

        /// <summary>
        /// Unlike gt and gv, this setter checks only for a state manager and ignores the flags, so
        /// an attached object always reports key writes to the manager, passing the old and new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gr(LK_TS_PA owner, string value)
        {
            if (owner.OpenAccessEnhancedStateManager == null)
            {
                owner.gn = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 0 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount, owner.gn, value);
            }
        }

        /// <summary>
        /// Worked case: with nonzero flags, an attached manager and slot 1 (1 + 0) not yet loaded,
        /// the value comes from GetStringField; otherwise gp is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gs(LK_TS_PA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int field = 1 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, field))
                {
                    // The current gp is passed along with the slot so the manager has the
                    // in-memory value alongside the slot number.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, field, owner.gp);
                }
            }

            return owner.gp;
        }

        /// <summary>
        /// Writes go to gp directly when the flags are zero or no manager is attached; otherwise
        /// the manager receives slot 1 with the old and new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gt(LK_TS_PA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.gp = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount, owner.gp, value);
            }
        }

        /// <summary>
        /// Same lazy-read path as gs, for slot 2 (2 + 0) and the go field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gu(LK_TS_PA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int field = 2 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, field))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, field, owner.go);
                }
            }

            return owner.go;
        }

        /// <summary>
        /// Same write rule as gt, for slot 2 and the go field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gv(LK_TS_PA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null)
            {
                owner.go = value;
            }
            else
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount, owner.go, value);
            }
        }

        /// <summary>
        /// A first attach stores the given manager; a later one lets the current manager decide
        /// what is kept, via ReplacingStateManager.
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
        /// Copies a value from the state manager into one backing field; for example field number 2
        /// becomes slot 2 and fills go.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int __fieldNumber = fieldNumber - global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount;

            // Any slot outside 0 to 2, such as field number 3, ends in a MemberAccessException.
            switch(__fieldNumber)
            {
                // This path assumes a state manager is attached, since it is dereferenced without
                // a null check.
                case 0: gn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: gp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2: go = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands one backing field's current
        /// value to the state manager, keyed by the same slot numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int __fieldNumber = fieldNumber - global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount;

            switch (__fieldNumber)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gn);
                    break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gp);
                    break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, go);
                    break;
                // As in OpenAccessEnhancedReplaceField, a slot number outside the three mapped
                // fields throws.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the attached manager the chance to act before the object is serialized; a detached
        /// object is serialized with no extra step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Needs a state manager to already be attached; otherwise the flags stay unchanged, so the
        /// accessors keep using the fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Processes the numbers in array order; an empty array does nothing, and one bad number
        /// throws partway, leaving earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop as OpenAccessEnhancedReplaceFields, applied to OpenAccessEnhancedProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Runs once before first use of the type, so the registry knows the class before any
        /// instance is created through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_TS_PA()
        {
            // Array size 3 matches OpenAccessEnhancedSlotCount, and each index is the slot number
            // used by the accessors and switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			
            // Fields are found by their private names through reflection, so renaming gn, gp or go
            // without changing these strings gives GetField a null field. Only the key entry sets
            // the first flag, and only the two nullable columns set the second.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA).GetField("gn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TS_PA_ID");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA).GetField("gp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TS_PA_PA_ID");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA).GetField("go", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TS_PA_TS_ID");
			
			// Registers StringIdentity as the identity type and OpenAccessEnhancedCreateInstance
			// as the factory used to build empty instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, null, OpenAccessEnhancedCreateInstance);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.EHS.Exam.Domain.LK_TS_PA();
        }

        /// <summary>
        /// Three local fields plus the inherited count of zero gives 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + global::BrateRex.EHS.Exam.Domain.LK_TS_PA.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, because this class uses a single-field StringIdentity and nothing is
        /// copied into it this way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts without a type check, so an id that is not a StringIdentity throws
        /// InvalidCastException. The key is written straight into gn, bypassing gr and the state
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity tId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.gn = tId.getKey();
        }

        /// <summary>
        /// Builds an identity from the current gn, so it reflects the key as set at the moment of
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA), this.gn);
        }

        /// <summary>
        /// Builds an identity from the given string without touching this object's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.LK_TS_PA), idString);
        }

        /// <summary>
        /// The order matters: the state manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags can read flags from it, and the key is then filled from
        /// the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            global::BrateRex.EHS.Exam.Domain.LK_TS_PA instance = new global::BrateRex.EHS.Exam.Domain.LK_TS_PA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps without an id, leaving gn null until it is set or loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.EHS.Exam.Domain.LK_TS_PA instance = new global::BrateRex.EHS.Exam.Domain.LK_TS_PA();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
