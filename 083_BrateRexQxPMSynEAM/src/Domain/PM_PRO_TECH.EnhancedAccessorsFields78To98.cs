#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	#region Using Directives

	using System;
	using System.Linq.Expressions;
	using System.Runtime;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	#endregion


	public partial class PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Reads the nullable double in bgd at slot 78 past the inherited fields. bpx writes the
		/// same slot, so both must keep the same number and field or reads and writes would
		/// disagree. EditorBrowsable(Never) hides the routine from IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Double> bpw(PM_PRO_TECH owner)
		{
			// Only strictly positive flags route the read. Zero or negative flags fall through to
			// the backing field below.
			if (owner.OpenAccessEnhancedFlags > 0) {
				// The state manager is read once into a local, so the null check and the calls
				// after it act on one instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					// The slot number is the local position plus the count inherited from base
					// types. With an inherited count of 3, for example, bgd uses slot 81.
					int opindex = 78 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes through the state manager. It is given the slot
					// and the current bgd, and its result replaces the field as the return value.
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Double>)local.GetNullableField<System.Double>(owner, opindex, owner.@bgd);
				}
			}
			// Reached when flags are not positive, no state manager is attached, or the slot is
			// already loaded. In each of these cases the in-memory bgd is returned.
			return owner.@bgd;
		}


		/// <summary>
		/// Writes bgd at slot 78, the slot bpw reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bpx(PM_PRO_TECH owner, System.Nullable<System.Double> value)
		{
			// Unlike the read, this tests for != 0, so a negative flag value still sends the write
			// to an attached state manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					// The state manager receives the slot, the current bgd and the new value. The
					// method then returns without assigning bgd here, so any change to the field
					// happens within that call.
					local.SetNullableField<System.Double>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.@bgd, value);
					return;
				}
			}
			// The direct store is used only when flags are zero or no state manager is attached.
			owner.@bgd = (System.Nullable<System.Double>)value;
		}


		/// <summary>
		/// Reads the string in bgk at slot 79. It follows the same route as bpw but goes through
		/// GetStringField, because the field is a reference type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bpy(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 79 + OpenAccessEnhancedInheritedFieldCount;
					// A null bgk is passed to GetStringField as is. Whatever the state manager
					// returns becomes the result.
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgk);
				}
			}
			return owner.@bgk;
		}


		/// <summary>
		/// Writes bgk at slot 79, matching bpy. On the direct path null is stored like any other
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bpz(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.@bgk, value);
					return;
				}
			}
			owner.@bgk = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgl at slot 80. When the inherited count is 0 the slot is simply 80.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqa(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgl);
				}
			}
			return owner.@bgl;
		}


		/// <summary>
		/// Writes bgl at slot 80, the slot bqa reads. Changing the number in only one of the two
		/// would split reads from writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqb(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.@bgl, value);
					return;
				}
			}
			owner.@bgl = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable int in bjb at slot 81 through GetNullableField&lt;int&gt;. On the
		/// direct path a null bjb is returned as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Int32> bqc(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Int32>)local.GetNullableField<System.Int32>(owner, opindex, owner.@bjb);
				}
			}
			return owner.@bjb;
		}


		/// <summary>
		/// Writes bjb at slot 81. On the direct path, passing null clears the held value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqd(PM_PRO_TECH owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.Int32>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.@bjb, value);
					return;
				}
			}
			owner.@bjb = (System.Nullable<System.Int32>)value;
		}


		/// <summary>
		/// Reads the string in bgm at slot 82, asking the state manager only while the slot is
		/// unloaded and the object has positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqe(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgm);
				}
			}
			return owner.@bgm;
		}


		/// <summary>
		/// Writes bgm at slot 82, paired with bqe. With a state manager attached, bgm is not
		/// assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqf(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.@bgm, value);
					return;
				}
			}
			owner.@bgm = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bjl at slot 83. A loaded slot or a detached object returns bjl
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqg(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bjl);
				}
			}
			return owner.@bjl;
		}


		/// <summary>
		/// Writes bjl at slot 83, which bqg reads. The state manager receives both the old and the
		/// new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqh(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.@bjl, value);
					return;
				}
			}
			owner.@bjl = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable int in bjk at slot 84 through GetNullableField&lt;int&gt;. It uses
		/// the same positive-flags and unloaded-slot tests as bqc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Int32> bqi(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Int32>)local.GetNullableField<System.Int32>(owner, opindex, owner.@bjk);
				}
			}
			return owner.@bjk;
		}


		/// <summary>
		/// Writes bjk at slot 84, paired with bqi. Flags of zero, or no state manager, store the
		/// value straight into bjk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqj(PM_PRO_TECH owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.Int32>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.@bjk, value);
					return;
				}
			}
			owner.@bjk = (System.Nullable<System.Int32>)value;
		}


		/// <summary>
		/// Reads the string in bhi at slot 85. With an inherited count of 2 the state manager is
		/// asked about slot 87.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqk(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bhi);
				}
			}
			return owner.@bhi;
		}


		/// <summary>
		/// Writes bhi at slot 85, the slot bqk reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bql(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.@bhi, value);
					return;
				}
			}
			owner.@bhi = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable int in bis at slot 86. Null is a possible result on either path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Int32> bqm(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Int32>)local.GetNullableField<System.Int32>(owner, opindex, owner.@bis);
				}
			}
			return owner.@bis;
		}


		/// <summary>
		/// Writes bis at slot 86, paired with bqm. The write routes through the state manager
		/// whenever flags are non-zero and one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqn(PM_PRO_TECH owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.Int32>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.@bis, value);
					return;
				}
			}
			owner.@bis = (System.Nullable<System.Int32>)value;
		}


		/// <summary>
		/// Reads the string in biy at slot 87 through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqo(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@biy);
				}
			}
			return owner.@biy;
		}


		/// <summary>
		/// Writes biy at slot 87, paired with bqo. The routine returns right after the state
		/// manager call, so the direct store below is skipped.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqp(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.@biy, value);
					return;
				}
			}
			owner.@biy = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable double in bgc at slot 88. It has the same shape as bpw but targets a
		/// different field and slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Double> bqq(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Double>)local.GetNullableField<System.Double>(owner, opindex, owner.@bgc);
				}
			}
			return owner.@bgc;
		}


		/// <summary>
		/// Writes bgc at slot 88 via SetNullableField&lt;double&gt;, paired with bqq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqr(PM_PRO_TECH owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.Double>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.@bgc, value);
					return;
				}
			}
			owner.@bgc = (System.Nullable<System.Double>)value;
		}


		/// <summary>
		/// Reads the string in bgr at slot 89. The loaded check comes before any state manager
		/// read, so a loaded slot never triggers one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqs(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgr);
				}
			}
			return owner.@bgr;
		}


		/// <summary>
		/// Writes bgr at slot 89, the slot bqs reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqt(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.@bgr, value);
					return;
				}
			}
			owner.@bgr = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgp at slot 90.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqu(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgp);
				}
			}
			return owner.@bgp;
		}


		/// <summary>
		/// Writes bgp at slot 90, paired with bqu. On the direct path the value goes into bgp
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqv(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.@bgp, value);
					return;
				}
			}
			owner.@bgp = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgs at slot 91. A missing state manager is treated like a loaded
		/// slot and returns bgs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqw(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgs);
				}
			}
			return owner.@bgs;
		}


		/// <summary>
		/// Writes bgs at slot 91, paired with bqw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqx(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.@bgs, value);
					return;
				}
			}
			owner.@bgs = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgy at slot 92 using the same three-step test: positive flags,
		/// attached state manager, unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bqy(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgy);
				}
			}
			return owner.@bgy;
		}


		/// <summary>
		/// Writes bgy at slot 92, paired with bqy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void bqz(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.@bgy, value);
					return;
				}
			}
			owner.@bgy = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgq at slot 93.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String bra(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgq);
				}
			}
			return owner.@bgq;
		}


		/// <summary>
		/// Writes bgq at slot 93, the slot bra reads. Negative flags still route the write through
		/// the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void brb(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.@bgq, value);
					return;
				}
			}
			owner.@bgq = (System.String)value;
		}


		/// <summary>
		/// Reads the string in bgo at slot 94.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String brc(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgo);
				}
			}
			return owner.@bgo;
		}


		/// <summary>
		/// Writes bgo at slot 94, paired with brc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void brd(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.@bgo, value);
					return;
				}
			}
			owner.@bgo = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable DateTime in bgw at slot 95. It is the only DateTime slot among
		/// indexes 78 to 98.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.DateTime> bre(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 95 + OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField is instantiated for DateTime here, so the nullable shape of
					// the result matches bgw.
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.DateTime>)local.GetNullableField<System.DateTime>(owner, opindex, owner.@bgw);
				}
			}
			return owner.@bgw;
		}


		/// <summary>
		/// Writes bgw at slot 95 via SetNullableField&lt;DateTime&gt;, paired with bre. On the
		/// direct path null clears the date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void brf(PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.DateTime>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.@bgw, value);
					return;
				}
			}
			owner.@bgw = (System.Nullable<System.DateTime>)value;
		}


		/// <summary>
		/// Reads the string in bgv at slot 96.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String brg(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bgv);
				}
			}
			return owner.@bgv;
		}


		/// <summary>
		/// Writes bgv at slot 96, paired with brg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void brh(PM_PRO_TECH owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.@bgv, value);
					return;
				}
			}
			owner.@bgv = (System.String)value;
		}


		/// <summary>
		/// Reads the nullable double in bfy at slot 97. This is the last of the double slots in
		/// this range, after 78 and 88.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.Nullable<System.Double> bri(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, opindex)) return (System.Nullable<System.Double>)local.GetNullableField<System.Double>(owner, opindex, owner.@bfy);
				}
			}
			return owner.@bfy;
		}


		/// <summary>
		/// Writes bfy at slot 97, paired with bri.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			void brj(PM_PRO_TECH owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<System.Double>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.@bfy, value);
					return;
				}
			}
			owner.@bfy = (System.Nullable<System.Double>)value;
		}


		/// <summary>
		/// Reads the string in bhp at slot 98, the highest offset in this range. With an inherited
		/// count of 5 the state manager sees slot 103.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static
			System.String brk(PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int opindex = 98 + OpenAccessEnhancedInheritedFieldCount;
					// As in the other readers, GetStringField receives the slot and the current
					// bhp only while that slot is unloaded.
					if (!local.IsLoaded(owner, opindex)) return (System.String)local.GetStringField(owner, opindex, owner.@bhp);
				}
			}
			// Returned for detached, flagless or already loaded objects.
			return owner.@bhp;
		}
	}
}
#pragma warning restore 1591
