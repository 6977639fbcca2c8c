#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	#region V_C_VIOLATION
	public partial class V_C_VIOLATION : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Member Enhancement
		
		/// <summary>
		/// Getter for slot 30, backed by the double? field kzz and hidden from IntelliSense by
		/// EditorBrowsableState.Never. Each later getter in this class follows the same three
		/// checks in the same order: flags, manager, then loaded state. A null owner throws a
		/// NullReferenceException on the first flag read, because nothing checks for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField30(V_C_VIOLATION owner)
		{
			// The flags must be strictly positive here. Zero or any negative value skips the
			// manager and reads kzz as stored.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local so the null check and the later calls use
				// the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					// The slot number is offset by the inherited field count so it follows any
					// fields numbered before this class. For example, a count of 0 gives index 30,
					// and a count of 5 would give 35.
					int index = 30 + OpenAccessEnhancedInheritedFieldCount;
					// An already loaded slot is not fetched again; control falls through to return
					// kzz. Only an unloaded slot goes to the manager, with kzz passed as the
					// current value.
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.kzz);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner.kzz;
		}
		/// <summary>
		/// Setter for slot 30. It must compute the same index as the getter above, or reads and
		/// writes would address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField30(V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			// This test differs from the getter's, which requires flags greater than 0. Any
			// nonzero flag value, negative included, sends the write to the manager when one is
			// attached.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					// The manager receives both the old value, kzz, and the new value, so it sees
					// the change as a pair.
					manager.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.kzz, value);
					// Returning here means this method never assigns kzz on the managed path. Any
					// update the field gets comes from the manager.
					return;
				}
			}
			// Plain assignment when the flags are zero or no manager is attached, as for an object
			// with no manager.
			owner.kzz = value;
		}
		/// <summary>
		/// Getter for slot 31, a DateTime? backed by kzs. It reads through the manager only for an
		/// unloaded slot on a managed object with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField31(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.kzs);
				}
			}
			return owner.kzs;
		}
		/// <summary>
		/// Setter for slot 31. A managed object passes kzs and the new value to the manager and
		/// returns; otherwise it writes kzs directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField31(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.kzs, value);
					return;
				}
			}
			owner.kzs = value;
		}
		/// <summary>
		/// Getter for slot 32, a DateTime? backed by lal, using the same flag, manager and loaded
		/// checks as slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField32(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.lal);
				}
			}
			return owner.lal;
		}
		/// <summary>
		/// Setter for slot 32. The index 32 plus the inherited count must match the getter's so
		/// both reach the same slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField32(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.lal, value);
					return;
				}
			}
			owner.lal = value;
		}
		/// <summary>
		/// Getter for slot 33, the first string slot. It uses GetStringField instead of the generic
		/// nullable call, passing laj as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField33(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					// A null laj is still passed as the current value. Strings need no Nullable
					// wrapper, unlike the value-type slots.
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.laj);
				}
			}
			return owner.laj;
		}
		/// <summary>
		/// Setter for slot 33. A managed write goes through SetStringField with old laj and the new
		/// value; otherwise it assigns laj, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField33(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.laj, value);
					return;
				}
			}
			owner.laj = value;
		}
		/// <summary>
		/// Getter for slot 34, a DateTime? backed by kzi. An unloaded slot on a managed object is
		/// read through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField34(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.kzi);
				}
			}
			return owner.kzi;
		}
		/// <summary>
		/// Setter for slot 34. Nonzero flags plus a manager send old kzi and the new value to the
		/// manager, leaving kzi unassigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField34(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.kzi, value);
					return;
				}
			}
			owner.kzi = value;
		}
		/// <summary>
		/// Getter for slot 35, a string backed by kzj. It reads through GetStringField when the
		/// slot is unloaded on a managed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField35(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.kzj);
				}
			}
			return owner.kzj;
		}
		/// <summary>
		/// Setter for slot 35, paired with the getter above through the shared index 35 plus the
		/// inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField35(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.kzj, value);
					return;
				}
			}
			owner.kzj = value;
		}
		/// <summary>
		/// Getter for slot 36, a double? backed by kzu. The order of checks matters: IsLoaded is
		/// called only after the manager is known to be non-null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField36(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.kzu);
				}
			}
			return owner.kzu;
		}
		/// <summary>
		/// Setter for slot 36. It sends old kzu and the new value to SetNullableField&lt;double&gt;
		/// when managed, or else assigns kzu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField36(V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.kzu, value);
					return;
				}
			}
			owner.kzu = value;
		}
		/// <summary>
		/// Getter for slot 37, a double? backed by kzx. With an inherited count of 0 it asks the
		/// manager about index 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField37(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.kzx);
				}
			}
			return owner.kzx;
		}
		/// <summary>
		/// Setter for slot 37, using the same routing rule as the other setters: nonzero flags and
		/// a manager mean the manager takes the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField37(V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.kzx, value);
					return;
				}
			}
			owner.kzx = value;
		}
		/// <summary>
		/// Getter for slot 38, a string backed by laq. A loaded slot, or one with no manager,
		/// returns laq as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField38(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 38 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.laq);
				}
			}
			return owner.laq;
		}
		/// <summary>
		/// Setter for slot 38. On the managed path laq itself is not assigned by this method before
		/// it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField38(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.laq, value);
					return;
				}
			}
			owner.laq = value;
		}
		/// <summary>
		/// Getter for slot 39, a DateTime? backed by kzf. The manager is consulted only for an
		/// unloaded slot with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField39(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 39 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.kzf);
				}
			}
			return owner.kzf;
		}
		/// <summary>
		/// Setter for slot 39. It hands kzf and the new value to SetNullableField&lt;DateTime&gt;
		/// when a manager is attached and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField39(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.kzf, value);
					return;
				}
			}
			owner.kzf = value;
		}
		/// <summary>
		/// Getter for slot 40, a string backed by kzb. Slots 40 and 41 are consecutive string
		/// slots, each with its own backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField40(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 40 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.kzb);
				}
			}
			return owner.kzb;
		}
		/// <summary>
		/// Setter for slot 40. Without a manager, or with zero flags, the new value, possibly null,
		/// goes straight into kzb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField40(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.kzb, value);
					return;
				}
			}
			owner.kzb = value;
		}
		/// <summary>
		/// Getter for slot 41, a string backed by kzh, read through GetStringField only while the
		/// slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField41(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 41 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.kzh);
				}
			}
			return owner.kzh;
		}
		/// <summary>
		/// Setter for slot 41. The index passed must stay 41 plus the inherited count to match the
		/// getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField41(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.kzh, value);
					return;
				}
			}
			owner.kzh = value;
		}
		/// <summary>
		/// Getter for slot 42, a DateTime? backed by kzq, using the same three-step check as slot
		/// 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField42(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 42 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.kzq);
				}
			}
			return owner.kzq;
		}
		/// <summary>
		/// Setter for slot 42. Old kzq and the new value are given to the manager together, and the
		/// method returns without writing kzq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField42(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.kzq, value);
					return;
				}
			}
			owner.kzq = value;
		}
		/// <summary>
		/// Getter for slot 43, a double? backed by lab. With an inherited count of 2 it would query
		/// index 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField43(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 43 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.lab);
				}
			}
			return owner.lab;
		}
		/// <summary>
		/// Setter for slot 43. It takes the same routing decision as the other setters, so a
		/// negative flag value still reaches the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField43(V_C_VIOLATION owner, global::System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.lab, value);
					return;
				}
			}
			owner.lab = value;
		}
		/// <summary>
		/// Getter for slot 44, a DateTime? backed by kzc, which falls back to kzc whenever the
		/// manager is not used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField44(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 44 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<global::System.DateTime>(owner, index, owner.kzc);
				}
			}
			return owner.kzc;
		}
		/// <summary>
		/// Setter for slot 44. It writes kzc directly only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField44(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.kzc, value);
					return;
				}
			}
			owner.kzc = value;
		}
		/// <summary>
		/// Getter for slot 45, the last string slot, backed by lao.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField45(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 45 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.lao);
				}
			}
			return owner.lao;
		}
		/// <summary>
		/// Setter for slot 45. It hands lao and the new value to SetStringField when managed, or
		/// else assigns lao.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField45(V_C_VIOLATION owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.lao, value);
					return;
				}
			}
			owner.lao = value;
		}
		/// <summary>
		/// Getter for slot 46, the first of four consecutive bool? slots, backed by lag and read
		/// through GetNullableField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetField46(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 46 + OpenAccessEnhancedInheritedFieldCount;
					// Three states reach the caller here: true, false and null. The value comes
					// from the manager when the slot is unloaded, and from lag otherwise.
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<bool>(owner, index, owner.lag);
				}
			}
			return owner.lag;
		}
		/// <summary>
		/// Setter for slot 46. A null value is a valid third state and is routed like any other
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField46(V_C_VIOLATION owner, global::System.Nullable<bool> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<bool>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.lag, value);
					return;
				}
			}
			owner.lag = value;
		}
		/// <summary>
		/// Getter for slot 47, a bool? backed by lam, using the same positive-flag and
		/// unloaded-slot conditions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetField47(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 47 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<bool>(owner, index, owner.lam);
				}
			}
			return owner.lam;
		}
		/// <summary>
		/// Setter for slot 47. It passes old lam and the new value to SetNullableField&lt;bool&gt;
		/// when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField47(V_C_VIOLATION owner, global::System.Nullable<bool> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<bool>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.lam, value);
					return;
				}
			}
			owner.lam = value;
		}
		/// <summary>
		/// Getter for slot 48, a bool? backed by kzp. A loaded slot skips the manager and returns
		/// kzp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetField48(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 48 + OpenAccessEnhancedInheritedFieldCount;
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<bool>(owner, index, owner.kzp);
				}
			}
			return owner.kzp;
		}
		/// <summary>
		/// Setter for slot 48, paired with the getter above through the index 48 plus the inherited
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField48(V_C_VIOLATION owner, global::System.Nullable<bool> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<bool>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.kzp, value);
					return;
				}
			}
			owner.kzp = value;
		}
		/// <summary>
		/// Getter for slot 49, the highest slot here, a bool? backed by lai. With an inherited
		/// count of 0 it maps to index 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetField49(V_C_VIOLATION owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					int index = 49 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched. If IsLoaded is true, the method returns
					// lai without calling GetNullableField.
					if(!manager.IsLoaded(owner, index))
						return manager.GetNullableField<bool>(owner, index, owner.lai);
				}
			}
			return owner.lai;
		}
		/// <summary>
		/// Setter for slot 49, the last accessor before the region ends. Its routing matches every
		/// other setter here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField49(V_C_VIOLATION owner, global::System.Nullable<bool> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if(manager != null)
				{
					manager.SetNullableField<bool>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.lai, value);
					return;
				}
			}
			// Plain assignment of lai, reached only when the flags are zero or no manager is
			// attached.
			owner.lai = value;
		}
		
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
