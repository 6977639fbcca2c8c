/*
 * Static accessors that read and write the persistent fields of BRIROVO_PM_PO_PURCHASEHEADER_B,
 * for field numbers 22 through 42, through the Telerik OpenAccess state manager. Each getter
 * serves the backing field directly unless the object has enhancement flags above zero, a state
 * manager, and a field that the manager reports as not loaded; in that case the manager supplies
 * the value. Each setter hands the old and new values to the state manager whenever the flags are
 * non-zero and a manager exists, and otherwise writes the backing field itself. Every field is
 * addressed by its local number plus OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
	public partial class BRIROVO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		#region OpenAccess Persistence Members

		/// <summary>
		/// The setter pattern used for every field here: route the write through the state manager
		/// when one is attached and the object is flagged, otherwise assign the backing field
		/// directly. A null owner throws a NullReferenceException on the first member access,
		/// before any branch is taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField22(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			// Setters test for any non-zero flag value, while the getters below test for a value
			// above zero. A negative flag value therefore sends writes through the state manager,
			// but reads go straight to the backing field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				// The manager is read into a local once, so the null check and the call that
				// follows both use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be non-zero while no manager is attached; in that case control falls
				// through to the plain assignment below.
				if (stateManager != null) {
					// The absolute field index is the local number shifted by the fields the base
					// types contribute. For example, with an inherited count of 3 this call uses
					// index 25. The current value of hra is passed as the old value together with
					// the new one.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.hra, value);
					// Returning here means the backing field is not assigned by this method on the
					// managed path; storing the value is left to the state manager.
					return;
				}
			}
			// Unmanaged path, taken when the flags are zero or no manager is attached: the value
			// goes straight into the field with no notification.
			owner.hra = value;
			return;
		}

		/// <summary>
		/// The getter pattern used for every field here: consult the state manager only when the
		/// field is not yet loaded; otherwise return the backing field. The method never writes to
		/// the field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField23(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			// Only a flag value strictly above zero enables the managed read path; zero and
			// negative values both return hto directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// The index is built the same way as in the setter, so GetField23 and
					// SetField23 address the same slot. With an inherited count of 0 this is
					// simply 23.
					int fieldIndex = 23  + OpenAccessEnhancedInheritedFieldCount;
					// When the manager reports the field as loaded, the in-memory value is
					// current, and control falls through to return hto without a further manager
					// call.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						// For a field that is not loaded, the manager is given the owner, the
						// index and the current hto value, and its result is returned in place of
						// the field.
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hto);
					}
				}
			}
			// Reached when the flags are not above zero, when no manager is attached, or when the
			// field is already loaded.
			return owner.hto;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField23(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Same managed write as SetField22, with the offset 23 added to the inherited
					// count, so it matches the index GetField23 computes.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 23 , owner.hto, value);
					return;
				}
			}
			// Direct assignment of hto when the object is unflagged or has no manager.
			owner.hto = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField24(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Field 24, backed by htn, follows the same string read path; only the local
					// number and the backing field differ.
					int fieldIndex = 24  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.htn);
					}
				}
			}
			return owner.htn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField24(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 24 , owner.htn, value);
					return;
				}
			}
			owner.htn = value;
			return;
		}

		/// <summary>
		/// Field 25 holds a nullable int, so the generic nullable accessors of the state manager
		/// are used with int as the type argument instead of the string accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetField25(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 25  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						// GetNullableField<int> receives the current hul, which may be null, as
						// the fallback value alongside the owner and the index.
						return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hul);
					}
				}
			}
			return owner.hul;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField25(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// The type argument must match the declared field type, int?, in both the
					// getter and the setter, so the manager handles the same slot consistently.
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 25 , owner.hul, value);
					return;
				}
			}
			owner.hul = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField26(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 26  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hui);
					}
				}
			}
			return owner.hui;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField26(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Same managed string write, with offset 26.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 26 , owner.hui, value);
					return;
				}
			}
			owner.hui = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField27(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 27  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hun);
					}
				}
			}
			return owner.hun;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField27(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 27 , owner.hun, value);
					return;
				}
			}
			owner.hun = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField28(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 28  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.htc);
					}
				}
			}
			return owner.htc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField28(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 28 , owner.htc, value);
					return;
				}
			}
			owner.htc = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField29(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 29  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsj);
					}
				}
			}
			return owner.hsj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField29(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Managed write of the nullable double hsj, with old and new values passed at
					// index 29 plus the inherited count.
					stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 29 , owner.hsj, value);
					return;
				}
			}
			owner.hsj = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField30(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 30  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hrf);
					}
				}
			}
			return owner.hrf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField30(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 30 must stay paired with hrf; if the offset and the backing field
					// were mismatched, the manager would be told about one slot while the other is
					// passed as its value.
					stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 30 , owner.hrf, value);
					return;
				}
			}
			owner.hrf = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetField31(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 31  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hrs);
					}
				}
			}
			return owner.hrs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField31(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// The managed write passes the old and new nullable DateTime values at offset
					// 31; a null value is forwarded unchanged.
					stateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 31 , owner.hrs, value);
					return;
				}
			}
			// Unmanaged path, taken when the flags are zero or no manager is attached: hrs takes
			// the value directly, including null.
			owner.hrs = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField32(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 32  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsi);
					}
				}
			}
			return owner.hsi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField32(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 32 paired with hsi for the managed write.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 32 , owner.hsi, value);
					return;
				}
			}
			owner.hsi = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField33(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 33  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hrh);
					}
				}
			}
			return owner.hrh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField33(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 33 , owner.hrh, value);
					return;
				}
			}
			owner.hrh = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField34(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 34  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hre);
					}
				}
			}
			return owner.hre;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField34(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 34 , owner.hre, value);
					return;
				}
			}
			owner.hre = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField35(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 35  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hro);
					}
				}
			}
			return owner.hro;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField35(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 35 paired with hro; the old value hro is read before the manager is
					// called.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 35 , owner.hro, value);
					return;
				}
			}
			owner.hro = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField36(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 36  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hrx);
					}
				}
			}
			return owner.hrx;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField36(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 36 , owner.hrx, value);
					return;
				}
			}
			owner.hrx = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField37(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 37  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hry);
					}
				}
			}
			return owner.hry;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField37(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 37 , owner.hry, value);
					return;
				}
			}
			owner.hry = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField38(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 38  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hrz);
					}
				}
			}
			return owner.hrz;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField38(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 38 paired with hrz; the managed path returns without assigning hrz
					// here.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 38 , owner.hrz, value);
					return;
				}
			}
			owner.hrz = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField39(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 39  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsa);
					}
				}
			}
			return owner.hsa;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField39(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 39 , owner.hsa, value);
					return;
				}
			}
			owner.hsa = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField40(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 40  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsb);
					}
				}
			}
			return owner.hsb;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField40(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 40 , owner.hsb, value);
					return;
				}
			}
			owner.hsb = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField41(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 41  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsc);
					}
				}
			}
			return owner.hsc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField41(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 41 paired with hsc for the managed write; the fallback below assigns
					// hsc directly.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,OpenAccessEnhancedInheritedFieldCount + 41 , owner.hsc, value);
					return;
				}
			}
			owner.hsc = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField42(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 42  + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.hsf);
					}
				}
			}
			return owner.hsf;
		}
		#endregion
	}
}
