/*
 * Maps one row of the LK_WS_CT table to an object that Telerik OpenAccess can load, track and
 * save. The row is keyed by the string WS_HA_CT_NO_NO and linked to an LK_WS_HA object through the
 * WS_HA_HA_NO column. Each public property forwards to a static get/set pair that either uses the
 * private backing field directly or goes through the attached StateManager. A detached object
 * therefore behaves like a plain class, while an attached one lets the runtime supply unloaded
 * fields and see every write. The runtime addresses fields by slot number, and the accessors,
 * ReplaceField, ProvideField and the static registration must all use the same numbering. A new
 * managed instance must get its state manager before its flags and key are filled in.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// The static constructor registers the type and its eleven persistent fields with the
    /// OpenAccess runtime. [Serializable] lets copies be serialized, but the state manager and
    /// flags fields are excluded, so a deserialized copy is always detached.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_WS_CT")]
    public class LK_WS_CT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Fields

        /// <summary>
        /// Backing fields hold the value last known to the object itself. On an attached object a
        /// getter may return a value from the state manager instead of the field until that slot is
        /// loaded, so reading these fields directly can give stale data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_SD_NO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_HA_NO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_HA_HA_NO;

        /// <summary>
        /// This is a value type, so an unset or unloaded value reads as 0 rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _WS_HA_CT_OR;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_HA_CT_NO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_HA_CT_DE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_CT_SD_TY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_CT_SD_SUBTY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_CT_RO_NO;

        /// <summary>
        /// This is the primary key backing field and the only value wrapped in the object id. When
        /// an instance is built from an id, the runtime writes it here directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _WS_HA_CT_NO_NO;

        /// <summary>
        /// Holds the associated LK_WS_HA object. Its slot is 0 in the shared numbering, ahead of
        /// all scalar fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LK_WS_HA _LK_WS_HA;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the state manager null and the flags 0, so a freshly constructed object is
        /// detached and every accessor works on its plain fields. OpenAccessEnhancedCreateInstance
        /// and both NewInstance overloads depend on this parameterless constructor.
        /// </summary>
        public LK_WS_CT()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every property body only forwards to its static accessor with this as the owner. The
        /// handling of attached versus detached objects therefore lives in one pair of methods per
        /// field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WS_SD_NO", IsNullable = true, Length = 20)]
        public string WS_SD_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_SD_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_SD_NO(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_HA_NO", IsNullable = true, Length = 20)]
        public string WS_HA_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_NO(this, value);
            }
        }

        /// <summary>
        /// Unlike the other scalar columns this one is declared without IsNullable. It is also the
        /// column through which the LK_WS_HA reference below is matched.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WS_HA_HA_NO", Length = 20)]
        public string WS_HA_HA_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_HA_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_HA_NO(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_HA_CT_OR", IsNullable = true, Length = 2)]
        public int WS_HA_CT_OR
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_CT_OR(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_CT_OR(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_HA_CT_NO", IsNullable = true, Length = 20)]
        public string WS_HA_CT_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_CT_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_CT_NO(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_HA_CT_DE", IsNullable = true, Length = 500)]
        public string WS_HA_CT_DE
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_CT_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_CT_DE(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_CT_SD_TY", IsNullable = true, Length = 20)]
        public string WS_CT_SD_TY
        {
            get
            {
                return OpenAccessEnhancedGetWS_CT_SD_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_CT_SD_TY(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_CT_SD_SUBTY", IsNullable = true, Length = 20)]
        public string WS_CT_SD_SUBTY
        {
            get
            {
                return OpenAccessEnhancedGetWS_CT_SD_SUBTY(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_CT_SD_SUBTY(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WS_CT_RO_NO", IsNullable = true, Length = 20)]
        public string WS_CT_RO_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_CT_RO_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_CT_RO_NO(this, value);
            }
        }

        /// <summary>
        /// The key reads straight from its field without asking the state manager. On any attached
        /// object, writing the key goes to the state manager whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WS_HA_CT_NO_NO", IsPrimaryKey = true, Length = 20)]
        public string WS_HA_CT_NO_NO
        {
            get
            {
                return OpenAccessEnhancedGetWS_HA_CT_NO_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetWS_HA_CT_NO_NO(this, value);
            }
        }

        /// <summary>
        /// The reference shares the WS_HA_HA_NO column with the scalar property of the same name
        /// and matches it against WS_HA_HA_NO on the target. Both members therefore describe one
        /// stored value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WS_HA_HA_NO", TargetFields = "WS_HA_HA_NO")]
        public LK_WS_HA LK_WS_HA
        {
            get
            {
                return OpenAccessEnhancedGet_LK_WS_HA(this);
            }
            set
            {
                OpenAccessEnhancedSet_LK_WS_HA(this, value);
            }
        }

        #endregion

        #region Generated Code

        /// <summary>
        /// Each state query below asks the attached state manager and falls back to false when none
        /// is attached. An object never handed to the runtime, or a deserialized copy, reports not
        /// persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsNew(this);
			}
		}

        /// <summary>
        /// The field name is passed to the state manager unchanged. With no manager attached the
        /// answer is false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}

        /// <summary>
        /// This does nothing on a detached object, so it cannot mark a field for saving before the
        /// object is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if ((this.OpenAccessEnhancedStateManager != null)) 
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

        /// <summary>
        /// Returns null on a detached object, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}

        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance builds an id from the
        /// key field without a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}

		/// <summary>
		/// The reference getter skips the flags check used by the scalar getters. It asks the state
		/// manager only when one is attached and slot 0 + 0 = 0 is not yet loaded, passing the
		/// current field as the value the manager may return.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Module.Common.Domain.LK_WS_HA OpenAccessEnhancedGet_LK_WS_HA(LK_WS_CT owner) 
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) 
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index)) 
				{
					return ((LK_WS_HA)(stateManager.GetObjectField(owner, index, owner._LK_WS_HA)));
				}
			}
			return owner._LK_WS_HA;
		}

		/// <summary>
		/// An attached object hands the state manager both the old and the new reference so it can
		/// record the change. A detached object just stores the new reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LK_WS_HA(LK_WS_CT owner, BrateRex.Qx.Module.Common.Domain.LK_WS_HA value) 
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) 
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._LK_WS_HA, value);
			}
			else 
			{
				owner._LK_WS_HA = value;
			}
		}

		/// <summary>
		/// Same pattern for every scalar getter below. Only when the flags are above zero, a
		/// manager is attached and the slot (here 1 + 0 = 1) is not yet loaded does the manager
		/// supply the value, with the current field passed along. In every other case, including a
		/// detached or deserialized object whose flags are 0, the field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_CT_RO_NO(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_CT_RO_NO);
					}
				}
			}
			return owner._WS_CT_RO_NO;
		}

		/// <summary>
		/// Same pattern for every scalar setter below. With nonzero flags and an attached manager,
		/// the old and new values go to SetStringField and the method returns before the direct
		/// assignment. The test here is != 0 rather than the getters' &gt; 0, so negative flag
		/// values send writes, but not reads, through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_CT_RO_NO(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._WS_CT_RO_NO, value);
					return;
				}
			}
			owner._WS_CT_RO_NO = value;
		}

		/// <summary>
		/// Slot 2, matching case 2 in ReplaceField and ProvideField and info[2] in the static
		/// constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_CT_SD_SUBTY(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_CT_SD_SUBTY);
					}
				}
			}
			return owner._WS_CT_SD_SUBTY;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_CT_SD_SUBTY(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._WS_CT_SD_SUBTY, value);
					return;
				}
			}
			owner._WS_CT_SD_SUBTY = value;
		}

		/// <summary>
		/// Slot 3, matching case 3 and info[3].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_CT_SD_TY(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_CT_SD_TY);
					}
				}
			}
			return owner._WS_CT_SD_TY;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_CT_SD_TY(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._WS_CT_SD_TY, value);
					return;
				}
			}
			owner._WS_CT_SD_TY = value;
		}

		/// <summary>
		/// Slot 4, matching case 4 and info[4]. The column allows up to 500 characters, unlike the
		/// 20 of the other string columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_HA_CT_DE(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_HA_CT_DE);
					}
				}
			}
			return owner._WS_HA_CT_DE;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_CT_DE(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_CT_DE, value);
					return;
				}
			}
			owner._WS_HA_CT_DE = value;
		}

		/// <summary>
		/// Slot 5, matching case 5 and info[5].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_HA_CT_NO(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_HA_CT_NO);
					}
				}
			}
			return owner._WS_HA_CT_NO;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_CT_NO(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_CT_NO, value);
					return;
				}
			}
			owner._WS_HA_CT_NO = value;
		}

		/// <summary>
		/// The key getter never consults the state manager and never checks a loaded state. It
		/// relies on the key already being in the field, which
		/// OpenAccessEnhancedNewInstance(stateManager, id) does through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_HA_CT_NO_NO(LK_WS_CT owner) 
		{
			return owner._WS_HA_CT_NO_NO;
		}

		/// <summary>
		/// Slot 6. With no flags check, any attached object sends key writes to the state manager,
		/// and only a detached object assigns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_CT_NO_NO(LK_WS_CT owner, string value) 
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) 
			{
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_CT_NO_NO, value);
			}
			else 
			{
				owner._WS_HA_CT_NO_NO = value;
			}
		}

		/// <summary>
		/// Slot 7. The value-type column uses the generic GetField&lt;int&gt; rather than
		/// GetStringField, and a detached object with an unset value returns 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWS_HA_CT_OR(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetField<int>(owner, index, owner._WS_HA_CT_OR);
					}
				}
			}
			return owner._WS_HA_CT_OR;
		}

		/// <summary>
		/// Uses SetField&lt;int&gt; for slot 7, with the same flag and manager tests as the string
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_CT_OR(LK_WS_CT owner, int value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_CT_OR, value);
					return;
				}
			}
			owner._WS_HA_CT_OR = value;
		}

		/// <summary>
		/// Slot 8, the column shared with the LK_WS_HA reference in slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_HA_HA_NO(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_HA_HA_NO);
					}
				}
			}
			return owner._WS_HA_HA_NO;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_HA_NO(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_HA_NO, value);
					return;
				}
			}
			owner._WS_HA_HA_NO = value;
		}

		/// <summary>
		/// Slot 9, matching case 9 and info[9].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_HA_NO(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_HA_NO);
					}
				}
			}
			return owner._WS_HA_NO;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_HA_NO(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._WS_HA_NO, value);
					return;
				}
			}
			owner._WS_HA_NO = value;
		}

		/// <summary>
		/// Slot 10, the last of the eleven slots, matching case 10 and info[10].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWS_SD_NO(LK_WS_CT owner) 
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) 
					{
						return stateManager.GetStringField(owner, index, owner._WS_SD_NO);
					}
				}
			}
			return owner._WS_SD_NO;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWS_SD_NO(LK_WS_CT owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) 
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._WS_SD_NO, value);
					return;
				}
			}
			owner._WS_SD_NO = value;
		}

		/// <summary>
		/// If a manager is already attached, the current manager is asked to produce the
		/// replacement and its answer is stored, so it can refuse or adjust the handover. Otherwise
		/// the given manager, which may be null, is taken as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
		{
			if ((this.OpenAccessEnhancedStateManager != null)) 
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else 
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}


		/// <summary>
		/// Pulls one field's value from the state manager into its backing field. The inherited
		/// field count is subtracted first to get the local slot; with that count at 0, fieldNumber
		/// 6 writes _WS_HA_CT_NO_NO. This dereferences the manager without a null check, so it must
		/// only run while one is attached. Any number outside 0 to 10 throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
			{
				case (0 + 0): 
					this._LK_WS_HA = ((LK_WS_HA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;

				case (0 + 1): 
					this._WS_CT_RO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 2): 
					this._WS_CT_SD_SUBTY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 3): 
					this._WS_CT_SD_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 4): 
					this._WS_HA_CT_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 5): 
					this._WS_HA_CT_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 6): 
					this._WS_HA_CT_NO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 7): 
					this._WS_HA_CT_OR = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;

				case (0 + 8): 
					this._WS_HA_HA_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 9): 
					this._WS_HA_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				case (0 + 10): 
					this._WS_SD_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Pushes one backing field's value to the state manager, the reverse of ReplaceField,
		/// using the same slot cases. It also requires an attached manager and throws
		/// MemberAccessException for an unknown slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
			{
				case (0 + 0): 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LK_WS_HA);
					return;

				case (0 + 1): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_CT_RO_NO);
					return;

				case (0 + 2): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_CT_SD_SUBTY);
					return;

				case (0 + 3): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_CT_SD_TY);
					return;

				case (0 + 4): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_HA_CT_DE);
					return;

				case (0 + 5): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_HA_CT_NO);
					return;

				case (0 + 6): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_HA_CT_NO_NO);
					return;

				case (0 + 7): 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._WS_HA_CT_OR);
					return;

				case (0 + 8): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_HA_HA_NO);
					return;

				case (0 + 9): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_HA_NO);
					return;

				case (0 + 10): 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WS_SD_NO);
					return;

				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. Because the manager and
		/// flags are not serialized, the copy arrives detached with flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			if ((this.OpenAccessEnhancedStateManager != null)) 
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Reads the flags from the state manager. A manager must already be attached, or the flags
		/// stay as they are and the scalar getters and setters keep using the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			if ((this.OpenAccessEnhancedStateManager != null)) 
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Replaces the fields in the order given. A null array throws, and an invalid number
		/// throws partway, leaving the earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the fields in the order given. An invalid number stops the loop after the
		/// earlier fields have already been sent to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// This is the factory handed to the registry, letting the runtime build an empty, detached
		/// instance without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new LK_WS_CT();
		}
		

		/// <summary>
		/// The language runs this once, before the type is first used, so registration is in place
		/// before any instance exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static LK_WS_CT() 
		{
			OpenAccessEnhancedSlotCount = 11;
			// Array position equals slot number, so this order must match the accessors,
			// ReplaceField and ProvideField. Slots follow the ordinal order of the field names,
			// not their declaration order.
			PersistentClassesRegistry.RegistryFieldInfo[] info = new PersistentClassesRegistry.RegistryFieldInfo[11];
			// The reflection lookup names private instance fields. GetField returns null if a name
			// no longer matches, so these strings must change together with the field names.
			info[0] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_LK_WS_HA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "LK_WS_HA");
			info[1] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_CT_RO_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_CT_RO_NO");
			info[2] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_CT_SD_SUBTY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_CT_SD_SUBTY");
			info[3] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_CT_SD_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_CT_SD_TY");
			info[4] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_CT_DE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_HA_CT_DE");
			info[5] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_CT_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_HA_CT_NO");
			// Only the key's entry has the first flag set and the second cleared. The reference in
			// info[0] has every flag cleared, and every other scalar entry has only the second
			// flag set. A new field's entry should copy the pattern of the role it has.
			info[6] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_CT_NO_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), true, false, false, "WS_HA_CT_NO_NO");
			info[7] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_CT_OR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_HA_CT_OR");
			info[8] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_HA_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_HA_HA_NO");
			info[9] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_HA_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_HA_NO");
			info[10] = new PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_WS_CT).GetField("_WS_SD_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "WS_SD_NO");
			// No persistent base class is registered, which matches an inherited field count of 0.
			Type persistentBase = null;
			// A StringIdentity object id carries the single string key of this type.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(LK_WS_CT), oidType, info, persistentBase, new PersistentClassesRegistry.CreateInstance(LK_WS_CT.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 11 + 0 = 11, the number of slots registered above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Nothing assigns this, so it keeps the default 0 and every slot number equals its local
		/// index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 11 in the static constructor, the length of the registration array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Null while detached, and not serialized. Every accessor and state query checks it before
		/// use.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// A positive value enables the managed path in the scalar getters, and any nonzero value
		/// enables it in the scalar setters. It is not serialized, so it starts at 0.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		
		/// <summary>
		/// Always throws, because the id holds one key value and there is nothing to copy from
		/// several key fields into it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any other id type, and a null id fails on
		/// getKey. The key is written to the field directly, bypassing the setter, so the state
		/// manager records no change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity idt = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this._WS_HA_CT_NO_NO = idt.getKey();
		}
		
		/// <summary>
		/// Wraps the key as it is now, so the key must be assigned before an id is requested.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WS_CT), this._WS_HA_CT_NO_NO);
		}

		/// <summary>
		/// Builds an id for this type from the given string without reading or changing this
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WS_CT), idString);
		}
		
		/// <summary>
		/// The order matters. The manager is attached first so OpenAccessEnhancedReplaceFlags can
		/// read flags from it, and the key is copied last, straight into the field. Reversing the
		/// first two calls would leave the flags at 0 and the scalar accessors would bypass the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_WS_CT pc = new LK_WS_CT();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		/// <summary>
		/// Same order as the overload above, but the key is left null for the caller to set through
		/// the key property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LK_WS_CT pc = new LK_WS_CT();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}

        #endregion
    }
}
