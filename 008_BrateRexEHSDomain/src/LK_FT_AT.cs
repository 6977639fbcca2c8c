/*
 * Maps one row of the LK_FT_AT table onto an object whose five columns, two of them forming the
 * primary key, live in private fields behind public properties. Each property calls a static
 * accessor that either uses the field directly or, once a Telerik OpenAccess StateManager is
 * attached and the flags permit, routes the read or write through that manager so it can fetch
 * unloaded values and record changes. The manager addresses fields by slot numbers 0 to 4, which
 * the replace/provide switches, the static registry and the accessors must all agree on. The
 * composite key moves through an ObjectId in the order CE_ID, SY_ID.
 */
namespace BrateRex.EHS.Domain
{
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("LK_FT_AT")]
    public class LK_FT_AT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Database field declarations.
        /// <summary>
        /// Backing field for key column FT_AT_SY_ID, slot 4 and position 1 of the ObjectId; its
        /// getter always reads it directly, with no load check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fT_AT_SY_ID;

        /// <summary>
        /// Backing field for key column FT_AT_CE_ID, slot 1 and position 0 of the ObjectId.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fT_AT_CE_ID;

        /// <summary>
        /// Backing field for FT_AT_CE_DE, slot 0; its getter may ask the manager to fetch it when
        /// it is not yet loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fT_AT_CE_DE;

        /// <summary>
        /// Backing field for FT_AT_CE_NP, slot 2, handled the same way as the other non-key
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fT_AT_CE_NP;

        /// <summary>
        /// Backing field for the nullable FT_AT_CK, slot 3; the constructor starts it at 0 rather
        /// than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? fT_AT_CK;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0; every slot number is
        /// computed as a local index plus this value, which makes the slots here exactly 0 to 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every helper and accessor then falls back to the
        /// plain fields; NonSerialized means a deserialized copy always starts detached.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager; non-key getters consult the
        /// manager only when this is above zero and non-key setters only when it is non-zero, so
        /// with the default 0 all access is direct.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 5 in the static constructor, one per persistent field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
        /// <summary>
        /// No manager is attached yet, so the assignment below goes straight to the field; both
        /// NewInstance methods also run this before attaching their manager.
        /// </summary>
        public LK_FT_AT()
        {
            this.FT_AT_CK = 0;
        }

        #region Persistent fields.
        /// <summary>
        /// Key properties use accessors that never lazy-load on read but always route writes
        /// through an attached manager, regardless of the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name = "FT_AT_SY_ID", IsPrimaryKey = true, Length = 20)]
        public string FT_AT_SY_ID
        {
            get
            {
                return LK_FT_AT.OpenAccessGetFT_AT_SY_ID(this);
            }
            set
            {
                LK_FT_AT.OpenAccessSetFT_AT_SY_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "FT_AT_CE_ID", IsPrimaryKey = true, Length = 20)]
        public string FT_AT_CE_ID
        {
            get
            {
                return LK_FT_AT.OpenAccessGetFT_AT_CE_ID(this);
            }
            set
            {
                LK_FT_AT.OpenAccessSetFT_AT_CE_ID(this, value);
            }
        }

        /// <summary>
        /// Reading this property on a managed object can trigger a fetch of the column from the
        /// manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name = "FT_AT_CE_DE", Length = 500)]
        public string FT_AT_CE_DE
        {
            get
            {
                return LK_FT_AT.OpenAccessGetFT_AT_CE_DE(this);
            }
            set
            {
                LK_FT_AT.OpenAccessSetFT_AT_CE_DE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "FT_AT_CE_NP", Length = 20)]
        public string FT_AT_CE_NP
        {
            get
            {
                return LK_FT_AT.OpenAccessGetFT_AT_CE_NP(this);
            }
            set
            {
                LK_FT_AT.OpenAccessSetFT_AT_CE_NP(this, value);
            }
        }

        /// <summary>
        /// Nullable column; a null written here is passed on to the manager as null when one is
        /// attached.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name = "FT_AT_CK", Length = 1)]
        public int? FT_AT_CK
        {
            get
            {
                return LK_FT_AT.OpenAccessGetFT_AT_CK(this);
            }
            set
            {
                LK_FT_AT.OpenAccessSetFT_AT_CK(this, value);
            }
        }
        #endregion

        #region OpenAccess helper methods
        /// <summary>
        /// Each status helper answers from the manager and returns false when none is attached, so
        /// a freshly constructed or deserialized object reports not persistent, not transactional,
        /// not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.IsPersistent(this);
            else
                return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.IsTransactional(this);
            else
                return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.IsNew(this);
            else
                return false;
        }
        
        /// <summary>
        /// The field name is handed to the manager unchanged; this class does not check it against
        /// its own column names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.IsDirty(this, fieldName);
            else
                return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.IsDeleted(this);
            else
                return false;
        }
        
        /// <summary>
        /// Silently does nothing when the object is detached, so no change is recorded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.GetPersistenceManager(this);
            else
                return null;
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager supplies the identity it holds for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                return stateManager.GetObjectId(this);
            else
                return null;
        }
        #endregion

        #region OpenAccess static field accessors
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetFT_AT_CE_DE(LK_FT_AT owner)
        {
            // Only a positive flag value plus an attached manager can lead to a fetch; for
            // example, with flags 1 and slot 0 not loaded the manager's value is returned, while
            // with flags 0 the raw field is returned even if stale.
            if ((int)owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot of FT_AT_CE_DE: 0 plus the inherited count of 0 gives 0.
                    int index = 0 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.fT_AT_CE_DE);
                }
            }
            return owner.fT_AT_CE_DE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFT_AT_CE_DE(LK_FT_AT owner, string value)
		{
			// Any non-zero flag value routes the write, including negative values that the
			// matching getter would ignore; the manager receives both the current field value and
			// the new one.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount, owner.fT_AT_CE_DE, value);
                    // The early return leaves the field assignment to the manager, which writes it
                    // back through OpenAccessEnhancedReplaceField.
                    return;
				}
			}
			owner.fT_AT_CE_DE = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetFT_AT_CE_ID(LK_FT_AT owner) { return owner.fT_AT_CE_ID; }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFT_AT_CE_ID(LK_FT_AT owner, string value)
		{
			// Unlike the non-key setters, there is no flag test here: any attached manager sees
			// every change to this key column.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				// Slot 1 plus the inherited count, matching case 1 in the replace and provide
				// switches.
				stateManager.SetStringField(owner, 1 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount, owner.fT_AT_CE_ID, value);
                return;
			}
			owner.fT_AT_CE_ID = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetFT_AT_CE_NP(LK_FT_AT owner)
        {
            // Same lazy-load rule as FT_AT_CE_DE, applied to slot 2.
            if ((int)owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int index = 2 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.fT_AT_CE_NP);
                }
            }
            return owner.fT_AT_CE_NP;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFT_AT_CE_NP(LK_FT_AT owner, string value)
		{
			// Writes are routed through the manager when the flags are non-zero and one is
			// attached; otherwise the field is set directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount, owner.fT_AT_CE_NP, value);
                    return;
				}
			}
			owner.fT_AT_CE_NP = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessGetFT_AT_CK(LK_FT_AT owner)
        {
            // Same lazy-load rule, applied to the nullable column at slot 3.
            if ((int)owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // 3 plus an inherited count of 0 gives slot 3, the case that handles fT_AT_CK
                    // in both switches.
                    int index = 3 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner.fT_AT_CK);
                }
            }
            return owner.fT_AT_CK;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFT_AT_CK(LK_FT_AT owner, int? value)
		{
			// A routed write passes the old and new nullable values so the manager can compare
			// them.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 3 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount, owner.fT_AT_CK, value);
                    return;
				}
			}
			owner.fT_AT_CK = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetFT_AT_SY_ID(LK_FT_AT owner) { return owner.fT_AT_SY_ID; }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetFT_AT_SY_ID(LK_FT_AT owner, string value)
		{
			// Routes every write through an attached manager at slot 4, with no flag test.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount, owner.fT_AT_SY_ID, value);
                return;
			}
			owner.fT_AT_SY_ID = value;
        }
        #endregion

        #region OpenAccess - implementation of method from interface PersistenceCapable.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, it decides the replacement through
			// ReplacingStateManager and its answer is stored; otherwise the new manager is taken
			// as given, and a null argument leaves the object detached.
			if ((object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot is made local by subtracting the inherited count; for example fieldNumber 3
            // selects fT_AT_CK, while 5 or -1 reaches the default branch, whose message is the
            // same for every bad slot.
            switch (fieldNumber - global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Values pulled from the manager are written to the fields directly, bypassing
                    // the property setters so the write is not reported back to the manager as a
                    // change.
                    this.fT_AT_CE_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.fT_AT_CE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.fT_AT_CE_NP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.fT_AT_CK = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.fT_AT_SY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it pushes the raw field values to the manager
        /// without any load check, and it dereferences the manager without a null test, so it
        /// assumes one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fT_AT_CE_DE);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fT_AT_CE_ID);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fT_AT_CE_NP);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fT_AT_CK);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fT_AT_SY_ID);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager act before the object is serialized; a no-op when detached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
                stateManager.PreSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags are only refreshed from an attached manager; when detached, the previous
            // value, normally 0, stays.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            {
                this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order; a null array throws before any work is done, and
            // an invalid slot throws partway through, leaving the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides slots in array order and stops at the first invalid one, after the earlier
            // ones have been handed over.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion

        #region OpenAccess - implementation of static methods from interface PersistenceCapable.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry, so instances can be created without reflection on
			// the constructor.
			return new global::BrateRex.EHS.Domain.LK_FT_AT();
        }
        #endregion

        #region OpenAccess - internal static constructor.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_FT_AT()
        {
            // Each array index equals the slot number used by the switches and accessors, so
            // reordering entries here without changing them would mismatch fields.
            OpenAccessEnhancedSlotCount = 5;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentRegInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are found by name with reflection; renaming a private field without changing
            // its string here makes GetField return null for that entry.
            persistentRegInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_FT_AT).GetField("fT_AT_CE_DE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FT_AT_CE_DE");
            // The first flag is true only for the two columns marked IsPrimaryKey (FT_AT_CE_ID and
            // FT_AT_SY_ID), and the second flag is the reverse.
            persistentRegInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_FT_AT).GetField("fT_AT_CE_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"FT_AT_CE_ID");
            persistentRegInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_FT_AT).GetField("fT_AT_CE_NP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FT_AT_CE_NP");
            persistentRegInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_FT_AT).GetField("fT_AT_CK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FT_AT_CK");
            persistentRegInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_FT_AT).GetField("fT_AT_SY_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"FT_AT_SY_ID");
            // No separate key class is supplied; identities use the library's generic ObjectId
            // type.
            System.Type keyType = null; System.Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, its field table and its factory with the registry in one call
            // when the class is first used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LK_FT_AT), objectIdType, persistentRegInfo, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedCreateInstance));
        }
        #endregion

        #region OpenAccess static GetManagedFieldCount method.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 5 own fields plus an inherited count of 0 gives 5, matching
            // OpenAccessEnhancedSlotCount.
            var res = 5 + global::BrateRex.EHS.Domain.LK_FT_AT.OpenAccessEnhancedInheritedFieldCount;
            return res;
        }
        #endregion

        #region OpenAccess methods from ObjectScope.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId implementation, and a
			// null id fails on the first index.
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			// Position 0 is CE_ID and position 1 is SY_ID, the same order used when building the
			// id below; swapping either side would exchange the two keys.
			this.fT_AT_CE_ID = (string)oid[0];
			this.fT_AT_SY_ID = (string)oid[1];
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// For example, CE_ID "A" and SY_ID "B" give an id holding {"A", "B"}, and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId turns it back into CE_ID "A" and SY_ID
			// "B".
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.LK_FT_AT), new object[] { this.fT_AT_CE_ID, this.fT_AT_SY_ID });
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form for this type; parsing is left to ObjectId.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.LK_FT_AT));
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The manager must be attached first because ReplaceFlags reads from it; the key
			// fields are then copied straight into the fields, so that copy is not reported to the
			// manager.
			global::BrateRex.EHS.Domain.LK_FT_AT _LK_FT_AT_ = new global::BrateRex.EHS.Domain.LK_FT_AT();
			_LK_FT_AT_.OpenAccessEnhancedReplaceStateManager(stateManager);
			_LK_FT_AT_.OpenAccessEnhancedReplaceFlags();
			_LK_FT_AT_.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _LK_FT_AT_;
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // No id is given, so both key fields stay null until they are set or replaced by the
            // manager.
            global::BrateRex.EHS.Domain.LK_FT_AT _LK_FT_AT_ = new global::BrateRex.EHS.Domain.LK_FT_AT();
            _LK_FT_AT_.OpenAccessEnhancedReplaceStateManager(stateManager);
            _LK_FT_AT_.OpenAccessEnhancedReplaceFlags();
            return _LK_FT_AT_;
        }
        #endregion
    }
}
