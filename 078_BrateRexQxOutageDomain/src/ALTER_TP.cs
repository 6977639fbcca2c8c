/*
 * Maps one row of the ALTER_TP table onto a Telerik OpenAccess persistent object with thirteen
 * columns, keyed by the string column ALTER_CODE. Each public property forwards to a pair of
 * static accessors, and those accessors send reads and writes through the attached state manager
 * instead of the private field whenever a manager is present and, for every column but the key,
 * the flags allow it. The manager pulls and pushes raw field values by slot number through
 * OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField. The static constructor
 * registers the same slot, field and column map with the OpenAccess registry. Slot numbers follow
 * the alphabetical order of the column names and must agree across the metadata array, every
 * accessor and both switches.
 */
using System;


namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// The table name here and the column names in the ColumnAttribute entries below are what the
	/// registry metadata in the static constructor refers to, so a rename has to change both
	/// places.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("ALTER_TP")]
	[global::System.Serializable]
	public class ALTER_TP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhanced
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An object that has never been attached to a manager, or that was just deserialized,
			// has no manager, so it reports itself as not persistent rather than throwing.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			// The answer comes entirely from the manager; the object keeps no persistence state of
			// its own beyond the manager reference and the flags.
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same null guard as above: a detached object is never transactional.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached object counts as not new here, even if it was just constructed and never
			// saved.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged to the manager; with no manager every field
			// reports clean.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// With no manager the object reports as not deleted.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a manager the call does nothing, so marking a field dirty on a detached
			// object is silently dropped and nothing records the change.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when detached, so callers must check the result.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// The id comes from the manager, not from the key field a; a detached object yields
			// null even when ALTER_CODE is set.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Not serialized, so a deserialized copy has a null manager; every null check in this
		/// class then sends accessors straight to the private fields.
		/// </summary>
		[global::System.NonSerialized]
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer. Read accessors
		/// treat any value above zero as a reason to consult the manager; write accessors treat any
		/// non-zero value that way. Zero, the default for a new or deserialized object, bypasses
		/// the manager in both.
		/// </summary>
		[global::System.NonSerialized]
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string n(ALTER_TP owner)
		{
			// Read accessor for slot 0, the AFTER_DES column stored in e. With flags at zero or
			// below, the raw field is returned without asking the manager.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				// The manager is read once into a local so the null check and the calls below use
				// the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Slot numbers are offset by the inherited field count, which is zero for this
					// class since it has no base type, so slot 0 here is field number 0.
					int i = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only a slot the manager reports as not loaded is fetched from it; the
					// current field value is passed as well, and whatever the manager returns
					// becomes the result.
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.e));
				}
				// Reached when the slot is already loaded or when flags are positive but no
				// manager is attached; the field is then taken as current.
				return owner.e;
			}
			else
			{
				// Flags at zero or negative: no manager involvement at all on reads.
				return owner.e;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void o(ALTER_TP owner, string value)
		{
			// Write accessor for slot 0. Unlike the read side this checks for any non-zero flags,
			// so a negative flag value still sends writes to the manager while reads skip it.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The manager receives both the old value in e and the new value; this path
					// returns without assigning e, so updating the field is left to the manager.
					manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.e, value);
					return;
				}
				// Flags are set but no manager is attached, so the value lands directly in the
				// field.
				owner.e = value;
			}
			else
			{
				owner.e = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string p(ALTER_TP owner)
		{
			// Read accessor for the key ALTER_CODE in slot 1. It never consults the manager or the
			// flags, so the key is always whatever is in field a.
			return owner.a;
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void q(ALTER_TP owner, string value)
		{
			// Write accessor for the key. It ignores the flags and goes through the manager
			// whenever one is attached, even with flags at zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				// Slot 1 is the key; the old and new key values both go to the manager and a is
				// not assigned here.
				manager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.a, value);
				return;
			}
			owner.a = value;
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string r(ALTER_TP owner)
		{
			// Read accessor for ALTER_RESULT in slot 2, same loaded-check pattern as slot 0.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.d));
				}
				return owner.d;
			}
			else
			{
				return owner.d;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void s(ALTER_TP owner, string value)
		{
			// Write accessor for slot 2, ALTER_RESULT in field d; same flag and manager rules as
			// the slot 0 writer.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.d, value);
					return;
				}
				owner.d = value;
			}
			else
			{
				owner.d = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? t(ALTER_TP owner)
		{
			// Read accessor for the nullable integer ALTER_ST_NO in slot 3; it uses the
			// nullable-field manager call so a null column stays null instead of becoming zero.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// For example, with no inherited fields this is 3 + 0 = 3, the same number the
					// switch cases and metaData[3] use for field l.
					int i = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (int?)(manager.GetNullableField<int>(owner,i,owner.l));
				}
				return owner.l;
			}
			else
			{
				return owner.l;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void u(ALTER_TP owner, int? value)
		{
			// Write accessor for slot 3; the nullable int, null included, is handed to the manager
			// together with the previous value of l.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The generic argument must match the field type int?; a mismatch with the
					// ReplaceField and ProvideField cases for slot 3 would break the manager's
					// handling of this slot.
					manager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.l, value);
					return;
				}
				owner.l = value;
			}
			else
			{
				owner.l = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string v(ALTER_TP owner)
		{
			// Read accessor for BEFORE_DES in slot 4, field f.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.f));
				}
				return owner.f;
			}
			else
			{
				return owner.f;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void w(ALTER_TP owner, string value)
		{
			// Write accessor for slot 4, field f.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
					return;
				}
				owner.f = value;
			}
			else
			{
				owner.f = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string x(ALTER_TP owner)
		{
			// Read accessor for COMPANYID in slot 5, field g.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.g));
				}
				return owner.g;
			}
			else
			{
				return owner.g;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void y(ALTER_TP owner, string value)
		{
			// Write accessor for slot 5, field g.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
					return;
				}
				owner.g = value;
			}
			else
			{
				owner.g = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string z(ALTER_TP owner)
		{
			// Read accessor for PE_OT_NO_P in slot 6, field b; the field letters do not follow
			// slot order, so each slot's field has to be matched by reading the code.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.b));
				}
				return owner.b;
			}
			else
			{
				return owner.b;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aa(ALTER_TP owner, string value)
		{
			// Write accessor for slot 6, field b.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.b, value);
					return;
				}
				owner.b = value;
			}
			else
			{
				owner.b = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ab(ALTER_TP owner)
		{
			// Read accessor for SY_IB in slot 7, field h.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.h));
				}
				return owner.h;
			}
			else
			{
				return owner.h;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ac(ALTER_TP owner, string value)
		{
			// Write accessor for slot 7, field h.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
					return;
				}
				owner.h = value;
			}
			else
			{
				owner.h = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? ad(ALTER_TP owner)
		{
			// Read accessor for the nullable date SY_IS in slot 8, field i.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Local i is the slot number and is unrelated to the field named i that it
					// guards.
					int i = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (System.DateTime?)(manager.GetNullableField<System.DateTime>(owner,i,owner.i));
				}
				return owner.i;
			}
			else
			{
				return owner.i;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ae(ALTER_TP owner, System.DateTime? value)
		{
			// Write accessor for slot 8; the DateTime? goes through the nullable-field manager
			// call.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
					return;
				}
				owner.i = value;
			}
			else
			{
				owner.i = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string af(ALTER_TP owner)
		{
			// Read accessor for SY_UB in slot 9, field j.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.j));
				}
				return owner.j;
			}
			else
			{
				return owner.j;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ag(ALTER_TP owner, string value)
		{
			// Write accessor for slot 9, field j.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
					return;
				}
				owner.j = value;
			}
			else
			{
				owner.j = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? ah(ALTER_TP owner)
		{
			// Read accessor for the nullable date SY_US in slot 10, field k.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (System.DateTime?)(manager.GetNullableField<System.DateTime>(owner,i,owner.k));
				}
				return owner.k;
			}
			else
			{
				return owner.k;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ai(ALTER_TP owner, System.DateTime? value)
		{
			// Write accessor for slot 10, field k.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
					return;
				}
				owner.k = value;
			}
			else
			{
				owner.k = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aj(ALTER_TP owner)
		{
			// Read accessor for TEL in slot 11, field c.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.c));
				}
				return owner.c;
			}
			else
			{
				return owner.c;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ak(ALTER_TP owner, string value)
		{
			// Write accessor for slot 11, field c.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.c, value);
					return;
				}
				owner.c = value;
			}
			else
			{
				owner.c = value;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string al(ALTER_TP owner)
		{
			// Read accessor for WF_VE in slot 12, the last slot, field m.
			if ((short)(owner.OpenAccessEnhancedFlags) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int i = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, i))
						return (string)(manager.GetStringField(owner,i,owner.m));
				}
				return owner.m;
			}
			else
			{
				return owner.m;
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void am(ALTER_TP owner, string value)
		{
			// Write accessor for slot 12, field m.
			if ((short)owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.m, value);
					return;
				}
				owner.m = value;
			}
			else
			{
				owner.m = value;
			}
		}
		
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager decides the outcome and its
			// return value is stored; only a detached object takes the given manager directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps a field number back to a slot and overwrites that field with the value the
			// manager supplies. For example, field number 10 gives slot 10 - 0 = 10 and replaces k
			// with a nullable DateTime. This needs a manager attached, since there is no null
			// check.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Slot 0 is AFTER_DES even though the key is slot 1; slot order is
					// alphabetical by column, not key first.
					this.e = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.a = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// Nullable slots use the typed replacing call so the nullable int arrives as
					// int? and is not boxed as a string.
					this.l = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.f = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					// Slots 8 and 10 are the two DateTime? columns; they and slot 3 are the only
					// non-string slots.
					this.i = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 9:
					this.j = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.k = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.c = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.m = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any field number whose slot falls outside 0 to 12 ends here, including
					// negative results and numbers meant for another class.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The opposite direction from ReplaceField: it hands the current value of one field to
			// the manager. Case numbers and field letters must match ReplaceField exactly, or a
			// value saved from one column would be read back into another.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.e);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.l);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.f);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.g);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.i);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.j);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.k);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.c);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.m);
					break;
				default:
					// Same out-of-range rule as ReplaceField: only slots 0 to 12 are accepted.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip the pre-serialization step, which fits the manager field
			// itself being left out of serialization.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags stay unchanged when there is no manager, so calling this before a manager is
			// attached has no effect; the creation methods below attach the manager first for that
			// reason.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in array order, each through the single-field switch; an empty
			// array does nothing and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing values; one bad number throws partway, after the earlier
			// fields have already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as the factory delegate, so the runtime can build instances
			// without calling the public constructor itself.
			return new ALTER_TP();
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ALTER_TP()
		{
			// Must equal the number of switch cases and metadata entries;
			// OpenAccessEnhancedGetManagedFieldCount adds this to the inherited count.
			OpenAccessEnhancedSlotCount = 13;
			// Index in this array is the slot number; each entry ties a private field, found by
			// reflection, to its column name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaData = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// GetField is asked for non-public instance fields, so renaming a private field
			// without changing the string here would give a null FieldInfo for that slot.
			metaData[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("e", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AFTER_DES");
			// Slot 1 is the only entry with a different flag pattern, and it is the one whose
			// column is marked as the primary key.
			metaData[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("a", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ALTER_CODE");
			metaData[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("d", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ALTER_RESULT");
			metaData[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("l", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ALTER_ST_NO");
			metaData[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("f", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BEFORE_DES");
			metaData[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("g", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			metaData[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("b", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PE_OT_NO_P");
			metaData[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("h", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			metaData[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("i", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			metaData[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("j", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			metaData[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("k", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			metaData[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("c", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TEL");
			metaData[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ALTER_TP).GetField("m", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WF_VE");
			
			// No base type is registered, which is consistent with the inherited field count being
			// zero.
			global::System.Type baseType = null;
			// Identity type is a single string, matching the key ALTER_CODE; the object-id methods
			// below cast to and create this same type.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type together with its id type, its slot metadata and the factory
			// delegate from OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ALTER_TP), oidType, metaData, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Passes a list of thirteen persistent types, this one included, in a single assembly
			// registration call, so it runs the first time ALTER_TP is touched.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new Type[] {typeof(ALTER_TP), typeof(LK_IC_TP_IS), typeof(LK_RA_TP_CT), typeof(LK_RA_TP_EQ), typeof(LK_RA_TP_HA), typeof(LK_RA_TP_ST), typeof(LK_TP_IC_IC), typeof(LK_TP_IC_TR), typeof(LU_SA_OT), typeof(RA_TP_RA), typeof(SA_IC_OT), typeof(FAULT_REC), typeof(SA_PE_OT)});
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// For this class 13 + 0 = 13, so valid field numbers run from 0 to 12.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever the argument; with a single string key, ids are built
			// through OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity; any other id type makes this cast throw
			// InvalidCastException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key field directly rather than through q, so no manager call happens
			// while the key is restored.
			a = oid.getKey();
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current value in field a, read directly without any manager
			// or loaded check.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ALTER_TP), a);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from a caller-supplied string without touching this instance's fields.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ALTER_TP), idString);
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates an instance for a row the manager already knows, so the key is copied in
			// from the id.
			ALTER_TP obj = new ALTER_TP();
			// The manager has to be attached before the flags step, because
			// OpenAccessEnhancedReplaceFlags does nothing without one.
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come from the manager, which decides whether later reads go through the loaded
			// check.
			obj.OpenAccessEnhancedReplaceFlags();
			// Copied last, straight into field a, so the manager is not told about a change to the
			// key.
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}
		/// @exclude
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id: manager then flags, leaving the key field null until
			// something sets it.
			ALTER_TP obj = new ALTER_TP();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}
		#endregion
		/// <summary>
		/// Leaves the manager null and the flags zero, so every accessor reads and writes the
		/// private fields directly until the runtime attaches a manager.
		/// </summary>
		public ALTER_TP()
		{
		}


		/// <summary>
		/// Primary key column. Its getter reads the field directly, and its setter goes through the
		/// manager whenever one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALTER_CODE", IsPrimaryKey=true, IsNullable=false, Length=20)]
		public string ALTER_CODE { get { return p(this); } set { q(this, value); } } 
		
		/// <summary>
		/// Holds the key value; the id methods above read and write it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string a;
		
		/// <summary>
		/// Like every property here except ALTER_CODE, this one goes through flag-checked
		/// accessors; the private field letters are not in column order.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PE_OT_NO_P", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string PE_OT_NO_P { get { return z(this); } set { aa(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string b;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TEL", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string TEL { get { return aj(this); } set { ak(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string c;
		
		/// <summary>
		/// Its read accessor r and write accessor s work on slot 2, field d.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALTER_RESULT", IsPrimaryKey=false, IsNullable=true, Length=255)]
		public string ALTER_RESULT { get { return r(this); } set { s(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string d;
		
		[global::Telerik.OpenAccess.ColumnAttribute("AFTER_DES", IsPrimaryKey=false, IsNullable=true, Length=255)]
		public string AFTER_DES { get { return n(this); } set { o(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string e;
		
		[global::Telerik.OpenAccess.ColumnAttribute("BEFORE_DES", IsPrimaryKey=false, IsNullable=true, Length=255)]
		public string BEFORE_DES { get { return v(this); } set { w(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string f;
		
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string COMPANYID { get { return x(this); } set { y(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string g;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string SY_IB { get { return ab(this); } set { ac(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string h;
		
		/// <summary>
		/// Nullable date column. Its ColumnAttribute sets no Length, as on SY_US.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsPrimaryKey=false, IsNullable=true)]
		public global::System.DateTime? SY_IS { get { return ad(this); } set { ae(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? i;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string SY_UB { get { return af(this); } set { ag(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string j;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsPrimaryKey=false, IsNullable=true)]
		public global::System.DateTime? SY_US { get { return ah(this); } set { ai(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? k;
		
		/// <summary>
		/// Nullable integer column; the accessors t and u pass null through unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ALTER_ST_NO", IsPrimaryKey=false, IsNullable=true, Length=6)]
		public int? ALTER_ST_NO { get { return t(this); } set { u(this, value); } } 
		
		/// <summary>
		/// Slot 3; ReplaceField and ProvideField both handle it with the int nullable overloads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? l;
		
		/// <summary>
		/// Last slot, 12; a new column would need a new slot number, a new metadata entry and
		/// matching switch cases, not just a new property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WF_VE", IsPrimaryKey=false, IsNullable=true, Length=20)]
		public string WF_VE { get { return al(this); } set { am(this, value); } } 
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string m;
	}
	
	
	
}
