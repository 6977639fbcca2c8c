/*
 * Static read and write helpers for 21 persistent fields of C_TENDER: each getter and setter pair
 * routes through the object's attached StateManager when there is one, and falls back to the plain
 * backing field when there is not. Getters go to the StateManager only when the flags are
 * positive, a manager is attached and it reports the slot as not loaded; every other case returns
 * the field as it stands. Setters send any write to the StateManager whenever the flags are
 * nonzero and a manager is attached, then return without touching the field. Each pair addresses
 * one slot, a constant from 30 to 50 added to OpenAccessEnhancedInheritedFieldCount, and the
 * getter and setter of a pair must keep the same constant.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess;

	public partial class C_TENDER : 
		Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		, IEntity
	{
		
		/// <summary>
		/// cdx reads bzd, a nullable int in slot 30. The first access,
		/// owner.OpenAccessEnhancedFlags, dereferences owner, so a null owner throws
		/// NullReferenceException here and in every other helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? cdx(C_TENDER owner)
		{
			// Only a positive flag value lets the StateManager be consulted; zero or negative
			// flags drop straight to the direct read at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slots count past the fields the superclass persists. For example, with
					// OpenAccessEnhancedInheritedFieldCount at 4 this asks for slot 34, and cdy
					// must compute the same number or reads and writes would target different
					// slots.
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					// A slot the StateManager already reports as loaded skips the call entirely
					// and falls through to the plain bzd read below.
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						// The current bzd goes in with the index, and the method returns whatever
						// GetNullableField hands back, which need not equal bzd.
						return sm.GetNullableField<int>(owner, fieldIndex, owner.bzd);
					}
				}
			}
			
			// Reached when the flags are not positive, no StateManager is attached, or the slot is
			// loaded.
			return owner.bzd;
		}
		
		/// <summary>
		/// cdy writes slot 30, the slot cdx reads, accepting null as a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cdy(C_TENDER owner, int? value)
		{
			// This test is broader than the getter's: any nonzero flag, negative included, sends
			// the write to an attached StateManager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old bzd and the new value are passed, so the StateManager receives
					// the change as a before and after pair rather than just the new value.
					sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.bzd, value);
					// Returning here means this method never assigns bzd itself on the
					// StateManager path.
					return;
				}
			}
			
			// Direct store, used when the flags are zero or no StateManager is attached.
			owner.bzd = value;
		}
		
		/// <summary>
		/// cdz reads cah, a non-nullable int in slot 31, through GetField&lt;int&gt; rather than
		/// the nullable variant, so it can never return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int cdz(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						// Same load check as the nullable getters; only the non-generic-nullable
						// call differs.
						return sm.GetField<int>(owner, fieldIndex, owner.cah);
					}
				}
			}
			
			return owner.cah;
		}
		
		/// <summary>
		/// cea writes cah in slot 31 through SetField&lt;int&gt;; unlike the int? setters around
		/// it, it cannot store null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cea(C_TENDER owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cah, value);
					return;
				}
			}
			
			owner.cah = value;
		}
		
		/// <summary>
		/// ceb reads cbb, a nullable DateTime in slot 32, using
		/// GetNullableField&lt;System.DateTime&gt; when the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? ceb(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.cbb);
					}
				}
			}
			
			return owner.cbb;
		}
		
		/// <summary>
		/// cec writes cbb in slot 32; a null value is passed to SetNullableField or stored directly
		/// like any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cec(C_TENDER owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.cbb, value);
					return;
				}
			}
			
			owner.cbb = value;
		}
		
		/// <summary>
		/// ced reads bzc, a string in slot 33, via GetStringField; on the direct path a null bzc is
		/// returned unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ced(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.bzc);
					}
				}
			}
			
			return owner.bzc;
		}
		
		/// <summary>
		/// cee writes bzc in slot 33 through SetStringField, with no length or null check of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cee(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.bzc, value);
					return;
				}
			}
			
			owner.bzc = value;
		}
		
		/// <summary>
		/// cef reads byt, a nullable int in slot 34.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? cef(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner.byt);
					}
				}
			}
			
			return owner.byt;
		}
		
		/// <summary>
		/// ceg writes byt in slot 34; the offset here must stay matched to cef.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ceg(C_TENDER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.byt, value);
					return;
				}
			}
			
			owner.byt = value;
		}
		
		/// <summary>
		/// ceh reads caz, a string in slot 35.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ceh(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.caz);
					}
				}
			}
			
			return owner.caz;
		}
		
		/// <summary>
		/// cei writes caz in slot 35, handing the old and new strings to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cei(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.caz, value);
					return;
				}
			}
			
			owner.caz = value;
		}
		
		/// <summary>
		/// cej reads byy, a string in slot 36.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cej(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.byy);
					}
				}
			}
			
			return owner.byy;
		}
		
		/// <summary>
		/// cek writes byy in slot 36.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cek(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.byy, value);
					return;
				}
			}
			
			owner.byy = value;
		}
		
		/// <summary>
		/// cel reads bzs, a string in slot 37. Slot order does not follow the alphabetical order of
		/// the backing field names, so the constant is the only link to a slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cel(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.bzs);
					}
				}
			}
			
			return owner.bzs;
		}
		
		/// <summary>
		/// cem writes bzs in slot 37.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cem(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.bzs, value);
					return;
				}
			}
			
			owner.bzs = value;
		}
		
		/// <summary>
		/// cen reads cas, a string in slot 38.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cen(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.cas);
					}
				}
			}
			
			return owner.cas;
		}
		
		/// <summary>
		/// ceo writes cas in slot 38.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ceo(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.cas, value);
					return;
				}
			}
			
			owner.cas = value;
		}
		
		/// <summary>
		/// cep reads bzq, a string in slot 39.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cep(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.bzq);
					}
				}
			}
			
			return owner.bzq;
		}
		
		/// <summary>
		/// ceq writes bzq in slot 39.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ceq(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.bzq, value);
					return;
				}
			}
			
			owner.bzq = value;
		}
		
		/// <summary>
		/// cer reads cae, a nullable int in slot 40.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? cer(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner.cae);
					}
				}
			}
			
			return owner.cae;
		}
		
		/// <summary>
		/// ces writes cae in slot 40 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ces(C_TENDER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.cae, value);
					return;
				}
			}
			
			owner.cae = value;
		}
		
		/// <summary>
		/// cet reads cau, a nullable int in slot 41.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? cet(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner.cau);
					}
				}
			}
			
			return owner.cau;
		}
		
		/// <summary>
		/// ceu writes cau in slot 41.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ceu(C_TENDER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.cau, value);
					return;
				}
			}
			
			owner.cau = value;
		}
		
		/// <summary>
		/// cev reads car, a nullable DateTime in slot 42, the second DateTime slot after 32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? cev(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.car);
					}
				}
			}
			
			return owner.car;
		}
		
		/// <summary>
		/// cew writes car in slot 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cew(C_TENDER owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.car, value);
					return;
				}
			}
			
			owner.car = value;
		}
		
		/// <summary>
		/// cex reads cap, a string in slot 43.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cex(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.cap);
					}
				}
			}
			
			return owner.cap;
		}
		
		/// <summary>
		/// cey writes cap in slot 43.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cey(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cap, value);
					return;
				}
			}
			
			owner.cap = value;
		}
		
		/// <summary>
		/// cez reads cao, a string in slot 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cez(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.cao);
					}
				}
			}
			
			return owner.cao;
		}
		
		/// <summary>
		/// cfa writes cao in slot 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfa(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cao, value);
					return;
				}
			}
			
			owner.cao = value;
		}
		
		/// <summary>
		/// cfb reads byj, a string in slot 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cfb(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.byj);
					}
				}
			}
			
			return owner.byj;
		}
		
		/// <summary>
		/// cfc writes byj in slot 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfc(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.byj, value);
					return;
				}
			}
			
			owner.byj = value;
		}
		
		/// <summary>
		/// cfd reads cak, a string in slot 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cfd(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.cak);
					}
				}
			}
			
			return owner.cak;
		}
		
		/// <summary>
		/// cfe writes cak in slot 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfe(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cak, value);
					return;
				}
			}
			
			owner.cak = value;
		}
		
		/// <summary>
		/// cff reads bzv, a string in slot 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cff(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.bzv);
					}
				}
			}
			
			return owner.bzv;
		}
		
		/// <summary>
		/// cfg writes bzv in slot 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfg(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.bzv, value);
					return;
				}
			}
			
			owner.bzv = value;
		}
		
		/// <summary>
		/// cfh reads bzy, a string in slot 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cfh(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.bzy);
					}
				}
			}
			
			return owner.bzy;
		}
		
		/// <summary>
		/// cfi writes bzy in slot 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfi(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.bzy, value);
					return;
				}
			}
			
			owner.bzy = value;
		}
		
		/// <summary>
		/// cfj reads caw, a nullable int in slot 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? cfj(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<int>(owner, fieldIndex, owner.caw);
					}
				}
			}
			
			return owner.caw;
		}
		
		/// <summary>
		/// cfk writes caw in slot 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfk(C_TENDER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.caw, value);
					return;
				}
			}
			
			owner.caw = value;
		}
		
		/// <summary>
		/// cfl reads caq, a string in slot 50, the highest slot offset handled here. With an
		/// inherited count of 4 it resolves to slot 54.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cfl(C_TENDER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.caq);
					}
				}
			}
			
			return owner.caq;
		}
		
		/// <summary>
		/// cfm writes caq in slot 50; it follows the same nonzero-flag rule as every other setter,
		/// so a negative flag reaches SetStringField even though cfl would then read caq directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cfm(C_TENDER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.caq, value);
					return;
				}
			}
			
			owner.caq = value;
		}
	}
}
