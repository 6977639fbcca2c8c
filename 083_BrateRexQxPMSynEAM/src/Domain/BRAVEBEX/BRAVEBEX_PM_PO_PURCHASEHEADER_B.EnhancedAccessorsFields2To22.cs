/*
 * Routes reads and writes of the persistent fields of BRAVEBEX_PM_PO_PURCHASEHEADER_B through the
 * object's OpenAccess state manager when one is attached, and through the plain backing fields
 * otherwise. Each static getter takes the owner object. If the owner's enhanced flags are positive
 * and a manager is present, the getter asks that manager for any field not yet loaded. Each
 * setter, if the flags are nonzero and a manager exists, hands the old and new value to the
 * manager instead of writing the field itself. Every accessor addresses its field by a fixed
 * position plus OpenAccessEnhancedInheritedFieldCount, so a getter and setter for the same field
 * must agree on both the backing field and the position.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	#region BRAVEBEX_PM_PO_PURCHASEHEADER_B Class
	
	/// <summary>
	/// No documentation available.
	/// </summary>
	public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
								  #region Persistence Delegate
		
		#pragma warning disable 1591

		/// <summary>
		/// Writes mxg at position 2 plus the inherited count, for example position 2 when the
		/// inherited count is 0 or position 7 when it is 5. A null owner throws at the flags read
		/// before anything else happens, because the owner is dereferenced with no null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myg(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			// Any nonzero flags value sends the write toward the state manager, negative values
			// included. The getters below test for a positive value instead, so a negative flags
			// value routes writes through the manager but not reads.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call below work
				// on the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Flags can be nonzero while no manager is attached. In that case control falls
				// through to the direct assignment at the end of the method.
				if (sm != null)
				{
					// The current backing value is passed alongside the new one. Because of the
					// early return, the backing field is not assigned in this method, so whatever
					// it holds afterwards depends on the manager.
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.mxg, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached, and here the assignment
			// is the whole effect of the call.
			owner.mxg = value;
		}

		/// <summary>
		/// Reads mwf at position 3 plus the inherited count. The read goes through the manager only
		/// when three things hold: the flags are positive, a manager is attached and it reports the
		/// field as not loaded. In every other case, including an already loaded field, the method
		/// returns the backing field as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> myh(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			// The test is strictly greater than zero, so zero or negative flags skip the manager
			// entirely and the read costs only a field access.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					// The position is computed once and shared by the loaded check and the fetch,
					// which keeps both calls on the same field. With an inherited count of 4 it is
					// 7.
					int idx = 3+OpenAccessEnhancedInheritedFieldCount;
					// A field that is already loaded is returned from memory without a second call
					// into the manager. Only an unloaded field goes through GetNullableField,
					// which also receives the current backing value.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwf);
				}
			}
			// Also reached when the manager is null or the field is loaded. A nullable double may
			// legitimately be null here, and callers must handle that.
			return owner.mwf;
    	}

		/// <summary>
		/// Writes mwf at position 3, the same position myh reads, so a value stored through the
		/// manager here is the one myh later asks about. A null value is accepted like any other
		/// because the parameter is a nullable double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myi(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The position must stay identical to the one in myh. If only one of them
					// changed, reads and writes of mwf would address two different fields in the
					// manager.
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3+OpenAccessEnhancedInheritedFieldCount, owner.mwf, value);
					return;
				}
			}
			owner.mwf = value;
		}

		/// <summary>
		/// Reads the nullable double mwa at position 4 plus the inherited count. It applies the
		/// same positive-flags, attached-manager and not-loaded conditions as myh before calling
		/// the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> myj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 4+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwa);
				}
			}
			return owner.mwa;
    	}

		/// <summary>
		/// Writes mwa at position 4, matching myj. With an inherited count of 10, both methods use
		/// position 14, and changing either position on its own would split the pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myk(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4+OpenAccessEnhancedInheritedFieldCount, owner.mwa, value);
					return;
				}
			}
			owner.mwa = value;
		}

		/// <summary>
		/// Reads the nullable DateTime mvz at position 5 plus the inherited count. When the field
		/// is unloaded it is fetched through GetNullableField typed to DateTime, and the current
		/// backing value is passed along with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> myl(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 5+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mvz);
				}
			}
			return owner.mvz;
    	}

		/// <summary>
		/// Writes mvz at position 5, paired with myl. A null DateTime is forwarded to the manager,
		/// or stored directly, exactly as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mym(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5+OpenAccessEnhancedInheritedFieldCount, owner.mvz, value);
					return;
				}
			}
			owner.mvz = value;
		}

		/// <summary>
		/// Reads the string mwt at position 6 plus the inherited count. It uses GetStringField
		/// rather than the nullable call because string is a reference type, and the result is null
		/// whenever the field holds null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myn(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 6+OpenAccessEnhancedInheritedFieldCount;
					// An unloaded string is fetched with the backing value passed in the third
					// argument, the same shape as the nullable getters.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwt);
				}
			}
			return owner.mwt;
    	}

		/// <summary>
		/// Writes mwt at position 6 through SetStringField, paired with myn. Null and empty strings
		/// are forwarded without trimming or validation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myo(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value comes from the backing field at the moment of the call, so the
					// manager sees the value held just before this write.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6+OpenAccessEnhancedInheritedFieldCount, owner.mwt, value);
					return;
				}
			}
			owner.mwt = value;
		}

		/// <summary>
		/// Reads the string mur at position 7 plus the inherited count. When the flags are not
		/// positive, it returns the backing value without consulting any manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myp(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 7+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mur);
				}
			}
			return owner.mur;
    	}

		/// <summary>
		/// Writes mur at position 7, paired with myp. When the flags are zero, this is nothing more
		/// than a field assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7+OpenAccessEnhancedInheritedFieldCount, owner.mur, value);
					return;
				}
			}
			owner.mur = value;
		}

		/// <summary>
		/// Reads the string mvx at position 8 plus the inherited count. For example, with an
		/// inherited count of 2 the manager is asked about position 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myr(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 8+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mvx);
				}
			}
			return owner.mvx;
    	}

		/// <summary>
		/// Writes mvx at position 8, paired with myr. When a manager is attached, the early return
		/// leaves the backing field to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mys(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8+OpenAccessEnhancedInheritedFieldCount, owner.mvx, value);
					return;
				}
			}
			owner.mvx = value;
		}

		/// <summary>
		/// Reads the string mvy at position 9 plus the inherited count, and returns the field
		/// directly once it is loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myt(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 9+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mvy);
				}
			}
			return owner.mvy;
    	}

		/// <summary>
		/// Writes mvy at position 9, paired with myt. Without a manager, the new value replaces the
		/// field immediately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myu(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9+OpenAccessEnhancedInheritedFieldCount, owner.mvy, value);
					return;
				}
			}
			owner.mvy = value;
		}

		/// <summary>
		/// Reads the string mwd at position 10 plus the inherited count. With an inherited count of
		/// 0, this is position 10 itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myv(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 10+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwd);
				}
			}
			return owner.mwd;
    	}

		/// <summary>
		/// Writes mwd at position 10, paired with myv, using SetStringField with the old and new
		/// strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myw(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10+OpenAccessEnhancedInheritedFieldCount, owner.mwd, value);
					return;
				}
			}
			owner.mwd = value;
		}

		/// <summary>
		/// Reads the string mus at position 11 plus the inherited count, under the same loaded
		/// check as the other getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string myx(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 11+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mus);
				}
			}
			return owner.mus;
    	}

		/// <summary>
		/// Writes mus at position 11, paired with myx. A nonzero flags value with a null manager
		/// still ends in the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void myy(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11+OpenAccessEnhancedInheritedFieldCount, owner.mus, value);
					return;
				}
			}
			owner.mus = value;
		}

		/// <summary>
		/// Reads the nullable double mwe at position 12 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> myz(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 12+OpenAccessEnhancedInheritedFieldCount;
					// Only this branch touches the manager's copy of the field. A loaded field
					// falls through to the return below, even while a manager is attached.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwe);
				}
			}
			return owner.mwe;
    	}

		/// <summary>
		/// Writes the nullable double mwe at position 12, paired with myz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mza(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12+OpenAccessEnhancedInheritedFieldCount, owner.mwe, value);
					return;
				}
			}
			owner.mwe = value;
		}

		/// <summary>
		/// Reads the nullable DateTime mwn at position 13 plus the inherited count. With an
		/// inherited count of 6, the manager is asked about position 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> mzb(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 13+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwn);
				}
			}
			return owner.mwn;
    	}

		/// <summary>
		/// Writes mwn at position 13, paired with mzb, passing the old and new DateTime values to
		/// the manager when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzc(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13+OpenAccessEnhancedInheritedFieldCount, owner.mwn, value);
					return;
				}
			}
			owner.mwn = value;
		}

		/// <summary>
		/// Reads the string mwi at position 14 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzd(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 14+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwi);
				}
			}
			return owner.mwi;
    	}

		/// <summary>
		/// Writes mwi at position 14, paired with mzd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mze(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14+OpenAccessEnhancedInheritedFieldCount, owner.mwi, value);
					return;
				}
			}
			owner.mwi = value;
		}

		/// <summary>
		/// Reads the string mxi at position 15 plus the inherited count, returning the backing
		/// field directly whenever the manager is absent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzf(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 15+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mxi);
				}
			}
			return owner.mxi;
    	}

		/// <summary>
		/// Writes mxi at position 15, paired with mzf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzg(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15+OpenAccessEnhancedInheritedFieldCount, owner.mxi, value);
					return;
				}
			}
			owner.mxi = value;
		}

		/// <summary>
		/// Reads the nullable DateTime mwb at position 16 plus the inherited count. Here the type
		/// is spelled with the global qualifier, but the flow is the same as in the other DateTime
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> mzh(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 16+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwb);
				}
			}
			return owner.mwb;
    	}

		/// <summary>
		/// Writes mwb at position 16, paired with mzh. The generic argument on the manager call is
		/// written as System.DateTime while the parameter uses the global qualifier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzi(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value passed here is read from mwb, the same field that mzh returns,
					// which keeps the two accessors of this pair consistent.
					sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16+OpenAccessEnhancedInheritedFieldCount, owner.mwb, value);
					return;
				}
			}
			owner.mwb = value;
		}

		/// <summary>
		/// Reads the string mxm at position 17 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 17+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mxm);
				}
			}
			return owner.mxm;
    	}

		/// <summary>
		/// Writes mxm at position 17, paired with mzj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzk(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17+OpenAccessEnhancedInheritedFieldCount, owner.mxm, value);
					return;
				}
			}
			owner.mxm = value;
		}

		/// <summary>
		/// Reads the string mxk at position 18 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzl(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 18+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mxk);
				}
			}
			return owner.mxk;
    	}

		/// <summary>
		/// Writes mxk at position 18, paired with mzl. When the flags are nonzero and a manager is
		/// attached, the field itself is left for the manager to update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzm(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18+OpenAccessEnhancedInheritedFieldCount, owner.mxk, value);
					return;
				}
			}
			owner.mxk = value;
		}

		/// <summary>
		/// Reads the string mxq at position 19 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzn(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 19+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mxq);
				}
			}
			return owner.mxq;
    	}

		/// <summary>
		/// Writes mxq at position 19, paired with mzn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzo(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19+OpenAccessEnhancedInheritedFieldCount, owner.mxq, value);
					return;
				}
			}
			owner.mxq = value;
		}

		/// <summary>
		/// Reads the string mvu at position 20 plus the inherited count. With an inherited count of
		/// 1, this is position 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzp(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 20+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mvu);
				}
			}
			return owner.mvu;
    	}

		/// <summary>
		/// Writes mvu at position 20, paired with mzp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20+OpenAccessEnhancedInheritedFieldCount, owner.mvu, value);
					return;
				}
			}
			owner.mvu = value;
		}

		/// <summary>
		/// Reads the nullable int mwo at position 21 plus the inherited count. This is the only
		/// getter in this set typed to int, and it uses GetNullableField with an int argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> mzr(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 21+OpenAccessEnhancedInheritedFieldCount;
					// The int type argument has to match the declared type of mwo, because the
					// fetched value is returned unchanged as a nullable int.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.mwo);
				}
			}
			return owner.mwo;
    	}

		/// <summary>
		/// Writes mwo at position 21, paired with mzr. A null int is forwarded as is, so there is
		/// no defaulting to zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void mzs(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The type argument here must match the one in mzr. A mismatch would make the
					// manager store and read the field under two different value types.
					sm.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21+OpenAccessEnhancedInheritedFieldCount, owner.mwo, value);
					return;
				}
			}
			owner.mwo = value;
		}

		/// <summary>
		/// Reads the string muh at position 22 plus the inherited count, the highest position used
		/// among these accessors. With an inherited count of 3, it addresses position 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string mzt(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner)
    	{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					
					int idx = 22+OpenAccessEnhancedInheritedFieldCount;
					// As in the other getters, a field that is already loaded skips the manager
					// and falls through to the direct return.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.muh);
				}
			}
			// Also the result when the flags are zero or negative, so a detached object simply
			// yields whatever muh currently holds, possibly null.
			return owner.muh;
    	}

		#pragma warning restore 1591

		#endregion
    }
	#endregion // BRAVEBEX_PM_PO_PURCHASEHEADER_B Class
}
#pragma warning restore 1591
