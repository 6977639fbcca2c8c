/*
 * Keeps each persistent field of the partial class MM_PO_PURCHASEHEADER_B in step with a Telerik
 * OpenAccess StateManager. Paired static get/set helpers cover the eight fields in slots 71 to 78,
 * and the switch in OpenAccessEnhancedReplaceField covers slots 0 to 78. While the object has
 * nonzero OpenAccessEnhancedFlags and a non-null OpenAccessEnhancedStateManager, reads of unloaded
 * fields and all writes go through that manager. Otherwise the helpers fall back to the plain
 * backing field. Each helper's slot number must equal the case that writes the same field in
 * OpenAccessEnhancedReplaceField, so that the manager can read and refill a field by one index.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.HZMMORM.Domain
{
#pragma warning disable 1591

	public partial class MM_PO_PURCHASEHEADER_B: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	/// <summary>
	/// Read helper for the string field pl at relative slot 71. It returns either the value the
	/// state manager supplies or the backing field itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wl(MM_PO_PURCHASEHEADER_B owner)
			{
			// Only a positive flag value lets the state manager be asked. A zero or negative value
			// skips straight to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 // An object with flags set but no state manager attached still reads its own field,
			 // so this null check keeps the read from failing.
			 if (state != null)
				{
         // The slot is relative to the inherited field count. If
         // OpenAccessEnhancedInheritedFieldCount were 3, the absolute index would be 74, and
         // OpenAccessEnhancedReplaceField would subtract the 3 again to land on case 71, which is
         // pl.
         const int fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
                // When the field is not loaded yet, GetStringField is given the current pl as the
                // fallback, and its result is returned in place of the raw field. When the field
                // is loaded, the method falls through to return pl directly.
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.pl);
            }
				}
				// This line is reached when flags are not positive, when no state manager exists,
				// or when the state manager reports the field as already loaded.
				return owner.pl;
			}
	
			/// <summary>
			/// Write helper for pl at slot 71. When it goes through the state manager, it hands
			/// over both the old and the new value and does not assign pl itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void wm(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            // This check uses != 0, while the read helpers use > 0. A negative flag value
            // therefore routes writes through the state manager but reads straight from the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    // The state manager receives the absolute index, the current pl and the new
                    // value. Any change to pl on this path is left to the state manager, which may
                    // call OpenAccessEnhancedReplaceField with case 71.
                    state.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.pl, value);
                    return;
                }
				}
				// With no flags or no state manager, the new value is stored directly and nothing
				// is notified.
				owner.pl = value;
			}
	/// <summary>
	/// Read helper for qi at relative slot 72. It follows the same loaded check and fallback as wl.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wn(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.qi);
            }
				}
				return owner.qi;
			}
	
			/// <summary>
			/// Write helper for qi at slot 72. It must use the same index as the read helper wn and
			/// as case 72 in OpenAccessEnhancedReplaceField.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void wo(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.qi, value);
                    return;
                }
				}
				owner.qi = value;
			}
	/// <summary>
	/// Read helper for pm at relative slot 73. It returns the backing field unless an attached
	/// state manager reports the slot unloaded.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wp(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.pm);
            }
				}
				return owner.pm;
			}
	
			/// <summary>
			/// Write helper for pm at slot 73. On the managed path it returns before touching pm,
			/// so pm changes only if the state manager writes it back.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void wq(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.pm, value);
                    return;
                }
				}
				owner.pm = value;
			}
	/// <summary>
	/// Read helper for the nullable int qb at slot 74. It uses GetNullableField&lt;int&gt; instead
	/// of the string call, so a null qb is a valid fallback value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static int? wr(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return state.GetNullableField<int>(owner, fieldIndex, owner.qb);
            }
				}
				return owner.qb;
			}
	
			/// <summary>
			/// Write helper for qb at slot 74. The generic argument int must match the
			/// ReplacingNullableField&lt;System.Int32&gt; used for case 74.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void ws(MM_PO_PURCHASEHEADER_B owner, int? value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.qb, value);
                    return;
                }
				}
				owner.qb = value;
			}
	/// <summary>
	/// Read helper for the string field ps at relative slot 75.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wt(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 75 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.ps);
            }
				}
				return owner.ps;
			}
	
			/// <summary>
			/// Write helper for ps at slot 75. It either delegates to SetStringField with the old
			/// and new value or assigns ps directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void wu(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.ps, value);
                    return;
                }
				}
				owner.ps = value;
			}
	/// <summary>
	/// Read helper for qc at relative slot 76. An unloaded slot is resolved by the state manager,
	/// using qc as the fallback.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wv(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 76 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.qc);
            }
				}
				return owner.qc;
			}
	
			/// <summary>
			/// Write helper for qc at slot 76. This slot is matched by case 76, which refills qc
			/// from the state manager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void ww(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.qc, value);
                    return;
                }
				}
				owner.qc = value;
			}
	/// <summary>
	/// Read helper for px at relative slot 77. It has the same control flow as the other string
	/// readers: flags, then the null check, then IsLoaded.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static string wx(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 77 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return (string) state.GetStringField(owner, fieldIndex, owner.px);
            }
				}
				return owner.px;
			}
	
			/// <summary>
			/// Write helper for px at slot 77. Changing the constant here without changing case 77
			/// would let the state manager track and refill different fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void wy(MM_PO_PURCHASEHEADER_B owner, string value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.px, value);
                    return;
                }
				}
				owner.px = value;
			}
	/// <summary>
	/// Read helper for the nullable int pw at slot 78, the highest slot the switch handles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
			public static int? wz(MM_PO_PURCHASEHEADER_B owner)
			{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
		 Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			 if (state != null)
				{
         const int fieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.IsLoaded(owner, fieldIndex))
                    return state.GetNullableField<int>(owner, fieldIndex, owner.pw);
            }
				}
				return owner.pw;
			}
	
			/// <summary>
			/// Write helper for pw at slot 78. It passes the old pw and the new int? to
			/// SetNullableField&lt;int&gt;.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static void xa(MM_PO_PURCHASEHEADER_B owner, int? value)
			{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<int>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.pw, value);
                    return;
                }
				}
				owner.pw = value;
			}

		
		/// <summary>
		/// Attaches a state manager to this object. If one is already attached, the new one is not
		/// simply stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            // When a manager is already present, it is asked through ReplacingStateManager to
            // produce the manager to keep, given this object and the proposed one. The result,
            // whatever it is, becomes OpenAccessEnhancedStateManager. With no current manager, the
            // argument is taken as is, including null.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Refills one backing field from the state manager, chosen by its absolute field number.
		/// The state manager must be non-null here, because every case calls an instance method on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the absolute number onto this class's own slots
			// 0 to 78. Numbers that belong to inherited fields, or that lie beyond 78, reach the
			// default case.
			switch( fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case pulls the value with the Replacing call that matches the field's type
				// and returns at once. No later case is reached, and no other field is changed.
				case 0:
				qa = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 1:
				// Nullable Decimal fields use ReplacingNullableField<System.Decimal>, so the state
				// manager can supply null as well as a number.
				pv = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 2:
				pq = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 3:
				// Nullable DateTime fields use the same generic call with System.DateTime.
				pp = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 4:
				qj = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 5:
				qw = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 6:
				of = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 7:
				qx = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 8:
				pn = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 9:
				po = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 10:
				pt = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 11:
				og = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 12:
				pu = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 13:
				qd = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 14:
				py = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 15:
				pr = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 16:
				pk = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 17:
				// Nullable Int32 fields use System.Int32. That type has to agree with the int?
				// type of the field, as it does for qb and pw in their helpers.
				qe = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Int32>(this, fieldNumber);
				return;
				case 18:
				qv = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 19:
				ql = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 20:
				qk = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 21:
				qp = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 22:
				pz = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 23:
				qo = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 24:
				pg = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 25:
				oa = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 26:
				oo = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 27:
				pf = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 28:
				qy = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 29:
				oc = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 30:
				nz = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 31:
				oj = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 32:
				ou = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 33:
				ov = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 34:
				ow = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 35:
				ox = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 36:
				oy = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 37:
				oz = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 38:
				pc = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 39:
				pa = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 40:
				pb = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 41:
				os = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 42:
				ot = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 43:
				pi = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 44:
				op = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 45:
				qr = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 46:
				ph = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 47:
				qq = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 48:
				ny = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 49:
				nw = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 50:
				nx = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 51:
				ol = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 52:
				pj = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 53:
				pd = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Int32>(this, fieldNumber);
				return;
				case 54:
				oi = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 55:
				om = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 56:
				oh = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Decimal>(this, fieldNumber);
				return;
				case 57:
				oe = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 58:
				ok = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 59:
				qg = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 60:
				oq = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 61:
				pe = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 62:
				od = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 63:
				qt = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 64:
				qs = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 65:
				qu = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 66:
				qf = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
				case 67:
				ob = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 68:
				qn = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 69:
				qm = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 70:
				qh = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				// Cases 71 to 78 are the slots that the helpers wl through xa read and write, in
				// the same order: pl, qi, pm, qb, ps, qc, px, pw.
				case 71:
				pl = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 72:
				qi = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 73:
				pm = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 74:
				qb = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Int32>(this, fieldNumber);
				return;
				case 75:
				ps = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 76:
				qc = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				case 77:
				px = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
				return;
				// Slot 78 is the last own field. With an inherited count of 0, the field number 78
				// lands here, and 79 falls to the default case.
				case 78:
				pw = ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).ReplacingNullableField<System.Int32>(this, fieldNumber);
				return;
			// Any number outside 0 to 78, after the inherited count is subtracted, raises
			// MemberAccessException instead of being ignored. No field is changed on this path.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
#pragma warning restore 1591
}
