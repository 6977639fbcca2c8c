/*
 * Static read and write accessors for persistent fields 29 to 49 of V_LK_AP_US_MINI, each bound to
 * one backing field such as luh, lty or lwj, with values of type bool?, int?, DateTime? or string.
 * A getter goes through the Telerik OpenAccess StateManager held in OpenAccessEnhancedStateManager
 * only when OpenAccessEnhancedFlags is positive, a manager is attached and IsLoaded reports the
 * field as not yet loaded. Otherwise it returns the backing field as it is. A setter hands the old
 * and new value to the same manager when flags are non-zero and a manager exists, and otherwise
 * assigns the backing field. Every accessor adds OpenAccessEnhancedInheritedFieldCount to its
 * local number, so a getter and setter pair address the same manager slot. Field 45 skips the flag
 * test and, on reads, the manager.
 */
namespace BrateRex.EHS.Domain
{
	public partial class V_LK_AP_US_MINI
			:global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
				
	{
		#region Persistence Support

		/// <summary>
		/// Reads field 29 (luh, bool?). Only an unloaded field on a managed instance costs a
		/// StateManager call; a loaded or unmanaged one is a plain field read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField29(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			// A zero or negative flag value skips the manager entirely on reads, so the value
			// comes straight from luh.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager reference is read into a local once, so the null test and the calls
				// below all use the same object even if the property changes meanwhile.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				// Casting to object makes this a reference comparison, so any == operator that
				// StateManager might define is not used.
				if ((object)local != null)
				{
					// The local number 29 is shifted past the fields counted by
					// OpenAccessEnhancedInheritedFieldCount. If that count is 0 the manager sees
					// field 29; if it is 6 it sees 35.
					int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					// The current luh is passed along with the field number, and whatever the
					// manager returns becomes the result. That result is not stored into luh here.
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.luh);
				}
			}
			// Reached when flags are not positive, when no manager is attached, or when field 29
			// is already loaded.
			return owner.luh;
		}

		/// <summary>
		/// Writes field 29 (luh). On the managed path the old luh and the new value both go to
		/// SetNullableField, and the method returns without assigning luh itself. The field changes
		/// only if the manager writes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField29(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			// This test is != 0 while the getters test > 0. With a negative flag value, reads
			// bypass the manager but writes still reach it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					// The slot number must be computed exactly as in GetField29 (29 plus the
					// inherited count) so that a write and a later read refer to the same field.
					local.SetNullableField<bool>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.luh, value);
					return;
				}
			}
			// Plain assignment with no tracking by the manager. It is used when flags are zero or
			// no manager is attached.
			owner.luh = value;
		}
		
		/// <summary>
		/// Reads field 30 (luq, bool?) by the same rule as GetField29: only a positive flag value,
		/// an attached manager and an unloaded slot lead to a manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField30(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					// With an inherited count of 2, this slot is 32. The setter below adds the
					// same offset.
					int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.luq);
				}
			}
			return owner.luq;
		}

		/// <summary>
		/// Writes field 30 (luq). On the managed path it returns before the assignment to luq, so
		/// luq changes only through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField30(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.luq, value);
					return;
				}
			}
			owner.luq = value;
		}
		
		/// <summary>
		/// Reads field 31 (luy, bool?). A loaded slot returns luy directly, without calling
		/// GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField31(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.luy);
				}
			}
			return owner.luy;
		}

		/// <summary>
		/// Writes field 31 (luy). The old luy goes to the manager together with the new value, so
		/// the manager sees both sides of the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField31(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.luy, value);
					return;
				}
			}
			owner.luy = value;
		}
		
		/// <summary>
		/// Reads field 32 (lui, bool?). The slot number is 32 plus the inherited count, matching
		/// SetField32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField32(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.lui);
				}
			}
			return owner.lui;
		}

		/// <summary>
		/// Writes field 32 (lui). When flags are zero or no manager is attached, lui is assigned
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField32(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.lui, value);
					return;
				}
			}
			owner.lui = value;
		}
		
		/// <summary>
		/// Reads field 33 (lux), the first int? field here. The type argument of GetNullableField
		/// must match the backing field's type, int in this case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetField33(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<int>(owner, fieldNo, owner.lux);
				}
			}
			return owner.lux;
		}

		/// <summary>
		/// Writes field 33 (lux) through SetNullableField&lt;int&gt;. The type argument must stay
		/// in step with the getter and with the declared type of lux.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField33(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.lux, value);
					return;
				}
			}
			owner.lux = value;
		}
		
		/// <summary>
		/// Reads field 34 (lvf, int?). With an inherited count of 0 the manager is asked for slot
		/// 34 only while that slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetField34(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<int>(owner, fieldNo, owner.lvf);
				}
			}
			return owner.lvf;
		}

		/// <summary>
		/// Writes field 34 (lvf). The manager path and the direct assignment are exclusive, because
		/// of the return after SetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField34(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.lvf, value);
					return;
				}
			}
			owner.lvf = value;
		}
		
		/// <summary>
		/// Reads field 35 (lup, int?). The local numbers run in order, but the backing field names
		/// do not, so lup belongs to slot 35 only because this method pairs them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetField35(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<int>(owner, fieldNo, owner.lup);
				}
			}
			return owner.lup;
		}

		/// <summary>
		/// Writes field 35 (lup). It must use the same local number, 35, as GetField35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField35(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.lup, value);
					return;
				}
			}
			owner.lup = value;
		}
		
		/// <summary>
		/// Reads field 36 (lvg, bool?). It follows the same three-step test: positive flags, a
		/// non-null manager, then IsLoaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField36(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.lvg);
				}
			}
			return owner.lvg;
		}

		/// <summary>
		/// Writes field 36 (lvg). Any non-zero flag value, positive or negative, sends the write to
		/// an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField36(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.lvg, value);
					return;
				}
			}
			owner.lvg = value;
		}
		
		/// <summary>
		/// Reads field 37 (lvi, bool?). A null lvi is a valid result on every path, since the type
		/// is nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField37(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.lvi);
				}
			}
			return owner.lvi;
		}

		/// <summary>
		/// Writes field 37 (lvi). Passing null is accepted and, without a manager, simply stores
		/// null in lvi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField37(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.lvi, value);
					return;
				}
			}
			owner.lvi = value;
		}
		
		/// <summary>
		/// Reads field 38 (lvj, int?). If the inherited count is 4, the manager is asked about slot
		/// 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetField38(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<int>(owner, fieldNo, owner.lvj);
				}
			}
			return owner.lvj;
		}

		/// <summary>
		/// Writes field 38 (lvj) at slot 38 plus the inherited count, the same slot the getter
		/// checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField38(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.lvj, value);
					return;
				}
			}
			owner.lvj = value;
		}
		
		/// <summary>
		/// Reads field 39 (lvx, bool?). The manager call happens only while the slot is unloaded;
		/// after that, lvx is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetField39(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<bool>(owner, fieldNo, owner.lvx);
				}
			}
			return owner.lvx;
		}

		/// <summary>
		/// Writes field 39 (lvx). The manager receives the previous lvx, not a re-read value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField39(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<bool>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.lvx, value);
					return;
				}
			}
			owner.lvx = value;
		}
		
		/// <summary>
		/// Reads field 40 (lvh, DateTime?). This is the only date field in this range, so the type
		/// argument here is System.DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetField40(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.lvh);
				}
			}
			return owner.lvh;
		}

		/// <summary>
		/// Writes field 40 (lvh) through SetNullableField&lt;DateTime&gt;, keeping the same type as
		/// GetField40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField40(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<global::System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.lvh, value);
					return;
				}
			}
			owner.lvh = value;
		}
		
		/// <summary>
		/// Reads field 41 (lty), the first string field. Strings go through GetStringField rather
		/// than the generic nullable call, since a string can already be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField41(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.lty);
				}
			}
			return owner.lty;
		}

		/// <summary>
		/// Writes field 41 (lty) through SetStringField. On the managed path, lty itself is not
		/// assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField41(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.lty, value);
					return;
				}
			}
			owner.lty = value;
		}
		
		/// <summary>
		/// Reads field 42 (ltz, string). When unmanaged or already loaded, the result is whatever
		/// ltz holds, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField42(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.ltz);
				}
			}
			return owner.ltz;
		}

		/// <summary>
		/// Writes field 42 (ltz). The slot is 42 plus the inherited count, matching GetField42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField42(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ltz, value);
					return;
				}
			}
			owner.ltz = value;
		}
		
		/// <summary>
		/// Reads field 43 (lvt, string). The manager gets the current lvt with the request for an
		/// unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField43(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.lvt);
				}
			}
			return owner.lvt;
		}

		/// <summary>
		/// Writes field 43 (lvt). Flags of zero or a missing manager lead to a direct store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField43(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.lvt, value);
					return;
				}
			}
			owner.lvt = value;
		}
		
		/// <summary>
		/// Reads field 44 (ltw, string). With an inherited count of 1 the manager is asked about
		/// slot 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField44(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.ltw);
				}
			}
			return owner.ltw;
		}

		/// <summary>
		/// Writes field 44 (ltw) through SetStringField, with the old ltw and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField44(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ltw, value);
					return;
				}
			}
			owner.ltw = value;
		}
		
		/// <summary>
		/// Reads field 45 (ltl) with no flag test and no IsLoaded check. A read never asks the
		/// manager and returns whatever ltl currently holds, even if it was never loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField45(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			return owner.ltl;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField45(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			// Unlike the other setters, this one has no flag test. An attached manager receives
			// the write whatever the value of OpenAccessEnhancedFlags, even zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
			if ((object)local != null)
			{
				// The slot is 45 plus the inherited count. The method returns before assigning
				// ltl, just as the other managed setters do.
				local.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ltl, value);
				return;
			}
			// Reached only when no manager is attached.
			owner.ltl = value;
		}
		
		/// <summary>
		/// Reads field 46 (lvr, int?), back to the common pattern: positive flags, an attached
		/// manager and an unloaded slot trigger GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetField46(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetNullableField<int>(owner, fieldNo, owner.lvr);
				}
			}
			return owner.lvr;
		}

		/// <summary>
		/// Writes field 46 (lvr). With an inherited count of 3 the manager receives slot 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField46(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.lvr, value);
					return;
				}
			}
			owner.lvr = value;
		}
		
		/// <summary>
		/// Reads field 47 (lvk, string). A loaded slot or an unmanaged instance returns lvk without
		/// a call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField47(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.lvk);
				}
			}
			return owner.lvk;
		}

		/// <summary>
		/// Writes field 47 (lvk) at the same slot number that GetField47 uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField47(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.lvk, value);
					return;
				}
			}
			owner.lvk = value;
		}
		
		/// <summary>
		/// Reads field 48 (lvu, string). The manager result is returned but not copied into lvu by
		/// this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField48(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.lvu);
				}
			}
			return owner.lvu;
		}

		/// <summary>
		/// Writes field 48 (lvu). Non-zero flags and an attached manager send the write to
		/// SetStringField; otherwise lvu is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField48(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					local.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.lvu, value);
					return;
				}
			}
			owner.lvu = value;
		}
		
		/// <summary>
		/// Reads field 49 (lwj, string), the highest local number here. The slot is 49 plus the
		/// inherited count, and the usual flag, manager and IsLoaded checks apply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetField49(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager; 
				if ((object)local != null)
				{
					int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNo))
						return local.GetStringField(owner, fieldNo, owner.lwj);
				}
			}
			return owner.lwj;
		}
		
		#endregion
		
	}

}
