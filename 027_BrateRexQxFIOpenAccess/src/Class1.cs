/*
 * Maps rows of the ANALYSIS_MES table to objects through Telerik OpenAccess. Six private string
 * fields hold the column values, and each public property sends its reads and writes through a
 * static accessor that consults the attached StateManager. With no manager attached, which is the
 * case for a plain new instance or a deserialized one because the manager and flags are
 * NonSerialized, the accessors use the backing field directly. The runtime drives an instance
 * through callbacks: ReplaceStateManager and ReplaceFlags attach it, ProvideField pulls values out
 * and ReplaceField pushes values in, all addressed by field number. The static constructor
 * registers the field table and factory before first use, and ANALYSIS_ID, ANALYSIS_NAME and
 * ANALYSIS_STYPE together form the key carried in an ObjectId.
 */
using System;

namespace BrateRex.Qx.FI.OpenAccess
{
    /// <summary>
    /// Holds no state and its constructor does nothing; nothing else in this file refers to it.
    /// </summary>
    public class Class1
    {
        public Class1()
        {
        }
    }

    /// <summary>
    /// Binary serialization copies the six string fields, while the NonSerialized state manager and
    /// flags come back as null and 0, so a deserialized copy reads and writes its fields directly
    /// until a manager is attached again.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("ANALYSIS_MES")]
    public class ANALYSIS_MES : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Slots follow the alphabetical order of the column names, not the declaration order: g=0
        /// (BANK), i=1 (END), f=2 (ID), j=3 (NAME), h=4 (START), k=5 (STYPE). The accessors,
        /// ReplaceField, ProvideField and the registry array in the static constructor must all
        /// agree on this mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string f;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string g;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string h;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string i;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string j;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string k;
        /// <summary>
        /// Added to every slot number to form a managed field number. It is never assigned in this
        /// class, so it keeps its default of 0 and a field number equals its slot, e.g.
        /// ANALYSIS_START is field 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This field/property is used internally by OpenAccess to keep instance level informations.
        /// You should not use this field or make any modications to it since this will make instances unusable.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// This field/property is used internally by OpenAccess to keep instance level informations.
        /// You should not use this field or make any modications to it since this will make instances unusable.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 6 in the static constructor. It sizes the registry array and, plus the inherited
        /// count, gives the managed field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// First of the three IsPrimaryKey columns. Its getter reads f with no load check, while
		/// its setter reports to any attached manager regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_ID", IsNullable=false, Length=60, IsPrimaryKey=true)]
        public string ANALYSIS_ID
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_ID(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_ID(this, value);
            }
        }


		/// <summary>
		/// Nullable column that may be loaded on demand: the getter can ask the manager for the
		/// value when field 0 is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_BANK", IsNullable=true, Length=60)]
        public string ANALYSIS_BANK
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_BANK(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_BANK(this, value);
            }
        }


		/// <summary>
		/// Same lazy-read pattern as ANALYSIS_BANK, on slot 4 backed by h.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_START", IsNullable=true, Length=60)]
        public string ANALYSIS_START
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_START(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_START(this, value);
            }
        }


		/// <summary>
		/// Same lazy-read pattern, on slot 1 backed by i.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_END", IsNullable=true, Length=60)]
        public string ANALYSIS_END
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_END(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_END(this, value);
            }
        }


		/// <summary>
		/// Second key column, slot 3 backed by j. Key fields are read directly and never loaded on
		/// demand.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_NAME", IsNullable=false, Length=60, IsPrimaryKey=true)]
        public string ANALYSIS_NAME
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_NAME(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_NAME(this, value);
            }
        }


		/// <summary>
		/// Third key column, slot 5 backed by k, limited to 10 characters where every other column
		/// allows 60.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ANALYSIS_STYPE", IsNullable=false, Length=10, IsPrimaryKey=true)]
        public string ANALYSIS_STYPE
        {
			get
            {
                return OpenAccessEnhancedGetANALYSIS_STYPE(this);
            }
			set
            {
                OpenAccessEnhancedSetANALYSIS_STYPE(this, value);
            }
        }


		#region OpenAccessEnhanced methods

        /// <summary>
        /// This and the status queries below return false when no manager is attached, so a freshly
        /// constructed instance reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged; without a manager every field reports
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing on an instance with no manager, so marking a field dirty has no
        /// lasting effect there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when the instance has no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Asks the manager for the identity it tracks; compare
        /// OpenAccessEnhancedNewObjectIdInstance, which builds one from the current key fields
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The manager is consulted only when the flags are positive and a manager is attached.
        /// Then, if field 0 is not loaded, GetStringField supplies the value and receives the
        /// current g as well. In every other case g is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_BANK(ANALYSIS_MES owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 0 is the slot of ANALYSIS_BANK; with the inherited count at 0 the field
                    // number is also 0.
                    int managedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, managedFieldNumber))
                        return stateManager.GetStringField(owner, managedFieldNumber, owner.g);
                }
            }
            return owner.g;
        }

        /// <summary>
        /// When the flags are nonzero and a manager is attached, the old value g and the new value
        /// go to SetStringField and the method returns without writing g, leaving any update of g
        /// to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_BANK(ANALYSIS_MES owner, string value)
        {
            // The getters test flags > 0 while the setters test != 0, so a negative flags value
            // routes writes, but not reads, through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
                    return;
                }
            }
            owner.g = value;
        }

        /// <summary>
        /// Lazy read for slot 1, backed by i, in the same steps as the ANALYSIS_BANK getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_END(ANALYSIS_MES owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int managedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, managedFieldNumber))
                        return stateManager.GetStringField(owner, managedFieldNumber, owner.i);
                }
            }
            return owner.i;
        }

        /// <summary>
        /// Write for slot 1: the manager gets old i and new value when the flags are nonzero,
        /// otherwise i is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_END(ANALYSIS_MES owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
                    return;
                }
            }
            owner.i = value;
        }

        /// <summary>
        /// Key getter: returns f directly, with no flag test and no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_ID(ANALYSIS_MES owner)
        {
            return owner.f;
        }

        /// <summary>
        /// Key setter: no flag test, so any attached manager receives field 2 with old f and new
        /// value, and f is only assigned when no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_ID(ANALYSIS_MES owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
                return;
            }
            owner.f = value;
        }

        /// <summary>
        /// Returns j directly, like the other key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_NAME(ANALYSIS_MES owner)
        {
            return owner.j;
        }

        /// <summary>
        /// Same key-setter pattern for field 3, backed by j.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_NAME(ANALYSIS_MES owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
                return;
            }
            owner.j = value;
        }

        /// <summary>
        /// Lazy read for slot 4, backed by h.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_START(ANALYSIS_MES owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int managedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, managedFieldNumber))
                        return stateManager.GetStringField(owner, managedFieldNumber, owner.h);
                }
            }
            return owner.h;
        }

        /// <summary>
        /// Write for slot 4, backed by h, gated by nonzero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_START(ANALYSIS_MES owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
                    return;
                }
            }
            owner.h = value;
        }

        /// <summary>
        /// Returns k directly, like the other key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANALYSIS_STYPE(ANALYSIS_MES owner)
        {
            return owner.k;
        }

        /// <summary>
        /// Same key-setter pattern for field 5, backed by k.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANALYSIS_STYPE(ANALYSIS_MES owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
                return;
            }
            owner.k = value;
        }

        /// <summary>
        /// With a manager already present, the current one decides, through ReplacingStateManager,
        /// which manager the instance keeps. Only an unmanaged instance takes the argument
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Writes a value supplied by the manager into the backing field chosen by slot. For
        /// example, field number 4 gives slot 4, so h is set. A manager must be attached, otherwise
        /// the member access throws NullReferenceException. Any slot outside 0 to 5 throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.i = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.f = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.j = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.k = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of the numbered field to the
        /// manager through ProvidedStringField. It has the same slot mapping, the same need for a
        /// manager and the same exception for unknown slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.g);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.i);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.f);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.j);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.k);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act before serialization; a no-op on an unmanaged instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, the value every non-key
        /// accessor tests. Without a manager the flags keep their old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Fields are replaced in array order. If one number is invalid, the exception stops the
        /// loop and the earlier fields stay replaced. A null array throws.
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
        /// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, in the
        /// providing direction.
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
        /// Target of the CreateInstance delegate registered below; returns a blank instance with no
        /// manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ANALYSIS_MES();
        }

        /// <summary>
        /// Runs once before the type is first used, so the registration happens before the runtime
        /// can materialise any ANALYSIS_MES.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ANALYSIS_MES()
        {
            // Must match the six cases in ReplaceField and ProvideField and the six registry
            // entries.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry's array index is its slot. The field is found by reflection through its
            // private name, so renaming a backing field would make GetField return null for that
            // entry.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("g", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true, 
                false, 
                "ANALYSIS_BANK"
                );
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("i", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true, 
                false, 
                "ANALYSIS_END"
                );
            // The first flag is true exactly for the three key fields (f, j, k), and the second
            // exactly for the three nullable columns.
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("f", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                true, 
                false, 
                false, 
                "ANALYSIS_ID"
                );
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("j", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                true, 
                false, 
                false, 
                "ANALYSIS_NAME"
                );
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("h", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true, 
                false, 
                "ANALYSIS_START"
                );
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ANALYSIS_MES).GetField("k", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                true, 
                false, 
                false, 
                "ANALYSIS_STYPE"
                );
            // No separate key type is given; identity is carried by the general ObjectId, filled
            // from and copied back to the three key fields.
            System.Type keyType = null;
            System.Type objIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(ANALYSIS_MES), 
                objIdType,
                registryFieldInfos, 
                keyType,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ANALYSIS_MES.OpenAccessEnhancedCreateInstance)
                );
			// Registers this type together with BANK_MESSAGE and FI_APPROVAL_ALL as one group.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new System.Type[] {
                typeof(ANALYSIS_MES),
                typeof(BANK_MESSAGE),
                typeof(FI_APPROVAL_ALL)
            });
        }

        /// <summary>
        /// Gives 6 + 0 = 6 as the highest field number plus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            
        }

        /// <summary>
        /// The cast requires an ObjectId and throws InvalidCastException for any other IObjectId.
        /// Indices 0, 1 and 2 go to f, j and k, the same order NewObjectIdInstance uses. The fields
        /// are assigned directly, so the manager is not told of these writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            this.f = (string)(oid)[0];
            this.j = (string)(oid)[1];
            this.k = (string)(oid)[2];
        }

        /// <summary>
        /// Builds an identity from the current key values in the order ID, NAME, STYPE. For example
        /// f="A1", j="N1", k="S" yields keyValues {"A1","N1","S"}, which CopyKeyFieldsFromObjectId
        /// reads back into the same fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keyValues = { f, j, k };
            return  new Telerik.OpenAccess.ObjectId(typeof(ANALYSIS_MES), keyValues);
        }

        /// <summary>
        /// Builds the identity from its string form instead of from the fields, tagged with this
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return  new Telerik.OpenAccess.ObjectId(idString, typeof(ANALYSIS_MES));
        }

        /// <summary>
        /// The order matters. The manager must be attached first, because ReplaceFlags returns
        /// early without one and would leave the flags at 0. The key fields are copied last,
        /// straight into the backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ANALYSIS_MES result = new ANALYSIS_MES();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above without copying key fields, so the key fields stay null until
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ANALYSIS_MES result = new ANALYSIS_MES();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

		#endregion
    }
}
