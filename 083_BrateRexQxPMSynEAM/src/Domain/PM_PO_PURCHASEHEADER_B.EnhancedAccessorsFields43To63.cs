#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	
	
	public partial class PM_PO_PURCHASEHEADER_B
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this setter from IntelliSense member lists, but it stays
		/// public and callable. The same attribute marks every accessor in this file, so callers
		/// are expected to reach the slots through other members rather than by picking these from
		/// completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField43(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Any non-zero flag value, negative included, sends the write toward the state
			// manager. Only a flag value of exactly zero skips straight to the plain assignment at
			// the end of the method.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				// The property is read once into a local, so the null test and the call below use
				// the same manager reference even if the property would return something else on a
				// second read.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The manager receives the owner, the absolute index, the current value of vk
					// and the new value. For example, with an inherited count of 10 the slot
					// becomes index 53. The return that follows means this method itself never
					// assigns vk on this path.
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.vk, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached; the new value is stored
			// with no tracking call at all.
			owner.vk = value;
		}
		
		/// <summary>
		/// Reads slot 44 (vl). The manager is consulted only when the object is attached and the
		/// slot is reported as not loaded; otherwise the current field value is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField44(PM_PO_PURCHASEHEADER_B owner)
		{
			// Getters require flags strictly greater than zero, unlike the setters' non-zero test.
			// A negative flag value therefore reads vl directly, while SetField44 would still
			// route a write through the manager.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The absolute index is computed once and reused for both the load check and
					// the fetch, so both calls refer to the same slot.
					int index = 44 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through the manager, and its result is
					// returned as is; this method does not write it back into vl. A loaded slot
					// falls through to return the field.
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.vl);
				}
			}
			// Covers zero or negative flags, no attached manager, or a slot already marked loaded.
			return owner.vl;
		}
		
		/// <summary>
		/// Writes slot 44. Non-zero flags plus a manager send the old vl and the new value to
		/// SetStringField at 44 plus the inherited count; otherwise vl is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField44(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.vl, value);
					return;
				}
			}
			owner.vl = value;
		}
		
		/// <summary>
		/// Reads slot 45 (vc) with the same positive-flag, manager and load checks as slot 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField45(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 45 + OpenAccessEnhancedInheritedFieldCount;
					// With an inherited count of 0, the manager is asked about index 45 exactly.
					// With a count of 3, it is asked about index 48, which is also the local
					// number of a different slot in this class.
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.vc);
				}
			}
			return owner.vc;
		}
		
		/// <summary>
		/// Writes slot 45. The old vc is passed alongside the new value, so the manager sees both
		/// values of the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField45(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.vc, value);
					return;
				}
			}
			owner.vc = value;
		}
		
		/// <summary>
		/// Reads slot 46 (vd) as a string, falling back to the field whenever any of the three
		/// checks fails.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField46(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 46 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.vd);
				}
			}
			return owner.vd;
		}
		
		/// <summary>
		/// Writes slot 46. The early return after SetStringField keeps the direct assignment to vd
		/// for the untracked case only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField46(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.vd, value);
					return;
				}
			}
			owner.vd = value;
		}
		
		/// <summary>
		/// Reads slot 47 (vs) as a string through the same load-on-demand path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField47(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 47 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.vs);
				}
			}
			return owner.vs;
		}
		
		/// <summary>
		/// Writes slot 47 (vs). Zero flags or a null manager leave only the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField47(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.vs, value);
					return;
				}
			}
			owner.vs = value;
		}
		
		/// <summary>
		/// Reads slot 48 (va), a nullable DateTime. It uses the generic GetNullableField overload,
		/// so the type argument must match the field's declared type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField48(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 48 + OpenAccessEnhancedInheritedFieldCount;
					// A null va is passed as an ordinary current value; the null-state of the date
					// travels through the same call as any set value.
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<global::System.DateTime>(owner, index, owner.va);
				}
			}
			return owner.va;
		}
		
		/// <summary>
		/// Writes slot 48 through SetNullableField&lt;DateTime&gt;. The setter's value parameter is
		/// nullable, so a caller may clear the date by passing null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField48(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Index 48 plus the inherited count is computed inline here rather than in a
					// local, matching how the other setters in this file form their indices.
					sm.SetNullableField<global::System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.va, value);
					return;
				}
			}
			owner.va = value;
		}
		
		/// <summary>
		/// Reads slot 49 (vr), a nullable double, via GetNullableField&lt;double&gt; when the slot
		/// is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField49(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 49 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<double>(owner, index, owner.vr);
				}
			}
			return owner.vr;
		}
		
		/// <summary>
		/// Writes slot 49. The old and new nullable doubles are both handed to the manager, or the
		/// field is assigned when untracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField49(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.vr, value);
					return;
				}
			}
			owner.vr = value;
		}
		
		/// <summary>
		/// Reads slot 50 (xv), a nullable int, with the same positive-flag gate as every getter
		/// except slot 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField50(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 50 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<int>(owner, index, owner.xv);
				}
			}
			return owner.xv;
		}
		
		/// <summary>
		/// Writes slot 50 (xv) through SetNullableField&lt;int&gt; when the object is tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField50(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.xv, value);
					return;
				}
			}
			owner.xv = value;
		}
		
		/// <summary>
		/// Reads slot 51 (xb) as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField51(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// For slot 51 the absolute index is 51 plus the inherited count, e.g. 61 when
					// the count is 10.
					int index = 51 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.xb);
				}
			}
			return owner.xb;
		}
		
		/// <summary>
		/// Writes slot 51 (xb), delegating to SetStringField under non-zero flags and an attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField51(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.xb, value);
					return;
				}
			}
			owner.xb = value;
		}
		
		/// <summary>
		/// Reads slot 52 (uk) as a string through the load-on-demand path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField52(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 52 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.uk);
				}
			}
			return owner.uk;
		}
		
		/// <summary>
		/// Writes slot 52 (uk). The direct assignment at the end runs only when the manager path
		/// was not taken.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField52(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.uk, value);
					return;
				}
			}
			owner.uk = value;
		}
		
		/// <summary>
		/// Reads slot 53 (ui) with no flag, manager or load check. Whatever ui holds is returned,
		/// even when the object is attached and the slot has not been loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField53(PM_PO_PURCHASEHEADER_B owner)
		{
			return owner.ui;
		}
		
		/// <summary>
		/// Writes slot 53 (ui). Unlike the other setters, there is no flag test, so an attached
		/// manager receives the write even when OpenAccessEnhancedFlags is zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField53(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// The manager gets index 53 plus the inherited count together with the old ui and
				// the new value. The return skips the direct assignment below.
				sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.ui, value);
				return;
			}
			// Runs only when no manager is attached, whatever the flags hold.
			owner.ui = value;
		}
		
		/// <summary>
		/// Reads slot 54 (uj); the normal three-step check applies again after the slot 53
		/// exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField54(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 54 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.uj);
				}
			}
			return owner.uj;
		}
		
		/// <summary>
		/// Writes slot 54 (uj) with the usual non-zero-flag and manager tests.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField54(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.uj, value);
					return;
				}
			}
			owner.uj = value;
		}
		
		/// <summary>
		/// Reads slot 55 (xe), a nullable int, fetched through GetNullableField&lt;int&gt; only
		/// when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField55(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 55 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<int>(owner, index, owner.xe);
				}
			}
			return owner.xe;
		}
		
		/// <summary>
		/// Writes slot 55 (xe). A null value is a legal argument and follows the same path as any
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField55(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.xe, value);
					return;
				}
			}
			owner.xe = value;
		}
		
		/// <summary>
		/// Reads slot 56 (ux) as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField56(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 56 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.ux);
				}
			}
			return owner.ux;
		}
		
		/// <summary>
		/// Writes slot 56 (ux), routed through SetStringField at 56 plus the inherited count when
		/// the object is tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField56(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ux, value);
					return;
				}
			}
			owner.ux = value;
		}
		
		/// <summary>
		/// Reads slot 57 (vt), a nullable double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField57(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 57 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<double>(owner, index, owner.vt);
				}
			}
			return owner.vt;
		}
		
		/// <summary>
		/// Writes slot 57 (vt) via SetNullableField&lt;double&gt;, or directly when the flags are
		/// zero or no manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField57(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.vt, value);
					return;
				}
			}
			owner.vt = value;
		}
		
		/// <summary>
		/// Reads slot 58 (vn), a nullable int, with the positive-flag gate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField58(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<int>(owner, index, owner.vn);
				}
			}
			return owner.vn;
		}
		
		/// <summary>
		/// Writes slot 58 (vn). The early return means the field is left for the manager call to
		/// handle, not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField58(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.vn, value);
					return;
				}
			}
			owner.vn = value;
		}
		
		/// <summary>
		/// Reads slot 59 (uu) as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField59(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.uu);
				}
			}
			return owner.uu;
		}
		
		/// <summary>
		/// Writes slot 59 (uu) under the standard setter checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField59(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value);
					return;
				}
			}
			owner.uu = value;
		}
		
		/// <summary>
		/// Reads slot 60 (uy), a nullable DateTime. Like slot 48, it relies on the generic nullable
		/// fetch with DateTime as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField60(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<global::System.DateTime>(owner, index, owner.uy);
				}
			}
			return owner.uy;
		}
		
		/// <summary>
		/// Writes slot 60 (uy). For an inherited count of 2, the manager sees index 62, the same
		/// number as local slot 62 below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField60(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.uy, value);
					return;
				}
			}
			owner.uy = value;
		}
		
		/// <summary>
		/// Reads slot 61 (ut), a nullable double, through the same load check as the other nullable
		/// slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField61(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 61 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetNullableField<double>(owner, index, owner.ut);
				}
			}
			return owner.ut;
		}
		
		/// <summary>
		/// Writes slot 61 (ut) via SetNullableField&lt;double&gt; when tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField61(PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value);
					return;
				}
			}
			owner.ut = value;
		}
		
		/// <summary>
		/// Reads slot 62 (uq) as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField62(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 62 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.uq);
				}
			}
			return owner.uq;
		}
		
		/// <summary>
		/// Writes slot 62 (uq), passing the previous uq so the manager receives both old and new
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField62(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.uq, value);
					return;
				}
			}
			owner.uq = value;
		}
		
		/// <summary>
		/// Reads slot 63 (uw), the highest local slot number in this file, at absolute index 63
		/// plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField63(PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					if ((sm.IsLoaded(owner, index) == false))
						return sm.GetStringField(owner, index, owner.uw);
				}
			}
			return owner.uw;
		}
		
		/// <summary>
		/// Writes slot 63 (uw). As in the other setters except slot 53, a zero flag value bypasses
		/// the manager even if one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField63(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.uw, value);
					return;
				}
			}
			owner.uw = value;
		}
	}
}
#pragma warning restore 1591
