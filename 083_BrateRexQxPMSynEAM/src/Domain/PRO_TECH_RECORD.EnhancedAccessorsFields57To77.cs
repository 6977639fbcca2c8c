/*
 * Reads and writes twenty-one persisted fields of PRO_TECH_RECORD, at relative slots 57 to 77,
 * through paired static methods. Each pair holds one getter and one setter. The getter returns the
 * backing field directly unless the record has positive flags, a state manager, and a slot that is
 * not loaded; then it returns what the Telerik OpenAccess state manager supplies. The setter hands
 * old and new values to the state manager whenever flags are nonzero and a manager is attached,
 * and otherwise writes the backing field itself. Both methods of a pair must use the same slot
 * number, offset by OpenAccessEnhancedInheritedFieldCount.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// Class that represents the data table PRO_TECH_RECORD.
	/// </summary>
	public partial class PRO_TECH_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region enhanced field support

		/// <summary>
		/// Getter for slot 57, backed by eve. A null owner throws NullReferenceException at the
		/// flags read, because nothing checks owner first. EditorBrowsableState.Never hides this
		/// method from IntelliSense but does not stop calls to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> far(PRO_TECH_RECORD owner)
		{
			// Only a strictly positive flag value allows a state manager lookup, so zero or
			// negative flags always return the raw field. The setters test for nonzero instead, so
			// with negative flags a write goes through the manager but a read does not.
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				// The manager is read once into a local and compared as object. This avoids any
				// overloaded equality operator and uses the same reference for the calls that
				// follow.
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					// The relative slot is shifted past the fields counted as inherited. If
					// OpenAccessEnhancedInheritedFieldCount were 3, this slot would be 57 + 3 =
					// 60.
					int fieldIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
					// When the slot is already loaded, control falls through to the raw field. The
					// current eve value is passed to GetNullableField so the manager can see it.
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.eve);
				}
			}
			// Reached when flags are not positive, no manager is attached, or the slot is loaded.
			return owner.eve;
		}

		/// <summary>
		/// Setter paired with far. It must use slot 57, or writes and reads would refer to
		/// different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fas(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			// Any nonzero flag value, including a negative one, routes the write to an attached
			// manager.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					// Passes the old value eve and the new value. The early return means this
					// method never assigns eve itself, so any change to the field is left to the
					// manager.
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.eve, value);
					return;
				}
			}
			// Without a manager, or with zero flags, the value is stored directly and no one is
			// notified of the change.
			owner.eve = value;
		}

		/// <summary>
		/// Getter for slot 58, backed by evk. It uses the same positive-flags, manager and
		/// not-loaded test as far.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> fat(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (58 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evk);
				}
			}
			return owner.evk;
		}

		/// <summary>
		/// Setter for slot 58. It sends the old evk value and the new value to the manager when
		/// flags are nonzero, and otherwise assigns evk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fau(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.evk, value);
					return;
				}
			}
			owner.evk = value;
		}

		/// <summary>
		/// Getter for slot 59, backed by ewa. The manager is asked for the value only when the slot
		/// is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> fav(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (59 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ewa);
				}
			}
			return owner.ewa;
		}

		/// <summary>
		/// Setter for slot 59. The slot number must match fav's so both methods address ewa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void faw(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.ewa, value);
					return;
				}
			}
			owner.ewa = value;
		}

		/// <summary>
		/// Getter for slot 60, backed by the nullable double evw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> fax(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (60 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evw);
				}
			}
			return owner.evw;
		}

		/// <summary>
		/// Setter for slot 60. It routes through the manager with the old evw value when flags are
		/// nonzero and a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fay(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.evw, value);
					return;
				}
			}
			owner.evw = value;
		}

		/// <summary>
		/// Getter for slot 61, backed by the string etm. It calls GetStringField rather than the
		/// generic nullable call, because string is a reference type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string faz(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (61 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.etm);
				}
			}
			return owner.etm;
		}

		/// <summary>
		/// Setter for slot 61. A null value is passed through unchanged, to the manager or to etm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fba(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.etm, value);
					return;
				}
			}
			owner.etm = value;
		}

		/// <summary>
		/// Getter for slot 62, backed by the nullable DateTime evb. It uses GetNullableField with
		/// the DateTime type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> fbb(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (62 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evb);
				}
			}
			return owner.evb;
		}

		/// <summary>
		/// Setter for slot 62. The old evb value goes to SetNullableField along with the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbc(PRO_TECH_RECORD owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.evb, value);
					return;
				}
			}
			owner.evb = value;
		}

		/// <summary>
		/// Getter for slot 63, backed by euw. It follows the same lookup pattern as the other
		/// DateTime getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> fbd(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (63 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.euw);
				}
			}
			return owner.euw;
		}

		/// <summary>
		/// Setter for slot 63. With zero flags or no manager, euw is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbe(PRO_TECH_RECORD owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.euw, value);
					return;
				}
			}
			owner.euw = value;
		}

		/// <summary>
		/// Getter for slot 64, backed by the nullable DateTime eva.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> fbf(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (64 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.eva);
				}
			}
			return owner.eva;
		}

		/// <summary>
		/// Setter for slot 64. It returns right after the manager call and does not touch eva on
		/// that path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbg(PRO_TECH_RECORD owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.eva, value);
					return;
				}
			}
			owner.eva = value;
		}

		/// <summary>
		/// Getter for slot 65, backed by the nullable double erv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> fbh(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (65 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.erv);
				}
			}
			return owner.erv;
		}

		/// <summary>
		/// Setter for slot 65, paired with fbh on the same slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbi(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.erv, value);
					return;
				}
			}
			owner.erv = value;
		}

		/// <summary>
		/// Getter for slot 66, backed by the string esv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbj(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (66 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.esv);
				}
			}
			return owner.esv;
		}

		/// <summary>
		/// Setter for slot 66. It uses SetStringField with the old esv value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbk(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.esv, value);
					return;
				}
			}
			owner.esv = value;
		}

		/// <summary>
		/// Getter for slot 67. Unlike its neighbours, it returns err with no flags, manager or
		/// loaded check, so the manager is never asked for this slot. A null owner still throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbl(PRO_TECH_RECORD owner)
		{
			return (owner.err);
		}

		/// <summary>
		/// Setter for slot 67. It has no flags test: an attached manager receives the write even
		/// when flags are zero. A null owner throws at the manager read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbm(PRO_TECH_RECORD owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
			if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
			{
				// Uses the same slot arithmetic as the other setters, so this slot is 67 past the
				// inherited count.
				stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.err, value);
				return;
			}
			owner.err = value;
		}

		/// <summary>
		/// Getter for slot 68, backed by the nullable int eun. It uses GetNullableField with the
		/// int type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> fbn(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (68 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.eun);
				}
			}
			return owner.eun;
		}

		/// <summary>
		/// Setter for slot 68. It routes the old eun value and the new value through the manager
		/// when one applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbo(PRO_TECH_RECORD owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.eun, value);
					return;
				}
			}
			owner.eun = value;
		}

		/// <summary>
		/// Getter for slot 69, backed by the string euk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbp(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (69 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.euk);
				}
			}
			return owner.euk;
		}

		/// <summary>
		/// Setter for slot 69, which must match fbp's slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbq(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.euk, value);
					return;
				}
			}
			owner.euk = value;
		}

		/// <summary>
		/// Getter for slot 70, backed by the string ewf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbr(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (70 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ewf);
				}
			}
			return owner.ewf;
		}

		/// <summary>
		/// Setter for slot 70. It writes ewf directly only when flags are zero or no manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbs(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.ewf, value);
					return;
				}
			}
			owner.ewf = value;
		}

		/// <summary>
		/// Getter for slot 71, backed by the string ewd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbt(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (71 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ewd);
				}
			}
			return owner.ewd;
		}

		/// <summary>
		/// Setter for slot 71, paired with fbt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbu(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.ewd, value);
					return;
				}
			}
			owner.ewd = value;
		}

		/// <summary>
		/// Getter for slot 72, backed by the string evc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbv(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (72 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evc);
				}
			}
			return owner.evc;
		}

		/// <summary>
		/// Setter for slot 72. It sends the old evc value and the new value to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbw(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.evc, value);
					return;
				}
			}
			owner.evc = value;
		}

		/// <summary>
		/// Getter for slot 73, backed by the string evd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbx(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (73 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evd);
				}
			}
			return owner.evd;
		}

		/// <summary>
		/// Setter for slot 73. Like the others, it assigns evd only when no manager handles the
		/// write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fby(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.evd, value);
					return;
				}
			}
			owner.evd = value;
		}

		/// <summary>
		/// Getter for slot 74, backed by the string euj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fbz(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (74 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.euj);
				}
			}
			return owner.euj;
		}

		/// <summary>
		/// Setter for slot 74, paired with fbz on the same slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fca(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.euj, value);
					return;
				}
			}
			owner.euj = value;
		}

		/// <summary>
		/// Getter for slot 75, backed by the nullable double erx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> fcb(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (75 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.erx);
				}
			}
			return owner.erx;
		}

		/// <summary>
		/// Setter for slot 75. It passes the old erx value to SetNullableField with the double type
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fcc(PRO_TECH_RECORD owner, Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.erx, value);
					return;
				}
			}
			owner.erx = value;
		}

		/// <summary>
		/// Getter for slot 76, backed by the string evi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fcd(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (76 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.evi);
				}
			}
			return owner.evi;
		}

		/// <summary>
		/// Setter for slot 76, paired with fcd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fce(PRO_TECH_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.evi, value);
					return;
				}
			}
			owner.evi = value;
		}

		/// <summary>
		/// Getter for slot 77, the highest slot here, backed by the nullable int eug. If
		/// OpenAccessEnhancedInheritedFieldCount were 0, the absolute index would be 77.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> fcf(PRO_TECH_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					int fieldIndex = (77 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return stateManager.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.eug);
				}
			}
			return owner.eug;
		}

		/// <summary>
		/// Setter for slot 77. It uses the same nonzero-flags and manager routing, and otherwise
		/// assigns eug.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fcg(PRO_TECH_RECORD owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				if ((object)(stateManager = owner.OpenAccessEnhancedStateManager) != null)
				{
					stateManager.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.eug, value);
					return;
				}
			}
			owner.eug = value;
		}
		#endregion
	}
}
