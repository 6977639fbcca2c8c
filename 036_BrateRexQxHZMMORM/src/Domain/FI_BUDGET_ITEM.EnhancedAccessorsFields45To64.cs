/*
 * Static get and set accessors for twenty persistent fields of FI_BUDGET_ITEM, at positions 45
 * through 64 after the inherited fields: nineteen nullable decimals and one string at position 53.
 * Each getter is followed by its matching setter, and both use the same field index and backing
 * field. Both go through the instance's OpenAccessEnhancedStateManager when the enhanced flags
 * allow it and a manager is attached. Otherwise they read or write the backing field directly. The
 * only state they share is the owner's flags, its state manager and its backing fields.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
	#region Using Directives

	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using System.ComponentModel;
	using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;
	using PersistenceCapable = Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable;
	
	#endregion

	public partial class FI_BUDGET_ITEM : IEntity, PersistenceCapable
	{

		#region Primitive fields

		/// <summary>
		/// djf reads the backing field del at field index 45 plus
		/// OpenAccessEnhancedInheritedFieldCount. With three inherited fields, for example,
		/// IsLoaded and GetNullableField both receive 48. The method is static and takes the owner
		/// explicitly, and EditorBrowsableState.Never hides it from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djf(FI_BUDGET_ITEM owner)
		{
			// Only a positive flags value leads to the state manager; zero or a negative value
			// reads del directly. A null owner throws NullReferenceException here, and the same
			// holds for every accessor in this class part.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Only when a manager exists and reports the field as not loaded does the read go
				// through GetNullableField, which is handed the current del value as well. A field
				// that is already loaded falls through to del.
				if (sm != null && !sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.del);
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner.del;
		}

		/// <summary>
		/// djg is the setter paired with djf, using the same index and the same backing field, del.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djg(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			// The getter tests for greater than zero, but the setter accepts any nonzero flags
			// value, negative included. With flags of -1, djf reads del directly while djg still
			// hands the write to an attached manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives both the old del and the new value. Because of the
					// early return, del is not assigned by this method on this path.
					sm.SetNullableField<decimal>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.del, (System.Nullable<decimal>)value);
					return;
				}
			}
			// Plain assignment when the flags are zero or no manager is attached, so the value is
			// simply stored on the object.
			owner.del = value;
		}

		/// <summary>
		/// djh reads dek at field index 46 plus the inherited count, using the same lazy-load test
		/// as djf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djh(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dek);
			}
			return owner.dek;
		}

		/// <summary>
		/// dji writes dek at index 46 and is paired with djh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dji(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dek, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dek = value;
		}

		/// <summary>
		/// djj reads deh at field index 47 plus the inherited count. The index order does not
		/// follow the backing field names; for example, deh is 47 and dej is 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djj(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.deh);
			}
			return owner.deh;
		}

		/// <summary>
		/// djk writes deh at index 47. The old deh is passed alongside the new value before the
		/// early return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djk(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.deh, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.deh = value;
		}

		/// <summary>
		/// djl reads dej at field index 48 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djl(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.dej);
			}
			return owner.dej;
		}

		/// <summary>
		/// djm writes dej at index 48 and is paired with djl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djm(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.dej, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dej = value;
		}

		/// <summary>
		/// djn reads dep at field index 49 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djn(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.dep);
			}
			return owner.dep;
		}

		/// <summary>
		/// djo writes dep at index 49. When there is no manager it assigns dep directly, even if
		/// the flags are nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djo(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.dep, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dep = value;
		}

		/// <summary>
		/// djp reads deo at field index 50 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djp(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.deo);
			}
			return owner.deo;
		}

		/// <summary>
		/// djq writes deo at index 50 and is paired with djp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djq(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.deo, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.deo = value;
		}

		/// <summary>
		/// djr reads den at field index 51 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djr(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.den);
			}
			return owner.den;
		}

		/// <summary>
		/// djs writes den at index 51 and is paired with djr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djs(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.den, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.den = value;
		}

		/// <summary>
		/// djt reads der at field index 52 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djt(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.der);
			}
			return owner.der;
		}

		/// <summary>
		/// dju writes der at index 52 and is paired with djt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dju(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.der, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.der = value;
		}

		/// <summary>
		/// djv reads dbm, the only string field in this range, at index 53 plus the inherited
		/// count. It follows the same pattern as the decimal getters but calls GetStringField, and
		/// its result is returned without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string djv(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// As with the decimal getters, the current dbm is handed to the manager together
				// with the index when the field is not loaded.
				if (sm != null && !sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
					return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.dbm);
			}
			return owner.dbm;
		}

		/// <summary>
		/// djw writes dbm through SetStringField, the string counterpart of SetNullableField. A
		/// null string is passed along unchanged on either path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djw(FI_BUDGET_ITEM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.dbm, value);
					return;
				}
			}
			owner.dbm = value;
		}

		/// <summary>
		/// djx reads dev at field index 54 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djx(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.dev);
			}
			return owner.dev;
		}

		/// <summary>
		/// djy writes dev at index 54 and is paired with djx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djy(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.dev, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dev = value;
		}

		/// <summary>
		/// djz reads dez at field index 55 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> djz(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.dez);
			}
			return owner.dez;
		}

		/// <summary>
		/// dka writes dez at index 55 and is paired with djz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dka(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.dez, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dez = value;
		}

		/// <summary>
		/// dkb reads dfd at field index 56 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkb(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.dfd);
			}
			return owner.dfd;
		}

		/// <summary>
		/// dkc writes dfd at index 56 and is paired with dkb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dkc(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.dfd, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dfd = value;
		}

		/// <summary>
		/// dkd reads det at field index 57 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkd(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.det);
			}
			return owner.det;
		}

		/// <summary>
		/// dke writes det at index 57 and is paired with dkd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dke(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.det, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.det = value;
		}

		/// <summary>
		/// dkf reads des at field index 58 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkf(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.des);
			}
			return owner.des;
		}

		/// <summary>
		/// dkg writes des at index 58 and is paired with dkf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dkg(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.des, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.des = value;
		}

		/// <summary>
		/// dkh reads dey at field index 59 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkh(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.dey);
			}
			return owner.dey;
		}

		/// <summary>
		/// dki writes dey at index 59 and is paired with dkh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dki(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.dey, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dey = value;
		}

		/// <summary>
		/// dkj reads dex at field index 60 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkj(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.dex);
			}
			return owner.dex;
		}

		/// <summary>
		/// dkk writes dex at index 60 and is paired with dkj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dkk(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.dex, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dex = value;
		}

		/// <summary>
		/// dkl reads deu at field index 61 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkl(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.deu);
			}
			return owner.deu;
		}

		/// <summary>
		/// dkm writes deu at index 61 and is paired with dkl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dkm(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.deu, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.deu = value;
		}

		/// <summary>
		/// dkn reads dew at field index 62 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkn(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.dew);
			}
			return owner.dew;
		}

		/// <summary>
		/// dko writes dew at index 62 and is paired with dkn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dko(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.dew, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dew = value;
		}

		/// <summary>
		/// dkp reads dfc at field index 63 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkp(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, 63 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.dfc);
			}
			return owner.dfc;
		}

		/// <summary>
		/// dkq writes dfc at index 63 and is paired with dkp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dkq(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.dfc, (System.Nullable<decimal>)value);
					return;
				}
			}
			owner.dfc = value;
		}

		/// <summary>
		/// dkr reads dfb at field index 64 plus the inherited count, the highest index used here.
		/// With three inherited fields, it would query field 67.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> dkr(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// If the index or the backing field is changed here, the matching setter dks must
				// change with it, or reads and writes would address different fields.
				if (sm != null && !sm.IsLoaded(owner, 64 + OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.dfb);
			}
			return owner.dfb;
		}

		/// <summary>
		/// dks writes dfb at index 64 and is paired with dkr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dks(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old dfb and the new value go to the manager, and the return skips the
					// direct assignment below.
					sm.SetNullableField<decimal>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.dfb, (System.Nullable<decimal>)value);
					return;
				}
			}
			// Direct store, reached only when the flags are zero or no manager is attached.
			owner.dfb = value;
		}

		#endregion
	}
}
