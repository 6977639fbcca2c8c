/*
 * Static get/set helpers route reads and writes of this entity's field slots 15 through 35 through
 * a persistence state manager when one is attached, and otherwise use the plain backing field.
 * Each helper addresses its slot as a fixed offset plus OpenAccessEnhancedInheritedFieldCount, so
 * these slots are numbered after any counted for base types. All of them consult the same owner
 * state, OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. Getters go to the manager
 * only when the flags are positive, and setters go to it whenever the flags are nonzero. A getter
 * whose slot is already loaded returns the backing field; otherwise it returns whatever the
 * manager yields for the slot. A setter that reaches the manager hands it the old and new values
 * and returns without assigning the field itself.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
	public partial class JALRIVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// yel writes slot 15, backed by xyz. EditorBrowsable Never hides it from editor member
		/// lists while it stays public and callable. The static form takes the entity as owner, so
		/// callers must pass a non-null instance; owner is dereferenced on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yel(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			// Any nonzero flags value, negative ones included, sends the write to the state
			// manager. The getters below require flags strictly above zero, so a negative value
			// reaches the manager here but not on reads.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					// The field's current value is passed with the new one. The return that
					// follows skips the assignment at the end, so whether xyz changes on this path
					// rests with the state manager.
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 15 + OpenAccessEnhancedInheritedFieldCount, owner.xyz, @value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. For example, an owner
			// whose flags are 0 simply gets xyz set to the new value, with no tracking call.
			owner.xyz = @value;
		}
		
		/// <summary>
		/// yem reads slot 16, backed by xzs, and pairs with the setter yen. The index is an offset
		/// plus the inherited count: with OpenAccessEnhancedInheritedFieldCount at 0 the slot is
		/// 16, and at 4 it would be 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yem(JALRIVO_PM_PRO_LIST owner)
		{
			// Reads consult the manager only for positive flags; zero or negative flags fall
			// through to the direct field read at the end.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					// When the manager reports the slot as loaded, the cached backing field is
					// returned at once and the manager's getter is not called.
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzs;
					// Not loaded: the manager receives the owner, the slot index and the field's
					// current contents, and its return value is what the caller sees. xzs itself
					// is not assigned in this method.
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzs);
				}
			}
			return owner.xzs;
		}
		
		/// <summary>
		/// yen writes slot 16 and must use the same offset as yem. If the two disagreed, a value
		/// written through one slot would be read back from another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yen(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					// Index 16 here matches the fieldIndex computed in yem, keeping reader and
					// writer on one slot.
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 16 + OpenAccessEnhancedInheritedFieldCount, owner.xzs, @value);
					return;
				}
			}
			owner.xzs = @value;
		}
		
		/// <summary>
		/// yeo reads slot 17, backed by the nullable DateTime xzj. A null field means no value is
		/// held and is returned as null on the direct paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> yeo(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzj;
					// The generic nullable getter is used for this slot instead of the string
					// getter. The current xzj, which may be null, is passed as the fallback value.
					return local.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzj);
				}
			}
			return owner.xzj;
		}
		
		/// <summary>
		/// yep writes slot 17. Because the parameter is a nullable DateTime, passing null is
		/// allowed and clears the value on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yep(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					// The old and new nullable values go to the manager together. As with the
					// string setters, the early return leaves xzj untouched on this path.
					local.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 17 + OpenAccessEnhancedInheritedFieldCount, owner.xzj, @value);
					return;
				}
			}
			owner.xzj = @value;
		}
		
		/// <summary>
		/// yeq reads slot 18, backed by xyt, following the same loaded-then-manager-then-field
		/// order as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yeq(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xyt;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xyt);
				}
			}
			return owner.xyt;
		}
		
		/// <summary>
		/// yer writes slot 18. When no manager is attached it degrades to a plain assignment of
		/// xyt, for an owner that has flags set but no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yer(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 18 + OpenAccessEnhancedInheritedFieldCount, owner.xyt, @value);
					return;
				}
			}
			owner.xyt = @value;
		}
		
		/// <summary>
		/// yes reads slot 19, backed by xzq. The slot number in the getter, the setter yet and the
		/// backing field must stay aligned when fields are added or reordered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yes(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzq;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzq);
				}
			}
			return owner.xzq;
		}
		
		/// <summary>
		/// yet writes slot 19 to xzq, going through the manager whenever flags are nonzero and one
		/// is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yet(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 19 + OpenAccessEnhancedInheritedFieldCount, owner.xzq, @value);
					return;
				}
			}
			owner.xzq = @value;
		}
		
		/// <summary>
		/// yeu reads slot 20, backed by xzp. With an inherited count of 2, for example, the manager
		/// is asked about index 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yeu(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzp;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzp);
				}
			}
			return owner.xzp;
		}
		
		/// <summary>
		/// yev writes slot 20. A null string is passed through unchanged, both to the manager and
		/// to the direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yev(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 20 + OpenAccessEnhancedInheritedFieldCount, owner.xzp, @value);
					return;
				}
			}
			owner.xzp = @value;
		}
		
		/// <summary>
		/// yew reads slot 21, backed by xzo. Its loaded check avoids a manager call on repeated
		/// reads of a field already loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yew(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzo;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzo);
				}
			}
			return owner.xzo;
		}
		
		/// <summary>
		/// yex writes slot 21 to xzo, using the same offset as yew.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yex(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 21 + OpenAccessEnhancedInheritedFieldCount, owner.xzo, @value);
					return;
				}
			}
			owner.xzo = @value;
		}
		
		/// <summary>
		/// yey reads slot 22, backed by xzr, and pairs with yez.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yey(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzr;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzr);
				}
			}
			return owner.xzr;
		}
		
		/// <summary>
		/// yez writes slot 22. On the manager path the current xzr is sent as the old value before
		/// the method returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yez(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 22 + OpenAccessEnhancedInheritedFieldCount, owner.xzr, @value);
					return;
				}
			}
			owner.xzr = @value;
		}
		
		/// <summary>
		/// yfa reads slot 23, backed by ydb. The backing field names here do not follow slot order,
		/// so each getter and setter pair must name the same field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfa(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ydb;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ydb);
				}
			}
			return owner.ydb;
		}
		
		/// <summary>
		/// yfb writes slot 23 to ydb, matching yfa's field and index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfb(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 23 + OpenAccessEnhancedInheritedFieldCount, owner.ydb, @value);
					return;
				}
			}
			owner.ydb = @value;
		}
		
		/// <summary>
		/// yfc reads slot 24, backed by ybk. Without a manager, or with flags at zero or below, it
		/// is a plain field read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfc(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ybk;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ybk);
				}
			}
			return owner.ybk;
		}
		
		/// <summary>
		/// yfd writes slot 24 to ybk. Flags of exactly zero are the only value that skips the
		/// manager check entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfd(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 24 + OpenAccessEnhancedInheritedFieldCount, owner.ybk, @value);
					return;
				}
			}
			owner.ybk = @value;
		}
		
		/// <summary>
		/// yfe reads slot 25, backed by ycy, and pairs with yff.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfe(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ycy;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ycy);
				}
			}
			return owner.ycy;
		}
		
		/// <summary>
		/// yff writes slot 25 to ycy, passing the old and new strings to the manager when one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yff(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 25 + OpenAccessEnhancedInheritedFieldCount, owner.ycy, @value);
					return;
				}
			}
			owner.ycy = @value;
		}
		
		/// <summary>
		/// yfg reads slot 26, backed by ycz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfg(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ycz;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ycz);
				}
			}
			return owner.ycz;
		}
		
		/// <summary>
		/// yfh writes slot 26 to ycz, using the offset computed by yfg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfh(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 26 + OpenAccessEnhancedInheritedFieldCount, owner.ycz, @value);
					return;
				}
			}
			owner.ycz = @value;
		}
		
		/// <summary>
		/// yfi reads slot 27, backed by yda. The manager result at the not-loaded step is returned
		/// as is and is not cached in yda by this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfi(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.yda;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.yda);
				}
			}
			return owner.yda;
		}
		
		/// <summary>
		/// yfj writes slot 27 to yda.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfj(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 27 + OpenAccessEnhancedInheritedFieldCount, owner.yda, @value);
					return;
				}
			}
			owner.yda = @value;
		}
		
		/// <summary>
		/// yfk reads slot 28, backed by ybc, and pairs with yfl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfk(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ybc;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ybc);
				}
			}
			return owner.ybc;
		}
		
		/// <summary>
		/// yfl writes slot 28 to ybc. On the manager path the assignment at the end of the method
		/// is not reached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfl(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 28 + OpenAccessEnhancedInheritedFieldCount, owner.ybc, @value);
					return;
				}
			}
			owner.ybc = @value;
		}
		
		/// <summary>
		/// yfm reads slot 29, backed by xzn, the last string slot before the first nullable double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfm(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xzn;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xzn);
				}
			}
			return owner.xzn;
		}
		
		/// <summary>
		/// yfn writes slot 29 to xzn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfn(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 29 + OpenAccessEnhancedInheritedFieldCount, owner.xzn, @value);
					return;
				}
			}
			owner.xzn = @value;
		}
		
		/// <summary>
		/// yfo reads slot 30, backed by the nullable double ybf. Null stands for no value and
		/// passes through unchanged on the direct and loaded paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> yfo(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ybf;
					// The generic nullable getter is specialised for double here, with the current
					// ybf as the fallback value handed to the manager.
					return local.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ybf);
				}
			}
			return owner.ybf;
		}
		
		/// <summary>
		/// yfp writes slot 30. The nullable parameter lets callers clear the value by passing null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfp(JALRIVO_PM_PRO_LIST owner, System.Nullable<double> @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 30 + OpenAccessEnhancedInheritedFieldCount, owner.ybf, @value);
					return;
				}
			}
			owner.ybf = @value;
		}
		
		/// <summary>
		/// yfq reads slot 31, backed by xyu. After the double slot, the string accessors resume
		/// with the same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfq(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.xyu;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.xyu);
				}
			}
			return owner.xyu;
		}
		
		/// <summary>
		/// yfr writes slot 31 to xyu, at the same offset as yfq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfr(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 31 + OpenAccessEnhancedInheritedFieldCount, owner.xyu, @value);
					return;
				}
			}
			owner.xyu = @value;
		}
		
		/// <summary>
		/// yfs reads slot 32, backed by yci, and pairs with yft.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfs(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.yci;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.yci);
				}
			}
			return owner.yci;
		}
		
		/// <summary>
		/// yft writes slot 32 to yci.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yft(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 32 + OpenAccessEnhancedInheritedFieldCount, owner.yci, @value);
					return;
				}
			}
			owner.yci = @value;
		}
		
		/// <summary>
		/// yfu reads slot 33, backed by ych, the last string slot handled here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yfu(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ych;
					return local.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ych);
				}
			}
			return owner.ych;
		}
		
		/// <summary>
		/// yfv writes slot 33 to ych. Like every setter here, it returns nothing, so callers cannot
		/// tell which path was taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfv(JALRIVO_PM_PRO_LIST owner, string @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 33 + OpenAccessEnhancedInheritedFieldCount, owner.ych, @value);
					return;
				}
			}
			owner.ych = @value;
		}
		
		/// <summary>
		/// yfw reads slot 34, backed by the nullable double yca. With an inherited count of 0 the
		/// manager is asked about index 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> yfw(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.yca;
					return local.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.yca);
				}
			}
			return owner.yca;
		}
		
		/// <summary>
		/// yfx writes slot 34 to yca through the manager's nullable setter when flags are nonzero
		/// and a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfx(JALRIVO_PM_PRO_LIST owner, System.Nullable<double> @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 34 + OpenAccessEnhancedInheritedFieldCount, owner.yca, @value);
					return;
				}
			}
			owner.yca = @value;
		}
		
		/// <summary>
		/// yfy reads slot 35, backed by the nullable double ycb, the highest offset handled by
		/// these helpers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> yfy(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (local.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex)) return owner.ycb;
					// The slot is not loaded, so the manager decides the value and receives the
					// current ycb as the fallback.
					return local.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), fieldIndex, owner.ycb);
				}
			}
			return owner.ycb;
		}
		
		/// <summary>
		/// yfz writes slot 35 to ycb, using the same offset as yfy so reads and writes address one
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yfz(JALRIVO_PM_PRO_LIST owner, System.Nullable<double> @value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null) {
					local.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner))), 35 + OpenAccessEnhancedInheritedFieldCount, owner.ycb, @value);
					return;
				}
			}
			// Reached when flags are zero or no manager exists, so the nullable double is stored
			// directly, null included.
			owner.ycb = @value;
		}
	}
	
}
