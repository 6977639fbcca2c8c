/*
 * Gives CM_HI_WK persistence-aware access to eighteen of its own fields, at ordinals 0 through 17.
 * Each static accessor takes the owning instance and works out the field's slot as its ordinal
 * plus OpenAccessEnhancedInheritedFieldCount, so this class's slots come after any inherited ones.
 * A read goes through the object's StateManager only when OpenAccessEnhancedFlags is positive, a
 * manager is attached and the slot is not yet loaded; otherwise it returns the backing field. A
 * write hands the old and new values to the StateManager when the flags are nonzero and a manager
 * is attached, and assigns the backing field only when that does not hold. The four instance
 * helpers at the top forward to the same StateManager and return false or null, or do nothing,
 * when no manager is attached.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain {
	
	public partial class CM_HI_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// EditorBrowsable(Never) hides this member from IntelliSense, but it is still public and
		/// callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// With no state manager there is nothing to ask, so an unmanaged instance reports
			// false instead of throwing.
			if (null == this.OpenAccessEnhancedStateManager) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Passes fieldName to the state manager unchecked, so a misspelled name is not caught
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// An unmanaged instance drops the dirty notice. Nothing records the name for later, so
			// a change made before a manager is attached is not reported through this call.
			if (null == this.OpenAccessEnhancedStateManager) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Resolves the owning persistence manager through the state manager. Callers must handle
		/// null, because an unmanaged instance gets null back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Same null fallback as the other helpers: no manager means no owner to report.
			if (null == this.OpenAccessEnhancedStateManager) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns the identity the state manager holds for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// An instance without a state manager yields a null id, so callers cannot rely on an
			// id existing before the object is managed.
			if (null == this.OpenAccessEnhancedStateManager) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads ordinal 0, the first of this class's own persistent fields, as a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_cM_TIMESTAMP(CM_HI_WK owner) {
			// Only a strictly positive flag value lets the read use the state manager. Zero or
			// negative flags fall through to the plain field read. The setters test for any
			// nonzero value instead, so a negative flag value sends writes, but not reads, through
			// the manager.
			if (0 < owner.OpenAccessEnhancedFlags) {
				// The manager is copied to a local so the null check and the calls after it use
				// one reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					// Slots are numbered after the inherited fields. For example, if
					// OpenAccessEnhancedInheritedFieldCount were 3, this field would be slot 3 and
					// _dELETEFLAG, at ordinal 3, would be slot 6.
					int fieldIndex = 0 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is fetched through the manager, which also receives the
					// current backing value. A loaded slot skips the fetch and takes the direct
					// read below.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner._cM_TIMESTAMP);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner._cM_TIMESTAMP;
		}
		
		/// <summary>
		/// Writes ordinal 0 with the same slot arithmetic as its getter. The two must use the same
		/// ordinal, or reads and writes would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(CM_HI_WK owner, System.Nullable<int> value) {
			// Any nonzero flag value, including a negative one, routes the write to the manager
			// when one is attached.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					// The manager receives the old backing value alongside the new one, together
					// with the computed slot.
					stateManager.SetNullableField<int>(owner, 0 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
					// The early return skips the direct assignment, so on the managed path this
					// method never writes _cM_TIMESTAMP itself.
					return;
				}
			}
			// Unmanaged path: the flags are zero or no manager is attached, so the value is stored
			// directly and no change is reported.
			owner._cM_TIMESTAMP = value;
		}
		
		/// <summary>
		/// Ordinal 1 is a string, so the read uses GetStringField rather than the generic nullable
		/// call, with the same load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANY_ID(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 1 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					// Slot is 1 plus the inherited count, and only an unloaded slot goes to the
					// manager.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._cOMPANY_ID);
				}
			}
			return owner._cOMPANY_ID;
		}
		
		/// <summary>
		/// String write at slot 1 plus the inherited count. It goes to the manager when one is
		/// attached and the flags are nonzero, and is a direct assignment otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANY_ID(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 1 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
					return;
				}
			}
			owner._cOMPANY_ID = value;
		}
		
		/// <summary>
		/// Ordinal 2 holds a nullable DateTime. An unmanaged or already-loaded instance returns the
		/// backing value as it is, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 2 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}
		
		/// <summary>
		/// A null value is passed to the manager or assigned like any other value, because nothing
		/// here rejects it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(CM_HI_WK owner, System.Nullable<System.DateTime> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<System.DateTime>(owner, 2 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = value;
		}
		
		/// <summary>
		/// Ordinal 3, a nullable int, uses the same positive-flag, loaded-slot rule as the first
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_dELETEFLAG(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 3 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}
		
		/// <summary>
		/// Writes ordinal 3. With an attached manager and nonzero flags, the backing field is left
		/// to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(CM_HI_WK owner, System.Nullable<int> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<int>(owner, 3 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
		}
		
		/// <summary>
		/// Ordinal 4 is a string read through GetStringField when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 4 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}
		
		/// <summary>
		/// String write for ordinal 4, following the same manager-or-direct choice.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 4 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = value;
		}
		
		/// <summary>
		/// Ordinal 5, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_eXPORTED(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 5 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner._eXPORTED);
				}
			}
			return owner._eXPORTED;
		}
		
		/// <summary>
		/// Writes ordinal 5. The old backing value is passed along with the new one on the managed
		/// path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eXPORTED(CM_HI_WK owner, System.Nullable<int> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<int>(owner, 5 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._eXPORTED, value);
					return;
				}
			}
			owner._eXPORTED = value;
		}
		
		/// <summary>
		/// Ordinals 6 through 10 are nullable decimals, read through GetNullableField with decimal
		/// as the type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_AC(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 6 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					// Slot is 6 plus the inherited count. A loaded slot returns the backing
					// decimal without a manager call.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._hI_WK_AC);
				}
			}
			return owner._hI_WK_AC;
		}
		
		/// <summary>
		/// Decimal write for ordinal 6 through SetNullableField, or a direct assignment when
		/// unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AC(CM_HI_WK owner, System.Nullable<decimal> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<decimal>(owner, 6 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AC, value);
					return;
				}
			}
			owner._hI_WK_AC = value;
		}
		
		/// <summary>
		/// Ordinal 7, nullable decimal. It follows the same load-through-manager rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_AL(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 7 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._hI_WK_AL);
				}
			}
			return owner._hI_WK_AL;
		}
		
		/// <summary>
		/// Writes ordinal 7. Its slot offset matches the getter above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AL(CM_HI_WK owner, System.Nullable<decimal> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<decimal>(owner, 7 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AL, value);
					return;
				}
			}
			owner._hI_WK_AL = value;
		}
		
		/// <summary>
		/// Ordinal 8, nullable decimal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_AM(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 8 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._hI_WK_AM);
				}
			}
			return owner._hI_WK_AM;
		}
		
		/// <summary>
		/// Writes ordinal 8. It returns early on the managed path, so the field is assigned here
		/// only when unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AM(CM_HI_WK owner, System.Nullable<decimal> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<decimal>(owner, 8 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AM, value);
					return;
				}
			}
			owner._hI_WK_AM = value;
		}
		
		/// <summary>
		/// Ordinal 9, nullable decimal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_AP(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 9 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._hI_WK_AP);
				}
			}
			return owner._hI_WK_AP;
		}
		
		/// <summary>
		/// Writes ordinal 9 with the same slot arithmetic as its reader.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AP(CM_HI_WK owner, System.Nullable<decimal> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<decimal>(owner, 9 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AP, value);
					return;
				}
			}
			owner._hI_WK_AP = value;
		}
		
		/// <summary>
		/// Ordinal 10, the last of the nullable decimal slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_AS(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 10 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner._hI_WK_AS);
				}
			}
			return owner._hI_WK_AS;
		}
		
		/// <summary>
		/// Writes ordinal 10. A null value is passed through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AS(CM_HI_WK owner, System.Nullable<decimal> value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetNullableField<decimal>(owner, 10 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AS, value);
					return;
				}
			}
			owner._hI_WK_AS = value;
		}
		
		/// <summary>
		/// Ordinals 11 through 17 are all strings, read through GetStringField when the slot is not
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_AW(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 11 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_AW);
				}
			}
			return owner._hI_WK_AW;
		}
		
		/// <summary>
		/// String write for ordinal 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_AW(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 11 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_AW, value);
					return;
				}
			}
			owner._hI_WK_AW = value;
		}
		
		/// <summary>
		/// Ordinal 12, string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CC(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 12 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CC);
				}
			}
			return owner._hI_WK_CC;
		}
		
		/// <summary>
		/// String write for ordinal 12. With zero flags it assigns the backing field even if a
		/// manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_CC(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 12 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CC, value);
					return;
				}
			}
			owner._hI_WK_CC = value;
		}
		
		/// <summary>
		/// Ordinal 13, string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CC_DE(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 13 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CC_DE);
				}
			}
			return owner._hI_WK_CC_DE;
		}
		
		/// <summary>
		/// String write for ordinal 13, with the same managed and unmanaged split as every setter
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_CC_DE(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 13 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CC_DE, value);
					return;
				}
			}
			owner._hI_WK_CC_DE = value;
		}
		
		/// <summary>
		/// Ordinal 14, string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CL(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 14 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CL);
				}
			}
			return owner._hI_WK_CL;
		}
		
		/// <summary>
		/// String write for ordinal 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_CL(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 14 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CL, value);
					return;
				}
			}
			owner._hI_WK_CL = value;
		}
		
		/// <summary>
		/// Ordinal 15, string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CL_NM(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 15 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CL_NM);
				}
			}
			return owner._hI_WK_CL_NM;
		}
		
		/// <summary>
		/// String write for ordinal 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_CL_NM(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 15 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CL_NM, value);
					return;
				}
			}
			owner._hI_WK_CL_NM = value;
		}
		
		/// <summary>
		/// Ordinal 16, string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CL_ST(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					int fieldIndex = 16 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CL_ST);
				}
			}
			return owner._hI_WK_CL_ST;
		}
		
		/// <summary>
		/// String write for ordinal 16. The manager gets the previous _hI_WK_CL_ST value together
		/// with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_CL_ST(CM_HI_WK owner, string value) {
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					stateManager.SetStringField(owner, 16 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CL_ST, value);
					return;
				}
			}
			owner._hI_WK_CL_ST = value;
		}
		
		/// <summary>
		/// Ordinal 17, string. It uses the same positive-flag and loaded-slot rule as the other
		/// readers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_CL_TI(CM_HI_WK owner) {
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager) {
					// Slot is 17 plus the inherited count. Any writer for this field must use the
					// same ordinal, or reads and writes would address different slots.
					int fieldIndex = 17 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner._hI_WK_CL_TI);
				}
			}
			// Direct read when the flags are not positive, no manager is attached, or the slot is
			// loaded. The result may be null, since nothing here gives the string a default.
			return owner._hI_WK_CL_TI;
		}
	}
}
