/*
 * Routes reads and writes of CM_EQ_MA's persistent fields at positions 5 to 25 through the
 * object's OpenAccess state manager, and falls back to plain field access when none is attached.
 * Each getter offsets its position by OpenAccessEnhancedInheritedFieldCount and asks IsLoaded;
 * only for an unloaded field does it return the state manager's value. Otherwise it returns the
 * backing field. Each setter hands the index, the current backing value and the new value to the
 * state manager and returns, assigning the field itself only when the flags are zero or there is
 * no state manager.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region enhanced members

		/// <summary>
		/// Setter for position 5, backed by esc. EditorBrowsable(Never) hides it from IntelliSense
		/// but leaves it public. Nothing checks owner, so a null owner throws
		/// NullReferenceException at the first member access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eua(CM_EQ_MA owner, String value) 
		{
		
			// Zero flags skip the state manager. Any nonzero value, negative included, tries it.
			// The getters test > 0 instead, so with negative flags a setter goes through the state
			// manager while the matching getter reads the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Read once into a local, so the null test and the call below use the same
				// reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					// The index is this class's own position plus the number of fields declared in
					// base classes. With an inherited count of 3, position 5 becomes index 8. The
					// current esc is passed along with the new value.
					_sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.esc, value);
					// Returning here means this method never assigns esc on the managed path.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached: a plain assignment
			// with no tracking.
			owner.esc = value;
			
		}

		/// <summary>
		/// Getter for position 6, paired with euc below. Both use ess and the same index
		/// expression, so changing the position in only one of them would send reads and writes to
		/// different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String eub(CM_EQ_MA owner) 
		{
		
			// The state manager is consulted only for strictly positive flags. Zero or negative
			// flags read ess directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					// Computed once so that IsLoaded and GetStringField refer to the same slot.
					// For example, an inherited count of 0 gives index 6.
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the state manager, with ess passed as the
					// current value. A loaded field falls through to the direct read below.
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.ess);
				}
			}
			// Covers three cases: the flags are not positive, there is no state manager, or the
			// field is already loaded.
			return owner.ess;
			
		}

		/// <summary>
		/// Setter for position 6 and counterpart of eub. It has the same shape as eua, with ess as
		/// the backing field and old value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euc(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ess, value);
					return;
				}
			}
			owner.ess = value;
			
		}

		/// <summary>
		/// Getter for position 7 over esb. eue below writes the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String eud(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.esb);
				}
			}
			return owner.esb;
			
		}

		/// <summary>
		/// Setter for position 7. It passes esb as the old value ahead of the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eue(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.esb, value);
					return;
				}
			}
			owner.esb = value;
			
		}

		/// <summary>
		/// Getter for position 8 over esn, paired with eug.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String euf(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.esn);
				}
			}
			return owner.esn;
			
		}

		/// <summary>
		/// Setter for position 8. With no state manager attached it reduces to assigning esn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eug(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.esn, value);
					return;
				}
			}
			owner.esn = value;
			
		}

		/// <summary>
		/// Getter for position 9 over the nullable int esa. Nullable fields use GetNullableField
		/// with the underlying Int32 as type argument, not Int32?. A null esa is an acceptable
		/// current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Int32? euh(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<Int32>(owner, fieldIndex, owner.esa);
				}
			}
			return owner.esa;
			
		}

		/// <summary>
		/// Setter for position 9. Both the current esa and the new value may be null, and
		/// SetNullableField&lt;Int32&gt; receives both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eui(CM_EQ_MA owner, Int32? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.esa, value);
					return;
				}
			}
			owner.esa = value;
			
		}

		/// <summary>
		/// Getter for position 10 over the nullable DateTime erz. It follows the same nullable path
		/// as euh, with DateTime as type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? euj(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<DateTime>(owner, fieldIndex, owner.erz);
				}
			}
			return owner.erz;
			
		}

		/// <summary>
		/// Setter for position 10. Its type argument DateTime must match the one euj uses for the
		/// same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euk(CM_EQ_MA owner, DateTime? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.erz, value);
					return;
				}
			}
			owner.erz = value;
			
		}

		/// <summary>
		/// Getter for position 11 over ery, paired with eum. It returns a string, so the string
		/// overload GetStringField is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String eul(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.ery);
				}
			}
			return owner.ery;
			
		}

		/// <summary>
		/// Setter for position 11. On the managed path ery is left for the state manager call and
		/// is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eum(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ery, value);
					return;
				}
			}
			owner.ery = value;
			
		}

		/// <summary>
		/// Getter for position 12 over the nullable DateTime erx. With an inherited count of 2, the
		/// slot is index 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? eun(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<DateTime>(owner, fieldIndex, owner.erx);
				}
			}
			return owner.erx;
			
		}

		/// <summary>
		/// Setter for position 12 for erx. It uses the same index expression as eun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euo(CM_EQ_MA owner, DateTime? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.erx, value);
					return;
				}
			}
			owner.erx = value;
			
		}

		/// <summary>
		/// Getter for position 13 over esq, paired with euq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String eup(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.esq);
				}
			}
			return owner.esq;
			
		}

		/// <summary>
		/// Setter for position 13. When flags are zero, esq is assigned directly and no tracking
		/// call is made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euq(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.esq, value);
					return;
				}
			}
			owner.esq = value;
			
		}

		/// <summary>
		/// Getter for position 14 over the nullable decimal erw. Decimal positions call
		/// GetNullableField&lt;decimal&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? eur(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<decimal>(owner, fieldIndex, owner.erw);
				}
			}
			return owner.erw;
			
		}

		/// <summary>
		/// Setter for position 14 for erw. SetNullableField&lt;decimal&gt; receives the current and
		/// new values, either possibly null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eus(CM_EQ_MA owner, decimal? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.erw, value);
					return;
				}
			}
			owner.erw = value;
			
		}

		/// <summary>
		/// Getter for position 15 over the nullable DateTime erv, paired with euu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? eut(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<DateTime>(owner, fieldIndex, owner.erv);
				}
			}
			return owner.erv;
			
		}

		/// <summary>
		/// Setter for position 15. It returns right after the state manager call, so erv is not
		/// assigned on that path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euu(CM_EQ_MA owner, DateTime? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.erv, value);
					return;
				}
			}
			owner.erv = value;
			
		}

		/// <summary>
		/// Getter for position 16 over esu. A loaded field skips the state manager and returns esu
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String euv(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.esu);
				}
			}
			return owner.esu;
			
		}

		/// <summary>
		/// Setter for position 16 writing esu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euw(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.esu, value);
					return;
				}
			}
			owner.esu = value;
			
		}

		/// <summary>
		/// Getter for position 17 over eru, paired with euy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String eux(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.eru);
				}
			}
			return owner.eru;
			
		}

		/// <summary>
		/// Setter for position 17. The old value eru is read before the call, so it is the value as
		/// it stood on entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void euy(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.eru, value);
					return;
				}
			}
			owner.eru = value;
			
		}

		/// <summary>
		/// Getter for position 18 over ert, paired with eva.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String euz(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.ert);
				}
			}
			return owner.ert;
			
		}

		/// <summary>
		/// Setter for position 18 for ert.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eva(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ert, value);
					return;
				}
			}
			owner.ert = value;
			
		}

		/// <summary>
		/// Getter for position 19 over ers. It shares its slot with evc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String evb(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.ers);
				}
			}
			return owner.ers;
			
		}

		/// <summary>
		/// Setter for position 19. Like every setter here, it returns nothing and reports no
		/// failure to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evc(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ers, value);
					return;
				}
			}
			owner.ers = value;
			
		}

		/// <summary>
		/// Getter for position 20 over the nullable decimal err, paired with eve.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? evd(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<decimal>(owner, fieldIndex, owner.err);
				}
			}
			return owner.err;
			
		}

		/// <summary>
		/// Setter for position 20 for err, using the decimal type argument that evd uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void eve(CM_EQ_MA owner, decimal? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<decimal>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.err, value);
					return;
				}
			}
			owner.err = value;
			
		}

		/// <summary>
		/// Getter for position 21 over erq, paired with evg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String evf(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.erq);
				}
			}
			return owner.erq;
			
		}

		/// <summary>
		/// Setter for position 21 for erq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evg(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.erq, value);
					return;
				}
			}
			owner.erq = value;
			
		}

		/// <summary>
		/// Getter for position 22 over erp, paired with evi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String evh(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.erp);
				}
			}
			return owner.erp;
			
		}

		/// <summary>
		/// Setter for position 22 for erp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evi(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.erp, value);
					return;
				}
			}
			owner.erp = value;
			
		}

		/// <summary>
		/// Getter for position 23 over the nullable DateTime ero, paired with evk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? evj(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<DateTime>(owner, fieldIndex, owner.ero);
				}
			}
			return owner.ero;
			
		}

		/// <summary>
		/// Setter for position 23. Its DateTime type argument and index must stay aligned with evj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evk(CM_EQ_MA owner, DateTime? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ero, value);
					return;
				}
			}
			owner.ero = value;
			
		}

		/// <summary>
		/// Getter for position 24 over ern, paired with evm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String evl(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetStringField(owner, fieldIndex, owner.ern);
				}
			}
			return owner.ern;
			
		}

		/// <summary>
		/// Setter for position 24 for ern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evm(CM_EQ_MA owner, String value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ern, value);
					return;
				}
			}
			owner.ern = value;
			
		}

		/// <summary>
		/// Getter for the highest position in this set, 25, over the nullable decimal erm. With an
		/// inherited count of 3, it addresses index 28.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? evn(CM_EQ_MA owner) 
		{
		
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, fieldIndex)) return _sm.GetNullableField<decimal>(owner, fieldIndex, owner.erm);
				}
			}
			return owner.erm;
			
		}

		/// <summary>
		/// Setter for position 25, the last one here. It uses the same index expression and decimal
		/// type argument as evn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void evo(CM_EQ_MA owner, decimal? value) 
		{
		
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
				{
					_sm.SetNullableField<decimal>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.erm, value);
					return;
				}
			}
			owner.erm = value;
			
		}
		#endregion

	}

}
