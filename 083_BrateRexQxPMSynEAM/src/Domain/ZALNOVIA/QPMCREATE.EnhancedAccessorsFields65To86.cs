/*
 * Provides static read and write accessors for persistent fields 65 through 86 of QPMCREATE. Each
 * accessor is bound to one backing field and one absolute field index, formed by adding a fixed
 * offset to QPMCREATE.OpenAccessEnhancedInheritedFieldCount. A getter consults the object's
 * Telerik OpenAccess StateManager only when OpenAccessEnhancedFlags is positive, a manager is
 * attached and the field is not yet loaded; otherwise it reads the backing field directly. Most
 * setters route the old and new value through the manager whenever the flags are non-zero and a
 * manager exists, and otherwise assign the backing field. The int accessors at offset 85 skip the
 * flag tests, and offset 86 has only a getter here.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class QPMCREATE
	{
		/// <summary>
		/// Reads the string at offset 65, backed by wil. The owner is dereferenced without a check,
		/// so a null owner throws NullReferenceException on the first flag read. Example: with an
		/// inherited field count of 4, the index passed to the manager is 65 + 4 = 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wos(QPMCREATE owner)
		{
			// Only a positive flag value can reach the state manager. Zero or negative flags fall
			// through to the plain backing-field read at the end.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// The manager is read once into a local, so the null test and the later calls use
				// the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					// An already loaded field bypasses the manager and returns the backing value
					// below. Only an unloaded field asks the manager, which is given owner.wil
					// alongside the index.
					if (!(state.IsLoaded(owner, 65 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 65 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wil);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// loaded. No null check applies, so a null string is returned as is.
			return owner.wil;
		}

		/// <summary>
		/// Writes the string at offset 65. The test is != 0 rather than the getter's &gt; 0, so
		/// negative flags send writes to the manager while reads with the same flags go straight to
		/// the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wot(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					// The manager receives both the current backing value and the new one. The
					// method then returns, so owner.wil is not assigned by this method on this
					// path.
					state.SetStringField(owner, 65 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wil, value);
					return;
				}
			}
			// Only reached with zero flags or no manager. Here the value, including null, is
			// stored directly.
			owner.wil = value;
		}

		/// <summary>
		/// Reads offset 66 from wim, taking the same loaded-check path as wos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wou(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 66 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 66 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wim);
				}
			}
			return owner.wim;
		}

		/// <summary>
		/// Pairs with wou on offset 66. Both must use the same index, so the manager treats reads
		/// and writes of wim as one field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wov(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 66 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wim, value);
					return;
				}
			}
			owner.wim = value;
		}

		/// <summary>
		/// Reads the nullable DateTime at offset 67 from win through
		/// GetNullableField&lt;DateTime&gt;. A null result is passed through unchanged rather than
		/// replaced by a default date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> wow(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 67 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<DateTime>(owner, 67 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.win);
				}
			}
			return owner.win;
		}

		/// <summary>
		/// Writes offset 67. Null is a valid value here and goes through
		/// SetNullableField&lt;DateTime&gt; like any date when a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wox(QPMCREATE owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<DateTime>(owner, 67 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.win, value);
					return;
				}
			}
			owner.win = value;
		}

		/// <summary>
		/// Reads offset 68 from wio. Example: with flags 1, a manager attached and index 68 plus
		/// the inherited count not loaded, the result comes from GetStringField rather than wio.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string woy(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 68 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 68 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wio);
				}
			}
			return owner.wio;
		}

		/// <summary>
		/// Writes offset 68: it forwards to the manager with wio's prior value as the old value, or
		/// assigns wio when the manager path is not taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void woz(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 68 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wio, value);
					return;
				}
			}
			owner.wio = value;
		}

		/// <summary>
		/// Reads offset 69 from wip; the index here must equal the one used by wpb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpa(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 69 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 69 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wip);
				}
			}
			return owner.wip;
		}

		/// <summary>
		/// Writes offset 69. If this index and wpa's differed, reads and writes of wip would
		/// address different manager fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpb(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 69 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wip, value);
					return;
				}
			}
			owner.wip = value;
		}

		/// <summary>
		/// Reads the nullable DateTime at offset 70 from wiq, returning null unchanged when no date
		/// is held.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> wpc(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 70 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<DateTime>(owner, 70 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiq);
				}
			}
			return owner.wiq;
		}

		/// <summary>
		/// Writes offset 70 to wiq; a null value follows the same manager or direct path as a date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpd(QPMCREATE owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<DateTime>(owner, 70 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiq, value);
					return;
				}
			}
			owner.wiq = value;
		}

		/// <summary>
		/// Reads offset 71 from wir; a loaded field never triggers a manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpe(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 71 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 71 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wir);
				}
			}
			return owner.wir;
		}

		/// <summary>
		/// Writes offset 71. With a manager and non-zero flags, wir keeps its old value after this
		/// method returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpf(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 71 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wir, value);
					return;
				}
			}
			owner.wir = value;
		}

		/// <summary>
		/// Reads offset 72 from wis, using the positive-flag and not-loaded checks shared by the
		/// string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpg(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 72 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 72 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wis);
				}
			}
			return owner.wis;
		}

		/// <summary>
		/// Writes offset 72 to wis, or hands old and new values to SetStringField when a manager is
		/// attached and the flags are non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wph(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 72 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wis, value);
					return;
				}
			}
			owner.wis = value;
		}

		/// <summary>
		/// Reads offset 73, backed by wfy; wpj writes the same field with the same index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpi(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 73 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 73 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wfy);
				}
			}
			return owner.wfy;
		}

		/// <summary>
		/// Writes offset 73. The backing field is wfy, so this index and wpi's must stay equal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpj(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 73 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wfy, value);
					return;
				}
			}
			owner.wfy = value;
		}

		/// <summary>
		/// Reads offset 74 from wit; an unloaded field with a manager present returns the manager's
		/// string instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpk(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 74 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 74 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wit);
				}
			}
			return owner.wit;
		}

		/// <summary>
		/// Writes offset 74 to wit through the same flag and manager checks as the other string
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpl(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 74 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wit, value);
					return;
				}
			}
			owner.wit = value;
		}

		/// <summary>
		/// Reads the nullable decimal at offset 75 from wiu through
		/// GetNullableField&lt;decimal&gt;. Null and zero are distinct results and neither is
		/// substituted for the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> wpm(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 75 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<decimal>(owner, 75 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiu);
				}
			}
			return owner.wiu;
		}

		/// <summary>
		/// Writes the nullable decimal at offset 75. Null passes to SetNullableField&lt;decimal&gt;
		/// as is when a manager is attached and the flags are non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpn(QPMCREATE owner, Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<decimal>(owner, 75 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiu, value);
					return;
				}
			}
			owner.wiu = value;
		}

		/// <summary>
		/// Reads the nullable DateTime at offset 76 from wiv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> wpo(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 76 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<DateTime>(owner, 76 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiv);
				}
			}
			return owner.wiv;
		}

		/// <summary>
		/// Writes offset 76 to wiv; with no manager, the value is assigned even when the flags are
		/// non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpp(QPMCREATE owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<DateTime>(owner, 76 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiv, value);
					return;
				}
			}
			owner.wiv = value;
		}

		/// <summary>
		/// Reads the nullable decimal at offset 77 from wiw, taking the manager path only for an
		/// unloaded field with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> wpq(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 77 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<decimal>(owner, 77 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiw);
				}
			}
			return owner.wiw;
		}

		/// <summary>
		/// Writes offset 77. The manager call receives wiw's current value as the old value before
		/// the method returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpr(QPMCREATE owner, Nullable<decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<decimal>(owner, 77 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiw, value);
					return;
				}
			}
			owner.wiw = value;
		}

		/// <summary>
		/// Reads offset 78 from wix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wps(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 78 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 78 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wix);
				}
			}
			return owner.wix;
		}

		/// <summary>
		/// Writes offset 78 to wix, or forwards to the manager under non-zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpt(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 78 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wix, value);
					return;
				}
			}
			owner.wix = value;
		}

		/// <summary>
		/// Reads offset 79 from wiy. Example: with flags 0, wiy is returned even if a manager is
		/// attached and the field is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpu(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 79 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 79 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiy);
				}
			}
			return owner.wiy;
		}

		/// <summary>
		/// Writes offset 79. With flags 0 the value goes straight to wiy, whatever the manager
		/// state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpv(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 79 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiy, value);
					return;
				}
			}
			owner.wiy = value;
		}

		/// <summary>
		/// Reads the nullable DateTime at offset 80 from wiz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> wpw(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 80 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetNullableField<DateTime>(owner, 80 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiz);
				}
			}
			return owner.wiz;
		}

		/// <summary>
		/// Writes offset 80 to wiz through SetNullableField&lt;DateTime&gt; when a manager is
		/// attached and the flags are non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpx(QPMCREATE owner, Nullable<DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetNullableField<DateTime>(owner, 80 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wiz, value);
					return;
				}
			}
			owner.wiz = value;
		}

		/// <summary>
		/// Reads offset 81 from wja.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wpy(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 81 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 81 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wja);
				}
			}
			return owner.wja;
		}

		/// <summary>
		/// Writes offset 81; wja is left untouched by this method whenever the manager path is
		/// taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wpz(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 81 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wja, value);
					return;
				}
			}
			owner.wja = value;
		}

		/// <summary>
		/// Reads offset 82 from wjb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wqa(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 82 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 82 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjb);
				}
			}
			return owner.wjb;
		}

		/// <summary>
		/// Writes offset 82 to wjb, or to the manager with wjb's current value as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wqb(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 82 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjb, value);
					return;
				}
			}
			owner.wjb = value;
		}

		/// <summary>
		/// Reads offset 83 from wjc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wqc(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 83 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 83 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjc);
				}
			}
			return owner.wjc;
		}

		/// <summary>
		/// Writes offset 83 to wjc under the same non-zero flag and manager tests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wqd(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 83 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjc, value);
					return;
				}
			}
			owner.wjc = value;
		}

		/// <summary>
		/// Reads offset 84 from wjd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wqe(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 84 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 84 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjd);
				}
			}
			return owner.wjd;
		}

		/// <summary>
		/// Writes offset 84 to wjd, or forwards it to the manager under non-zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wqf(QPMCREATE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					state.SetStringField(owner, 84 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wjd, value);
					return;
				}
			}
			owner.wjd = value;
		}

		/// <summary>
		/// Returns the int in wfv directly, with no flag, manager or loaded test. The manager is
		/// never asked for offset 85 by this getter, so the result is whatever wfv holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int wqg(QPMCREATE owner)
		{
			return owner.wfv;
		}

		/// <summary>
		/// Writes the int at offset 85. Unlike the other setters it ignores
		/// OpenAccessEnhancedFlags, so any attached manager receives the write through
		/// SetField&lt;int&gt;, even with flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wqh(QPMCREATE owner, int value)
		{
			// Example: with flags 0 and a manager attached, a call with value 5 passes wfv's old
			// value and 5 to SetField<int> and returns without assigning wfv.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if ((state != null))
			{
				state.SetField<int>(owner, 85 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wfv, value);
				return;
			}
			// wfv is assigned here only when no manager is attached.
			owner.wfv = value;
		}

		/// <summary>
		/// Reads the string at offset 86 from wje, with the same positive-flag and loaded checks as
		/// the other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wqi(QPMCREATE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if ((state != null))
				{
					if (!(state.IsLoaded(owner, 86 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount)))
						return state.GetStringField(owner, 86 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount, owner.wje);
				}
			}
			// Fallback read of wje when the manager path is not taken; a null string is returned
			// unchanged.
			return owner.wje;
		}
	}
}
