using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class FI_PROJECT_BUDGET
	{
		#region Private property metadata accessors

		/// <summary>
		/// EditorBrowsable(Never) only hides this from IntelliSense; it stays public and callable.
		/// A null owner throws NullReferenceException at the flags check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void db(FI_PROJECT_BUDGET owner, decimal? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The owner is cast to PersistenceCapable for each state manager call, so the
				// class must implement it or the cast throws.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				// The state manager is read once into a local, so the null test and the call use
				// the same instance.
				if (t != null)
				{
					// Offset 12 on ar. The old value is passed before the new one so the state
					// manager receives both.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 12, owner.ar, value);
					// Returning here keeps the direct assignment below from running as well. A
					// managed object's field then changes only through the state manager.
					return;
				}
			}
			// This is reached only with zero flags or no state manager. The change is then not
			// reported and nothing is notified.
			owner.ar = value;
		}

		/// <summary>
		/// dc reads and dd writes aq, both at offset 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? dc(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Getters reach the state manager only when the flags are positive, while setters
				// test for any nonzero value. With a negative flag value a setter still notifies,
				// but a getter reads the local field directly.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// The offset is counted past OpenAccessEnhancedInheritedFieldCount. With an
					// inherited count of 3, offset 13 becomes absolute field 16. A getter and its
					// setter must use the same offset: 13 here and in dd, both on aq.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 13;
					// Only a field that is not yet loaded goes through the state manager. Once it
					// is loaded, the local value below is returned with no further call.
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						// The caller gets whatever the state manager returns for this field. The
						// local value is handed in with the field number.
						return t.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aq);
					}
				}
			}
			// This is reached when the flags are not positive, no state manager is attached, or
			// the field is already loaded. A null may be a stored null or a value that was never
			// set.
			return owner.aq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dd(FI_PROJECT_BUDGET owner, decimal? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// This offset must match dc's 13. Otherwise a value written here would be read
					// back from a different field.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 13, owner.aq, value);
					return;
				}
			}
			// This runs only when the write was not handed to the state manager, so no change
			// notification is sent.
			owner.aq = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? de(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 14 reads ap and pairs with df.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 14;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.ap);
					}
				}
			}
			return owner.ap;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void df(FI_PROJECT_BUDGET owner, decimal? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Same offset 14 as de, on the same field ap.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 14, owner.ap, value);
					return;
				}
			}
			owner.ap = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? dg(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 15 reads au and pairs with dh.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 15;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.au);
					}
				}
			}
			return owner.au;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dh(FI_PROJECT_BUDGET owner, decimal? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Same offset 15 as dg, on au.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 15, owner.au, value);
					return;
				}
			}
			owner.au = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string di(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 16 reads af. String fields use GetStringField rather than the
					// nullable generic, since string is already a reference type.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 16;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.af);
					}
				}
			}
			return owner.af;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dj(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 16 matches di. A null string is passed to the state manager like any
					// other value.
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 16, owner.af, value);
					return;
				}
			}
			owner.af = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dk(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 17 reads ac and pairs with dl.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 17;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.ac);
					}
				}
			}
			return owner.ac;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dl(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 17, owner.ac, value);
					return;
				}
			}
			owner.ac = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dm(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 18 reads aa and pairs with dn.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 18;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aa);
					}
				}
			}
			return owner.aa;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dn(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 18, owner.aa, value);
					return;
				}
			}
			owner.aa = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static PM_PRO_WORK_STATUS dp(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
			// Unlike the value-field getters, this reference getter has no OpenAccessEnhancedFlags
			// check. Whenever a state manager is attached it is asked about field 19, whatever the
			// flags hold.
			if (t != null)
			{
				global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 19;
				if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
				{
					// The state manager's result is cast back to PM_PRO_WORK_STATUS, so any other
					// type stored in field 19 throws InvalidCastException here. The current
					// reference is passed as object only to fit the untyped call.
					return (global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS) t.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, (object) owner.ca);
				}
			}
			return owner.ca;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dq(FI_PROJECT_BUDGET owner, PM_PRO_WORK_STATUS value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
			// There is no flags check here either. Whenever a state manager is attached, the new
			// status reference goes through it and the direct write below is skipped.
			if (t != null)
			{
				// Both the old and the new reference are passed as object, and either may be null.
				// Offset 19 must stay the same as in dp, or the two would address different
				// fields.
				t.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 19, (object)owner.ca, (object)value);
				return;
			}
			// This line runs only when no state manager is attached, so the change is not reported
			// to anyone.
			owner.ca = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? dr(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// The DateTime? field b is read through GetNullableField<DateTime> at offset
					// 20 and pairs with ds.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 20;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.b);
					}
				}
			}
			return owner.b;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ds(FI_PROJECT_BUDGET owner, DateTime? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// The same offset 20 as dr. Null clears the date through the same notified
					// path.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 20, owner.b, value);
					return;
				}
			}
			owner.b = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dt(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 21 reads bd and pairs with du.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 21;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bd);
					}
				}
			}
			return owner.bd;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void du(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 21, owner.bd, value);
					return;
				}
			}
			owner.bd = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dv(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 22 reads bt and pairs with dw.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 22;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bt);
					}
				}
			}
			return owner.bt;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dw(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 22, owner.bt, value);
					return;
				}
			}
			owner.bt = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dx(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 23 reads bu and pairs with dy.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 23;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bu);
					}
				}
			}
			return owner.bu;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void dy(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 23, owner.bu, value);
					return;
				}
			}
			owner.bu = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string dz(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 24 reads bw and pairs with ea.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 24;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bw);
					}
				}
			}
			return owner.bw;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ea(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 24, owner.bw, value);
					return;
				}
			}
			owner.bw = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? eb(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// The DateTime? field bx is read at offset 25 and pairs with ec.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 25;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bx);
					}
				}
			}
			return owner.bx;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ec(FI_PROJECT_BUDGET owner, DateTime? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 25, owner.bx, value);
					return;
				}
			}
			owner.bx = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ed(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 26 reads br and pairs with ee.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 26;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.br);
					}
				}
			}
			return owner.br;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ee(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 26, owner.br, value);
					return;
				}
			}
			owner.br = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ef(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 27 reads bh and pairs with eg.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 27;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bh);
					}
				}
			}
			return owner.bh;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eg(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 27, owner.bh, value);
					return;
				}
			}
			owner.bh = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eh(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 28 reads bk and pairs with ei.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 28;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bk);
					}
				}
			}
			return owner.bk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ei(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 28, owner.bk, value);
					return;
				}
			}
			owner.bk = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ej(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 29 reads bq and pairs with ek.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 29;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bq);
					}
				}
			}
			return owner.bq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ek(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 29, owner.bq, value);
					return;
				}
			}
			owner.bq = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string el(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 30 reads bv and pairs with em.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 30;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bv);
					}
				}
			}
			return owner.bv;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void em(FI_PROJECT_BUDGET owner, string value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					t.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 30, owner.bv, value);
					return;
				}
			}
			owner.bv = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? en(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// The int? field bs is read through GetNullableField<Int32> at offset 31 and
					// pairs with eo.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 31;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						return t.GetNullableField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.bs);
					}
				}
			}
			return owner.bs;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eo(FI_PROJECT_BUDGET owner, int? value)
		{
			// [OpenAccess: Use static property setters instead of direct access to persistent fields so that the cache will be notified about the modification]
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 31 matches en. A null int is passed on as is, not turned into zero.
					t.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 31, owner.bs, value);
					return;
				}
			}
			owner.bs = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ep(FI_PROJECT_BUDGET owner)
		{
			// [OpenAccess: Use static property getters instead of direct access to persistent fields so that the field gets loaded if it is not loaded yet]
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager t = owner.OpenAccessEnhancedStateManager;
				if (t != null)
				{
					// Offset 32 reads the string field az. Any new persistent field needs its own
					// offset, or it would share a slot with an existing one.
					global::System.Int32 fieldNumber = FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount + 32;
					if (!t.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
					{
						// As with the other string getters, the state manager is consulted only
						// while field 32 is not loaded.
						return t.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.az);
					}
				}
			}
			return owner.az;
		}

		#endregion
	}
}
