/*
 * Static read and write accessors for positions 98 through 118 of the BRAVEBEX_PM_PRO_TECH
 * persistent field table, each tied to one backing field such as oyc or owk. Each reader checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, asks the state manager for the value
 * only when the field is not loaded, and otherwise returns the backing field. Each writer hands
 * the new value to the state manager when one is attached, and assigns the backing field only when
 * none is. Positions are offset by OpenAccessEnhancedInheritedFieldCount so they continue after
 * inherited fields. Warning 1591 (missing XML comment) is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Property implementations
		/// <summary>
		/// EditorBrowsableState.Never hides this from IntelliSense. It is the reader for position
		/// 98, backed by oyc, and like every reader here it takes the owning instance as a
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string pro_tech_id(BRAVEBEX_PM_PRO_TECH owner)
		{
			// Only strictly positive flags enter the state manager path; zero or negative flags go
			// straight to the backing field. The matching writer tests != 0 instead, so with
			// negative flags a read returns oyc directly while a write still goes through the
			// state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The state manager can be absent even when the flags are set, so the null check
				// below is needed before any call on it.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The absolute field number is the local position plus the number of fields
					// declared by inherited types. With an inherited count of 0 it stays 98; with
					// 5 it becomes 103. The writer must compute the same sum, or reads and writes
					// would address different slots.
					int fieldNo = 98 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to GetStringField, which receives oyc as the
					// current in-memory value. A loaded field skips this call and returns oyc
					// below.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oyc);
				}
			}

			// Reached in three cases: the flags are not positive, no state manager is attached, or
			// the field is already loaded.
			return owner.oyc;
		}

		/// <summary>
		/// The writer for position 98 shares the reader's name and differs only by the value
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void pro_tech_id(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			// Any non-zero flags select the state manager path, negative values included.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the current value oyc and the new value are passed to SetStringField.
					// The return that follows means this method never assigns oyc itself when a
					// state manager is present.
					sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.oyc, value);
					return;
				}
			}

			// The backing field is assigned directly only when the flags are zero or no state
			// manager is attached.
			owner.oyc = value;
		}

		/// <summary>
		/// The reader for position 99, backed by owk, follows the same loaded check as position 98.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string prj_id(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 2, the field number is 99 + 2 = 101.
					int fieldNo = 99 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.owk);
				}
			}

			// The fallback returns owk whenever the state manager is bypassed or reports the field
			// as loaded.
			return owner.owk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void prj_id(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The offset is added inline here rather than through a local, but the sum is
					// the same one the reader computes for owk.
					sm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.owk, value);
					return;
				}
			}

			// owk is written directly only on the unmanaged path.
			owner.owk = value;
		}

		/// <summary>
		/// The reader for position 100 is backed by ozl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_system(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 100 + OpenAccessEnhancedInheritedFieldCount;
					// The check uses the field number, not the backing field, so ozl is consulted
					// only as the current value to pass along.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.ozl);
				}
			}

			return owner.ozl;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_system(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The state manager receives ozl as the previous value and the caller's string
					// as the new one.
					sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.ozl, value);
					return;
				}
			}

			owner.ozl = value;
		}

		/// <summary>
		/// The reader for position 101 is backed by oyy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_position_id(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 101 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field falls through to the direct read of oyy.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oyy);
				}
			}

			return owner.oyy;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_position_id(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write at position 101 goes to the state manager and returns without
					// touching oyy.
					sm.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.oyy, value);
					return;
				}
			}

			owner.oyy = value;
		}

		/// <summary>
		/// Position 102 holds a Nullable&lt;double&gt; in own, so the generic nullable getter
		/// replaces the string getter. A null stored value is a normal result and is returned
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> expert_prj_expect_cost(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 102 + OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField<double> is the typed counterpart of GetStringField, and its
					// type argument must match the type of own.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<double>(owner, fieldNo, owner.own);
				}
			}

			// own can be null here, and callers receive that null as is.
			return owner.own;
		}

		/// <summary>
		/// The writer for the nullable double at position 102 accepts null as a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_prj_expect_cost(BRAVEBEX_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<double> carries both the old own value and the new one,
					// either of which may be null.
					sm.SetNullableField<double>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.own, value);
					return;
				}
			}

			owner.own = value;
		}

		/// <summary>
		/// The reader for position 103 is backed by owj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_name(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 103 + OpenAccessEnhancedInheritedFieldCount;
					// The field number for owj is 103 plus the inherited count, checked before any
					// value is fetched.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.owj);
				}
			}

			return owner.owj;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_name(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The string write for position 103 passes owj as the old value.
					sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.owj, value);
					return;
				}
			}

			owner.owj = value;
		}

		/// <summary>
		/// The reader for position 104 is backed by oyx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_tech_name(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oyx);
				}
			}

			// The fallback returns oyx as stored.
			return owner.oyx;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_tech_name(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The sum 104 + inherited count must stay aligned with the reader above for
					// oyx.
					sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.oyx, value);
					return;
				}
			}

			owner.oyx = value;
		}

		/// <summary>
		/// The reader for position 105 is backed by ozb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_origin(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 105 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded ozb is fetched through the state manager.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.ozb);
				}
			}

			return owner.ozb;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_origin(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 105 goes through the state manager with ozb as the
					// old value.
					sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ozb, value);
					return;
				}
			}

			owner.ozb = value;
		}

		/// <summary>
		/// The reader for position 106 is backed by owg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_org(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 106 + OpenAccessEnhancedInheritedFieldCount;
					// With an inherited count of 3, this checks field 109 for owg.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.owg);
				}
			}

			return owner.owg;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_org(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 106 replaces owg only through the state manager while
					// one is attached.
					sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.owg, value);
					return;
				}
			}

			owner.owg = value;
		}

		/// <summary>
		/// The reader for position 107 is backed by ozc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_num(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.ozc);
				}
			}

			// The fallback returns ozc directly.
			return owner.ozc;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_num(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ozc, value);
					return;
				}
			}

			owner.ozc = value;
		}

		/// <summary>
		/// Position 108 holds a Nullable&lt;int&gt; in oyu, read through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> statecode(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 108 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded oyu is fetched with the int-typed nullable getter, and null
					// remains a valid result.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.oyu);
				}
			}

			return owner.oyu;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void statecode(BRAVEBEX_PM_PRO_TECH owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<int> must use the same type argument as the reader for oyu.
					sm.SetNullableField<int>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.oyu, value);
					return;
				}
			}

			owner.oyu = value;
		}

		/// <summary>
		/// The reader for position 109 is a string, backed by oxn, even though the adjacent
		/// position 108 is an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string statecode_org(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxn);
				}
			}

			// The fallback returns oxn as stored.
			return owner.oxn;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void statecode_org(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.oxn, value);
					return;
				}
			}

			owner.oxn = value;
		}

		/// <summary>
		/// The reader for position 110 is backed by oxr, which is a string typed field rather than
		/// a date type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_time(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxr);
				}
			}

			return owner.oxr;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_time(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The string write for position 110 passes oxr as the previous value.
					sm.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.oxr, value);
					return;
				}
			}

			owner.oxr = value;
		}

		/// <summary>
		/// Position 111 is a Nullable&lt;int&gt; backed by pae, and it uses the int-typed nullable
		/// accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> expert_stamp(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 111 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded pae is fetched through the state manager.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.pae);
				}
			}

			return owner.pae;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_stamp(BRAVEBEX_PM_PRO_TECH owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The nullable int write for position 111 passes pae as the previous value.
					sm.SetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.pae, value);
					return;
				}
			}

			owner.pae = value;
		}

		/// <summary>
		/// The reader for position 112 is backed by oxp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string prj_owner_position(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxp);
				}
			}

			return owner.oxp;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void prj_owner_position(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 112 routes to the state manager, which receives oxp
					// as the old value.
					sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.oxp, value);
					return;
				}
			}

			owner.oxp = value;
		}

		/// <summary>
		/// The reader for position 113 is backed by oxq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_timesign(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxq);
				}
			}

			return owner.oxq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_timesign(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The string write for position 113 returns immediately afterwards, leaving
					// oxq to the state manager.
					sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.oxq, value);
					return;
				}
			}

			owner.oxq = value;
		}

		/// <summary>
		/// The reader for position 114 is backed by oxo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_orgsign(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxo);
				}
			}

			return owner.oxo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_orgsign(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 114 passes the old value oxo together with the new
					// one.
					sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.oxo, value);
					return;
				}
			}

			owner.oxo = value;
		}

		/// <summary>
		/// The reader for position 115 is backed by oxt, stored as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_timestamp(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxt);
				}
			}

			return owner.oxt;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_timestamp(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 115 must use the same offset sum as the reader, or it
					// would update a different slot than the one oxt is read from.
					sm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.oxt, value);
					return;
				}
			}

			owner.oxt = value;
		}

		/// <summary>
		/// The reader for position 116 is backed by oxu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string expert_username(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oxu);
				}
			}

			return owner.oxu;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void expert_username(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The string write for position 116 uses oxu as the previous value.
					sm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.oxu, value);
					return;
				}
			}

			owner.oxu = value;
		}

		/// <summary>
		/// Position 117 holds a Nullable&lt;int&gt; in ozk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> contact_personnum(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 117 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded ozk goes through GetNullableField<int>, and a loaded one falls
					// through to the direct return.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.ozk);
				}
			}

			return owner.ozk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void contact_personnum(BRAVEBEX_PM_PRO_TECH owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The write for position 117 carries both the old and new nullable values, so
					// clearing ozk to null is possible.
					sm.SetNullableField<int>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.ozk, value);
					return;
				}
			}

			owner.ozk = value;
		}

		/// <summary>
		/// The reader for position 118 is backed by oyj and is the last position in this range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string contact_linkpersion(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 118 + OpenAccessEnhancedInheritedFieldCount;
					// With an inherited count of 0, this checks field 118; each inherited field
					// shifts it up by one.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.oyj);
				}
			}

			// The fallback returns oyj whenever the state manager is bypassed or the field is
			// already loaded.
			return owner.oyj;
		}
		#endregion
	}
}

#pragma warning restore 1591
