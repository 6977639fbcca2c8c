/*
 * Routes reads and writes of twenty persistent fields of PM_PO_PURCHASEHEADER_B through a Telerik
 * OpenAccess StateManager, with one static getter and one static setter per field. Each getter
 * checks the owner's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. If the field at
 * its position is not reported loaded, the getter asks the state manager for the value and passes
 * the current backing field along; otherwise it returns the backing field. Each setter gives the
 * old and new value to an attached state manager and returns, or else assigns the backing field.
 * Positions run from 3 to 22, each offset by OpenAccessEnhancedInheritedFieldCount.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	
	public partial class PM_PO_PURCHASEHEADER_B: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads wf, a nullable double at position 3. The owner is dereferenced before anything
		/// else, so a null owner throws NullReferenceException rather than returning null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetwf(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			// Only a positive flag value opens the state-manager path in a getter. Zero or a
			// negative value returns the backing field directly.
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Worked example: if OpenAccessEnhancedInheritedFieldCount is 0, wf is index
					// 3; if it is 4, wf is index 7. Every index in this type shifts by the same
					// amount, so the relative order of positions 3 to 22 must stay fixed.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					// The current owner.wf goes to GetNullableField with the index. The result is
					// returned as it comes back, and this method does not assign it to owner.wf
					// itself.
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<double>)sm.GetNullableField<double>(owner, index, owner.wf));
				}
			}
			// Reached in three cases: flags are not positive, no state manager is attached, or
			// IsLoaded reports the position as loaded.
			return owner.wf;
		}
		
		/// <summary>
		/// Writes wf. When a state manager is attached, it receives both the old owner.wf and the
		/// new value, and this method does not assign the field itself on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwf(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			// Setters test for non-zero, while getters test for greater than zero. With flags of
			// -1, for example, GetWf reads owner.wf directly, but SetWf still calls
			// SetNullableField.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// This index must equal the getter's 3 plus the inherited count. A mismatch
					// would make reads and writes address different positions.
					sm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wf, value);
					// Returning here stops the direct assignment below from also running.
					return;
				}
			}
			// Without non-zero flags and a state manager, the value is stored as given, and null
			// is allowed for this nullable double.
			owner.wf = value;
		}
		
		/// <summary>
		/// Reads wa, a nullable double at position 4. It follows the same pattern as wf: the state
		/// manager is consulted only when the position is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetwa(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Worked example: with 2 inherited fields, wa is index 6.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<double>)sm.GetNullableField<double>(owner, index, owner.wa));
				}
			}
			return owner.wa;
		}
		
		/// <summary>
		/// Writes wa at position 4, giving the state manager the old value owner.wa alongside the
		/// new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwa(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wa, value);
					return;
				}
			}
			// Direct store, used when flags are zero or no state manager is attached.
			owner.wa = value;
		}
		
		/// <summary>
		/// Reads vz, a nullable DateTime at position 5. Because the type argument changes, it uses
		/// GetNullableField&lt;DateTime&gt; rather than the double variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetvz(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The generic type used for this position must be DateTime in both this getter
					// and SetVz.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, index, owner.vz));
				}
			}
			return owner.vz;
		}
		
		/// <summary>
		/// Writes vz. A null value reaches SetNullableField&lt;DateTime&gt; unchanged, and the same
		/// null is stored directly on the fallback path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvz(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.vz, value);
					return;
				}
			}
			owner.vz = value;
		}
		
		/// <summary>
		/// Reads wt, the first string field, at position 6. String fields use GetStringField in
		/// place of the generic nullable call, and the cast to string only restates that method's
		/// result type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetwt(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					// When position 6 is already loaded, the state manager is not asked, and
					// owner.wt is returned as it stands.
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.wt));
				}
			}
			return owner.wt;
		}
		
		/// <summary>
		/// Writes wt through SetStringField. The old value of owner.wt is read before the call, so
		/// it must reflect what the object currently holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwt(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wt, value);
					return;
				}
			}
			// Null and empty strings are both stored as given, with no conversion between them.
			owner.wt = value;
		}
		
		/// <summary>
		/// Reads ur, a string at position 7. Like every getter here, it never writes the backing
		/// field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetur(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.ur));
				}
			}
			return owner.ur;
		}
		
		/// <summary>
		/// Writes ur at position 7, using the same non-zero flag rule as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetur(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ur, value);
					return;
				}
			}
			owner.ur = value;
		}
		
		/// <summary>
		/// Reads vx, a string at position 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvx(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.vx));
				}
			}
			return owner.vx;
		}
		
		/// <summary>
		/// Writes vx at position 8. When a state manager is attached, owner.vx is left to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvx(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.vx, value);
					return;
				}
			}
			owner.vx = value;
		}
		
		/// <summary>
		/// Reads vy, a string at position 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvy(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.vy));
				}
			}
			return owner.vy;
		}
		
		/// <summary>
		/// Writes vy at position 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvy(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.vy, value);
					return;
				}
			}
			owner.vy = value;
		}
		
		/// <summary>
		/// Reads wd, a string at position 10. Worked example: with 3 inherited fields, it is index
		/// 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetwd(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.wd));
				}
			}
			return owner.wd;
		}
		
		/// <summary>
		/// Writes wd at position 10. The literal 10 must match the getter's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwd(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.wd, value);
					return;
				}
			}
			owner.wd = value;
		}
		
		/// <summary>
		/// Reads us, a string at position 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetus(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.us));
				}
			}
			return owner.us;
		}
		
		/// <summary>
		/// Writes us at position 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetus(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.us, value);
					return;
				}
			}
			owner.us = value;
		}
		
		/// <summary>
		/// Reads we, a nullable double at position 12. It sits between string positions, so the
		/// type changes back to GetNullableField&lt;double&gt; here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetwe(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<double>)sm.GetNullableField<double>(owner, index, owner.we));
				}
			}
			return owner.we;
		}
		
		/// <summary>
		/// Writes we at position 12 through SetNullableField&lt;double&gt;, or stores it directly
		/// when no state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwe(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.we, value);
					return;
				}
			}
			owner.we = value;
		}
		
		/// <summary>
		/// Reads wn, a nullable DateTime at position 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetwn(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, index, owner.wn));
				}
			}
			return owner.wn;
		}
		
		/// <summary>
		/// Writes wn at position 13. Old and new values both go to the state manager, so unchanged
		/// and changed writes take the same path through this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwn(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.wn, value);
					return;
				}
			}
			owner.wn = value;
		}
		
		/// <summary>
		/// Reads wi, a string at position 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetwi(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.wi));
				}
			}
			return owner.wi;
		}
		
		/// <summary>
		/// Writes wi at position 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwi(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.wi, value);
					return;
				}
			}
			owner.wi = value;
		}
		
		/// <summary>
		/// Reads xi, a string at position 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetxi(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.xi));
				}
			}
			return owner.xi;
		}
		
		/// <summary>
		/// Writes xi at position 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetxi(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.xi, value);
					return;
				}
			}
			owner.xi = value;
		}
		
		/// <summary>
		/// Reads wb, a nullable DateTime at position 16, the last DateTime position in this group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetwb(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, index, owner.wb));
				}
			}
			return owner.wb;
		}
		
		/// <summary>
		/// Writes wb at position 16 with SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwb(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.wb, value);
					return;
				}
			}
			owner.wb = value;
		}
		
		/// <summary>
		/// Reads xm, a string at position 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetxm(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.xm));
				}
			}
			return owner.xm;
		}
		
		/// <summary>
		/// Writes xm at position 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetxm(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.xm, value);
					return;
				}
			}
			owner.xm = value;
		}
		
		/// <summary>
		/// Reads xk, a string at position 18. Position 18 follows 17 even though the names do not
		/// run in alphabetical order; only the numeric index ties a field to its slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetxk(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.xk));
				}
			}
			return owner.xk;
		}
		
		/// <summary>
		/// Writes xk at position 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetxk(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.xk, value);
					return;
				}
			}
			owner.xk = value;
		}
		
		/// <summary>
		/// Reads xq, a string at position 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetxq(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.xq));
				}
			}
			return owner.xq;
		}
		
		/// <summary>
		/// Writes xq at position 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetxq(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.xq, value);
					return;
				}
			}
			owner.xq = value;
		}
		
		/// <summary>
		/// Reads vu, a string at position 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvu(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.vu));
				}
			}
			return owner.vu;
		}
		
		/// <summary>
		/// Writes vu at position 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvu(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.vu, value);
					return;
				}
			}
			owner.vu = value;
		}
		
		/// <summary>
		/// Reads wo, the only nullable int in this group, at position 21, through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetwo(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Worked example: with 0 inherited fields, wo is index 21; with 5, it is index
					// 26.
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((global::System.Nullable<int>)sm.GetNullableField<int>(owner, index, owner.wo));
				}
			}
			return owner.wo;
		}
		
		/// <summary>
		/// Writes wo at position 21. The int type argument must match the getter's, and a null
		/// value is passed on or stored unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwo(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.wo, value);
					return;
				}
			}
			owner.wo = value;
		}
		
		/// <summary>
		/// Reads uh, a string at position 22, the highest position handled here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuh(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Index 22 plus the inherited count is the largest index computed in this
					// group.
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return ((string)sm.GetStringField(owner, index, owner.uh));
				}
			}
			return owner.uh;
		}
		
		/// <summary>
		/// Writes uh at position 22. As with every setter here, a non-zero flag and an attached
		/// state manager send the write to SetStringField. Otherwise owner.uh is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuh(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.uh, value);
					return;
				}
			}
			owner.uh = value;
		}
	}
}

#pragma warning restore 1591
