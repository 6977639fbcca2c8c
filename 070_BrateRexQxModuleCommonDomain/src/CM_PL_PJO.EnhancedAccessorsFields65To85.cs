/*
 * Static read and write accessors for twenty-one fields of CM_PL_PJO, each bound to its own fixed
 * slot number in the persistence state manager. A getter returns the plain field unless the object
 * has positive flags, an attached state manager and a slot not yet marked loaded; in that case the
 * state manager supplies the value. A setter hands the old and new values to the state manager
 * whenever the flags are nonzero and a manager exists, and assigns the field directly otherwise.
 * Slot numbers run from 65 to 85, each offset by the inherited field count so that base-class
 * slots come first.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_PL_PJO : PersistenceCapable
	{
		/// <summary>
		/// Accessors for the field fkh
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fug(CM_PL_PJO owner) {
			// A flag value of zero or below skips the state manager, so the field is read as it
			// stands; owner must not be null, or this first dereference throws
			// NullReferenceException.
			if (owner.OpenAccessEnhancedFlags > 0) {
				// The manager is read once into a local so that the null test and the later calls
				// work on the same instance.
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// With no manager attached, control falls through to the plain field read.
				if (sm != null) {
					// Slot numbers are absolute across the class hierarchy. With 4 inherited
					// fields, fkh sits in slot 69, and inserting or reordering a field would shift
					// every number after it in this file.
					int idx = 65 + OpenAccessEnhancedInheritedFieldCount;
					// Only a slot not yet marked loaded goes to the state manager, with the
					// field's current value passed along; a loaded slot is read straight from the
					// field, so most reads cost no manager call.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fkh);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.fkh;
		}
		/// <summary>
		/// The setter for fkh uses a wider test than the getter: any nonzero flag value, negative
		/// ones included, routes the write to the state manager, while fug needs a positive value
		/// before it consults the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fuh(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The current value of fkh goes in with the new one, so the manager receives
					// both. This path returns without assigning the field here, leaving the change
					// to the manager.
					sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.fkh, value);
					return;
				}
			}
			// Direct assignment happens only when the flags are zero or no manager is attached.
			owner.fkh = value;
		}

		/// <summary>
		/// Accessors for the field fog
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fui(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 66 is one past fkh. The setter fuj must use the same number, or writes
					// would reach a different slot than the one reads come from.
					int idx = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fog);
				}
			}
			return owner.fog;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fuj(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same 66 offset as fui, with fog's current value as the old value.
					sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.fog, value);
					return;
				}
			}
			owner.fog = value;
		}

		/// <summary>
		/// Accessors for the field fnb
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fuk(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fnb, slot 67: with an inherited count of 0 this is simply 67.
					int idx = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fnb);
				}
			}
			return owner.fnb;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ful(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old and new values of fnb go to the manager, and the field is not
					// assigned on this path.
					sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.fnb, value);
					return;
				}
			}
			owner.fnb = value;
		}

		/// <summary>
		/// Accessors for the field fjn
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fum(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fjn, slot 68 is the first Nullable DateTime slot in this range.
					int idx = 68 + OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField<DateTime> is used in place of GetStringField, and fjn's
					// current value, which may be null, is passed along.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<System.DateTime>(owner, idx, owner.fjn);
				}
			}
			return owner.fjn;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fun(CM_PL_PJO owner, Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// A null value is a legal argument here; it travels to the manager like any
					// other DateTime? value.
					sm.SetNullableField<System.DateTime>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.fjn, value);
					return;
				}
			}
			// Assigning null clears fjn when no manager is involved.
			owner.fjn = value;
		}

		/// <summary>
		/// Accessors for the field fpe
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fuo(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fpe, slot 69 comes directly after the date field, so string and nullable
					// slots share one sequence.
					int idx = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fpe);
				}
			}
			return owner.fpe;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fup(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Must stay in step with the 69 used by fuo.
					sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.fpe, value);
					return;
				}
			}
			owner.fpe = value;
		}

		/// <summary>
		/// Accessors for the field fno
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fuq(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fno, slot 70.
					int idx = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fno);
				}
			}
			return owner.fno;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fur(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The write for fno goes through the manager with the same slot as fuq.
					sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.fno, value);
					return;
				}
			}
			owner.fno = value;
		}

		/// <summary>
		/// Accessors for the field fna
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fus(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fna, slot 71.
					int idx = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fna);
				}
			}
			return owner.fna;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fut(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old value of fna is passed along with the new one.
					sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.fna, value);
					return;
				}
			}
			owner.fna = value;
		}

		/// <summary>
		/// Accessors for the field fmw
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fuu(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmw, slot 72.
					int idx = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fmw);
				}
			}
			return owner.fmw;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fuv(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 72 as fuu.
					sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.fmw, value);
					return;
				}
			}
			owner.fmw = value;
		}

		/// <summary>
		/// Accessors for the field fmq
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fuw(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmq, slot 73.
					int idx = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fmq);
				}
			}
			return owner.fmq;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fux(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 73 as fuw; the field is not assigned on this path.
					sm.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.fmq, value);
					return;
				}
			}
			owner.fmq = value;
		}

		/// <summary>
		/// Accessors for the field fmi
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> fuy(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmi, slot 74 holds a Nullable<int>, so the read uses
					// GetNullableField<int>.
					int idx = 74 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded fmi slot is read through the manager, with the current int?
					// value, possibly null, passed in.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<int>(owner, idx, owner.fmi);
				}
			}
			return owner.fmi;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fuz(CM_PL_PJO owner, Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SetNullableField<int> has to match the type used by fuy, or the slot would
					// be read and written as different types.
					sm.SetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.fmi, value);
					return;
				}
			}
			owner.fmi = value;
		}

		/// <summary>
		/// Accessors for the field foe
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fva(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For foe, slot 75, a string again after the int slot.
					int idx = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.foe);
				}
			}
			return owner.foe;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvb(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 75 as fva.
					sm.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.foe, value);
					return;
				}
			}
			owner.foe = value;
		}

		/// <summary>
		/// Accessors for the field fmv
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fvc(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmv, slot 76.
					int idx = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fmv);
				}
			}
			return owner.fmv;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvd(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 76 as fvc.
					sm.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.fmv, value);
					return;
				}
			}
			owner.fmv = value;
		}

		/// <summary>
		/// Accessors for the field fmo
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fve(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmo, slot 77.
					int idx = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fmo);
				}
			}
			return owner.fmo;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvf(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 77 as fve.
					sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.fmo, value);
					return;
				}
			}
			owner.fmo = value;
		}

		/// <summary>
		/// Accessors for the field fmy
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fvg(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fmy, slot 78.
					int idx = 78 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fmy);
				}
			}
			return owner.fmy;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvh(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 78 as fvg.
					sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.fmy, value);
					return;
				}
			}
			owner.fmy = value;
		}

		/// <summary>
		/// Accessors for the field fjm
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fvi(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fjm, slot 79.
					int idx = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fjm);
				}
			}
			return owner.fjm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvj(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 79 as fvi.
					sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.fjm, value);
					return;
				}
			}
			owner.fjm = value;
		}

		/// <summary>
		/// Accessors for the field foh
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> fvk(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For foh, slot 80 is a Nullable<int>, read with GetNullableField<int>.
					int idx = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<int>(owner, idx, owner.foh);
				}
			}
			return owner.foh;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvl(CM_PL_PJO owner, Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The generic type int and slot 80 both match fvk.
					sm.SetNullableField<int>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.foh, value);
					return;
				}
			}
			owner.foh = value;
		}

		/// <summary>
		/// Accessors for the field foa
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> fvm(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For foa, slot 81 is another Nullable<int>, directly after foh.
					int idx = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<int>(owner, idx, owner.foa);
				}
			}
			return owner.foa;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvn(CM_PL_PJO owner, Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The generic type int and slot 81 both match fvm.
					sm.SetNullableField<int>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.foa, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached; null is
			// allowed.
			owner.foa = value;
		}

		/// <summary>
		/// Accessors for the field foc
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fvo(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For foc, slot 82 holds a Nullable DateTime, read with
					// GetNullableField<DateTime>.
					int idx = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<System.DateTime>(owner, idx, owner.foc);
				}
			}
			return owner.foc;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvp(CM_PL_PJO owner, Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SetNullableField<DateTime> with slot 82, the same type and slot as fvo.
					sm.SetNullableField<System.DateTime>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.foc, value);
					return;
				}
			}
			owner.foc = value;
		}

		/// <summary>
		/// Accessors for the field fob
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fvq(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fob, slot 83, the only string slot among the last few date and int
					// slots.
					int idx = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.fob);
				}
			}
			return owner.fob;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvr(CM_PL_PJO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses the same slot 83 as fvq.
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.fob, value);
					return;
				}
			}
			owner.fob = value;
		}

		/// <summary>
		/// Accessors for the field fod
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fvs(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fod, slot 84 holds a Nullable DateTime.
					int idx = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<System.DateTime>(owner, idx, owner.fod);
				}
			}
			return owner.fod;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fvt(CM_PL_PJO owner, Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The generic type DateTime and slot 84 both match fvs.
					sm.SetNullableField<System.DateTime>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.fod, value);
					return;
				}
			}
			owner.fod = value;
		}

		/// <summary>
		/// Accessors for the field fle
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fvu(CM_PL_PJO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For fle, slot 85 is the highest slot in this range. With an inherited count
					// of 4 it resolves to 89.
					int idx = 85 + OpenAccessEnhancedInheritedFieldCount;
					// As with the other date getters, an unloaded slot is read through the manager
					// with fle's current value passed in.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<System.DateTime>(owner, idx, owner.fle);
				}
			}
			// The plain field is returned when the manager path is skipped or the slot is already
			// loaded.
			return owner.fle;
		}
	}
}
