/*
 * Reads and writes 21 persistent fields of BRAVEBEX_PM_PRO_TECH, relative slots 57 through 77,
 * through static getter and setter pairs that take the owning object as an explicit argument. Each
 * getter asks the owner's OpenAccess StateManager for the value only when the owner's enhanced
 * flags are positive, a manager is attached and the slot is not yet loaded; otherwise it returns
 * the private backing field. Each setter hands old and new values to the manager when flags are
 * nonzero and a manager exists, and assigns the backing field directly otherwise. Slot numbers are
 * offsets added to OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must share
 * both the literal offset and the backing field. Values are double?, DateTime?, int? or string,
 * with strings using the string-specific manager calls and the others the generic nullable calls.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_TECH
	{

		#region Persistent Property(s)
		
		/// <summary>
		/// Getter for relative slot 57, backed by owc (double?). A null owner throws
		/// NullReferenceException on the first flag read, as in every accessor here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? peu(BRAVEBEX_PM_PRO_TECH owner)
		{
			// Only a positive flag value lets the read involve the state manager; a zero or
			// negative value skips straight to returning owc, so an object with no persistence
			// state reads like a plain field.
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				// Flags alone do not guarantee a manager is attached, so the null check below
				// decides whether the manager path can be used; with no manager the read falls
				// through to owc.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Offsets in this file are relative to this class, and adding the inherited
					// field count turns them into absolute slot numbers for the whole hierarchy;
					// with 10 inherited fields, for example, 57 becomes 67. The setter pev must
					// use the same 57.
					int index = 57 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means owc already holds the current value, so control falls to
					// the plain return below; only an unloaded slot goes to the manager, which
					// receives the owner, the absolute index and the current owc and whose result
					// is returned as is.
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.owc);
				}
			}
			// Reached in three cases: flags not positive, no manager, or the slot already loaded.
			return owner.owc;
		}
		
		/// <summary>
		/// Setter for slot 57 (owc). Its test is any nonzero flag, while the getter needs a
		/// positive one, so a negative flag value sends writes through the manager but reads
		/// straight to owc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pev(BRAVEBEX_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives the old value owc alongside the new one; this method
					// returns right after the call and does not assign owc itself on this path,
					// leaving any update of the field to the manager call.
					sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.owc, value);
					return;
				}
			}
			// Used when flags are zero or no manager is attached: a direct assignment with no
			// manager call, so nothing is reported for this write. A null value is stored as
			// given.
			owner.owc = value;
		}

		/// <summary>
		/// Getter for slot 58, backed by ovy (double?); same rule as peu: the manager is asked only
		/// for an unloaded slot on a managed object with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? pew(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.ovy);
				}
			}
			return owner.ovy;
		}
		
		/// <summary>
		/// Setter paired with pew; the offset 58 and field ovy must match the getter's or reads and
		/// writes would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pex(BRAVEBEX_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ovy, value);
					return;
				}
			}
			owner.ovy = value;
		}

		/// <summary>
		/// Getter for slot 59, backed by the string oyd. String slots use GetStringField rather
		/// than the generic nullable call, but the decision path is the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pey(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.oyd);
				}
			}
			return owner.oyd;
		}
		
		/// <summary>
		/// Setter for slot 59 (oyd) via SetStringField; a null string is passed on unchanged, to
		/// the manager or to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pez(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.oyd, value);
					return;
				}
			}
			owner.oyd = value;
		}

		/// <summary>
		/// Getter for slot 60, backed by ozn (DateTime?), using the generic nullable call typed to
		/// DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? pfa(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.ozn);
				}
			}
			return owner.ozn;
		}
		
		/// <summary>
		/// Setter for slot 60 (ozn); DateTime values go through SetNullableField&lt;DateTime&gt;
		/// with the old ozn and the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfb(BRAVEBEX_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.ozn, value);
					return;
				}
			}
			owner.ozn = value;
		}

		/// <summary>
		/// Getter for slot 61, backed by ozi (DateTime?); same three-step check of flags, manager
		/// and loaded state before falling back to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? pfc(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.ozi);
				}
			}
			return owner.ozi;
		}
		
		/// <summary>
		/// Setter for slot 61 (ozi), matching pfc's offset and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfd(BRAVEBEX_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ozi, value);
					return;
				}
			}
			owner.ozi = value;
		}

		/// <summary>
		/// Getter for slot 62, backed by ozm (DateTime?).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? pfe(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.ozm);
				}
			}
			return owner.ozm;
		}
		
		/// <summary>
		/// Setter for slot 62 (ozm); nonzero flags plus a manager route the write to the manager,
		/// anything else assigns ozm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pff(BRAVEBEX_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.ozm, value);
					return;
				}
			}
			owner.ozm = value;
		}

		/// <summary>
		/// Getter for slot 63, backed by owm (double?).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? pfg(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.owm);
				}
			}
			return owner.owm;
		}
		
		/// <summary>
		/// Setter for slot 63 (owm), paired with pfg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfh(BRAVEBEX_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.owm, value);
					return;
				}
			}
			owner.owm = value;
		}

		/// <summary>
		/// Getter for slot 64, backed by the string oxm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfi(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.oxm);
				}
			}
			return owner.oxm;
		}
		
		/// <summary>
		/// Setter for slot 64 (oxm) through SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfj(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.oxm, value);
					return;
				}
			}
			owner.oxm = value;
		}

		/// <summary>
		/// Getter for slot 65 that returns oyr directly, with no flag, manager or loaded check, so
		/// it never asks the manager to fetch this slot; callers see whatever oyr currently holds,
		/// which may be null for a slot that has not been loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfk(BRAVEBEX_PM_PRO_TECH owner)
		{
			return owner.oyr;
		}
		
		/// <summary>
		/// Setter for slot 65 (oyr) that skips the flag test: any attached manager receives the
		/// write whatever the flag value, and only a missing manager leads to the direct
		/// assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfl(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The offset 65 here identifies oyr's slot; it sits between 64 (oxm) and 66 (oyz),
				// so changing it would collide with a neighbouring field.
				sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.oyr, value);
				return;
			}
			owner.oyr = value;
		}

		/// <summary>
		/// Getter for slot 66, backed by oyz (int?), using GetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? pfm(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.oyz);
				}
			}
			return owner.oyz;
		}
		
		/// <summary>
		/// Setter for slot 66 (oyz); an int? null is passed through as is to the manager or the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfn(BRAVEBEX_PM_PRO_TECH owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.oyz, value);
					return;
				}
			}
			owner.oyz = value;
		}

		/// <summary>
		/// Getter for slot 67, backed by the string oyw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfo(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.oyw);
				}
			}
			return owner.oyw;
		}
		
		/// <summary>
		/// Setter for slot 67 (oyw), paired with pfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfp(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.oyw, value);
					return;
				}
			}
			owner.oyw = value;
		}

		/// <summary>
		/// Getter for slot 68, backed by the string owh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfq(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.owh);
				}
			}
			return owner.owh;
		}
		
		/// <summary>
		/// Setter for slot 68 (owh).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfr(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.owh, value);
					return;
				}
			}
			owner.owh = value;
		}

		/// <summary>
		/// Getter for slot 69, backed by the string owf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfs(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.owf);
				}
			}
			return owner.owf;
		}
		
		/// <summary>
		/// Setter for slot 69 (owf); the old owf is handed to the manager together with the new
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pft(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.owf, value);
					return;
				}
			}
			owner.owf = value;
		}

		/// <summary>
		/// Getter for slot 70, backed by the string ozo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfu(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ozo);
				}
			}
			return owner.ozo;
		}
		
		/// <summary>
		/// Setter for slot 70 (ozo).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfv(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.ozo, value);
					return;
				}
			}
			owner.ozo = value;
		}

		/// <summary>
		/// Getter for slot 71, backed by the string ozp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfw(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ozp);
				}
			}
			return owner.ozp;
		}
		
		/// <summary>
		/// Setter for slot 71 (ozp), paired with pfw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfx(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.ozp, value);
					return;
				}
			}
			owner.ozp = value;
		}

		/// <summary>
		/// Getter for slot 72, backed by the string oyv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pfy(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.oyv);
				}
			}
			return owner.oyv;
		}
		
		/// <summary>
		/// Setter for slot 72 (oyv).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pfz(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.oyv, value);
					return;
				}
			}
			owner.oyv = value;
		}

		/// <summary>
		/// Getter for slot 73, backed by owo (double?).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? pga(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.owo);
				}
			}
			return owner.owo;
		}
		
		/// <summary>
		/// Setter for slot 73 (owo) through SetNullableField&lt;double&gt; when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pgb(BRAVEBEX_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.owo, value);
					return;
				}
			}
			owner.owo = value;
		}

		/// <summary>
		/// Getter for slot 74, backed by the string ozu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pgc(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ozu);
				}
			}
			return owner.ozu;
		}
		
		/// <summary>
		/// Setter for slot 74 (ozu).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pgd(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.ozu, value);
					return;
				}
			}
			owner.ozu = value;
		}

		/// <summary>
		/// Getter for slot 75, backed by oys (int?).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? pge(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.oys);
				}
			}
			return owner.oys;
		}
		
		/// <summary>
		/// Setter for slot 75 (oys), paired with pge.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pgf(BRAVEBEX_PM_PRO_TECH owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.oys, value);
					return;
				}
			}
			owner.oys = value;
		}

		/// <summary>
		/// Getter for slot 76, backed by owr (double?).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? pgg(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.owr);
				}
			}
			return owner.owr;
		}
		
		/// <summary>
		/// Setter for slot 76 (owr); as with the other setters, a negative flag value still reaches
		/// the manager here because the test is nonzero, not positive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void pgh(BRAVEBEX_PM_PRO_TECH owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.owr, value);
					return;
				}
			}
			owner.owr = value;
		}

		/// <summary>
		/// Getter for slot 77, backed by the string oww, following the same path as the other full
		/// getters: the manager is consulted only with positive flags, an attached manager and an
		/// unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string pgi(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Offset 77 is the highest relative slot read here; with an inherited count of
					// 10 the manager is asked about absolute slot 87.
					int index = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.oww);
				}
			}
			return owner.oww;
		}
		#endregion
    }
}
