/*
 * Static getter/setter pairs route reads and writes of the backing fields of CM_EQ_MA_VIEW through
 * the object's OpenAccess state manager when one is attached, and otherwise touch the field
 * directly. Each pair addresses one absolute slot, found by adding
 * OpenAccessEnhancedInheritedFieldCount to a fixed offset from 52 to 72, so the numbering starts
 * after any fields counted for a base type. A getter delegates only while its slot is not yet
 * loaded, and passes the field's current value along. A setter gives the state manager both the
 * old and new values and returns without assigning the field itself. Slot 72 has only a getter
 * here.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

#region Enhanced by Telerik OpenAccess
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Gets the string held in dfa at slot offset 52. The shape of this method is shared by
		/// every getter in the file; only the offset, the field and the typed state-manager call
		/// change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dlg(CM_EQ_MA_VIEW owner)
		{
			// The state manager is consulted only for a strictly positive flags value. Zero or a
			// negative value goes straight to the final return of the raw field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offsets are relative to the inherited field count. For example, if
					// OpenAccessEnhancedInheritedFieldCount is 3, this slot is 55. The same offset
					// must be used in the matching setter dlh, or reads and writes would address
					// different slots.
					int index = 52 + OpenAccessEnhancedInheritedFieldCount;
					// Delegation happens only while the slot is unloaded. owner.dfa is passed as
					// the current value, and whatever the state manager returns is handed back
					// unchanged. Once the slot reports loaded, control falls through to the plain
					// field read.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dfa);
				}
			}
			// Reached in three cases: no positive flags, no state manager, or a slot that is
			// already loaded. In each case the in-memory field is the answer.
			return owner.dfa;
		}

		/// <summary>
		/// Setter paired with dlg for slot offset 52. The setters in this file test flags with !=
		/// 0, while the getters use &gt; 0, so a negative flags value still sends writes through
		/// the state manager but not reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlh(CM_EQ_MA_VIEW owner,string value)
		{
			// With flags at zero the object is treated as untracked and the new value lands
			// directly in dfa below.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value (owner.dfa) and the new value go to the state manager,
					// and the method returns at once. The field is not assigned on this path, so
					// whether dfa changes is left to the state manager.
					sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.dfa, value);
					return;
				}
			}
			// Direct assignment happens only when flags are zero or no state manager is attached.
			owner.dfa = value;
		}

		/// <summary>
		/// Nullable Int32 getter over dgr at slot offset 53. It uses the generic
		/// GetNullableField&lt;Int32&gt; rather than the string call, so a null stored value
		/// survives the round trip as a null Int32?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Int32? dli(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is slot 53, one past dlg's slot. Adjacent
					// offsets must stay unique across the whole class.
					int index = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<Int32>(owner, index, owner.dgr);
				}
			}
			return owner.dgr;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlj(CM_EQ_MA_VIEW owner,Int32? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.dgr, value);
					return;
				}
			}
			owner.dgr = value;
		}

		/// <summary>
		/// String getter over dez at slot offset 54. Field names do not follow slot order (dfa,
		/// dgr, dez, dey…), so the offset literal, not the field name, ties each accessor to its
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dlk(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dez);
				}
			}
			return owner.dez;
		}

		/// <summary>
		/// Setter for slot offset 54. It must use the same offset as dlk, 54, for the read and
		/// write paths to agree.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dll(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.dez, value);
					return;
				}
			}
			owner.dez = value;
		}

		/// <summary>
		/// String getter over dey at slot offset 55, following the same loaded-check pattern as
		/// dlg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dlm(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dey);
				}
			}
			return owner.dey;
		}

		/// <summary>
		/// Setter for dey at slot offset 55.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dln(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.dey, value);
					return;
				}
			}
			owner.dey = value;
		}

		/// <summary>
		/// Nullable decimal getter over dex at slot offset 56. It uses
		/// GetNullableField&lt;decimal&gt;, so a missing value comes back as null rather than 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static decimal? dlo(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.dex);
				}
			}
			return owner.dex;
		}

		/// <summary>
		/// Setter for dex at slot offset 56. The old decimal? is passed alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlp(CM_EQ_MA_VIEW owner,decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.dex, value);
					return;
				}
			}
			owner.dex = value;
		}

		/// <summary>
		/// String getter over dew at slot offset 57.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dlq(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dew);
				}
			}
			return owner.dew;
		}

		/// <summary>
		/// Setter for dew at slot offset 57.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlr(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.dew, value);
					return;
				}
			}
			owner.dew = value;
		}

		/// <summary>
		/// Nullable double getter over dev at slot offset 58, through
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static double? dls(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.dev);
				}
			}
			return owner.dev;
		}

		/// <summary>
		/// Setter for dev at slot offset 58, through SetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlt(CM_EQ_MA_VIEW owner,double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.dev, value);
					return;
				}
			}
			owner.dev = value;
		}

		/// <summary>
		/// Nullable Int32 getter over deu at slot offset 59.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Int32? dlu(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<Int32>(owner, index, owner.deu);
				}
			}
			return owner.deu;
		}

		/// <summary>
		/// Setter for deu at slot offset 59.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlv(CM_EQ_MA_VIEW owner,Int32? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.deu, value);
					return;
				}
			}
			owner.deu = value;
		}

		/// <summary>
		/// String getter over det at slot offset 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dlw(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.det);
				}
			}
			return owner.det;
		}

		/// <summary>
		/// Setter for det at slot offset 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlx(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.det, value);
					return;
				}
			}
			owner.det = value;
		}

		/// <summary>
		/// String getter over des at slot offset 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dly(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.des);
				}
			}
			return owner.des;
		}

		/// <summary>
		/// Setter for des at slot offset 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dlz(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.des, value);
					return;
				}
			}
			owner.des = value;
		}

		/// <summary>
		/// String getter over der at slot offset 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dma(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.der);
				}
			}
			return owner.der;
		}

		/// <summary>
		/// Setter for der at slot offset 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmb(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.der, value);
					return;
				}
			}
			owner.der = value;
		}

		/// <summary>
		/// String getter over deq at slot offset 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmc(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.deq);
				}
			}
			return owner.deq;
		}

		/// <summary>
		/// Setter for deq at slot offset 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmd(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.deq, value);
					return;
				}
			}
			owner.deq = value;
		}

		/// <summary>
		/// Nullable DateTime getter over dep at slot offset 64, via
		/// GetNullableField&lt;DateTime&gt;. An unset value is returned as null, not
		/// DateTime.MinValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static DateTime? dme(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<DateTime>(owner, index, owner.dep);
				}
			}
			return owner.dep;
		}

		/// <summary>
		/// Setter for dep at slot offset 64. It passes the old and new DateTime? to
		/// SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmf(CM_EQ_MA_VIEW owner,DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.dep, value);
					return;
				}
			}
			owner.dep = value;
		}

		/// <summary>
		/// String getter over deo at slot offset 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmg(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.deo);
				}
			}
			return owner.deo;
		}

		/// <summary>
		/// Setter for deo at slot offset 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmh(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.deo, value);
					return;
				}
			}
			owner.deo = value;
		}

		/// <summary>
		/// String getter over den at slot offset 66.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmi(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.den);
				}
			}
			return owner.den;
		}

		/// <summary>
		/// Setter for den at slot offset 66.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmj(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.den, value);
					return;
				}
			}
			owner.den = value;
		}

		/// <summary>
		/// Nullable Int32 getter over dem at slot offset 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Int32? dmk(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<Int32>(owner, index, owner.dem);
				}
			}
			return owner.dem;
		}

		/// <summary>
		/// Setter for dem at slot offset 67.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dml(CM_EQ_MA_VIEW owner,Int32? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.dem, value);
					return;
				}
			}
			owner.dem = value;
		}

		/// <summary>
		/// String getter over del at slot offset 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmm(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.del);
				}
			}
			return owner.del;
		}

		/// <summary>
		/// Setter for del at slot offset 68.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmn(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.del, value);
					return;
				}
			}
			owner.del = value;
		}

		/// <summary>
		/// String getter over dek at slot offset 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmo(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dek);
				}
			}
			return owner.dek;
		}

		/// <summary>
		/// Setter for dek at slot offset 69. Unlike the other setters here, it does not test
		/// OpenAccessEnhancedFlags, so any attached state manager receives the write whatever the
		/// flags value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmp(CM_EQ_MA_VIEW owner,string value)
		{
			// The state manager is read unconditionally. A non-null manager takes the write, and a
			// null one leads to direct assignment of dek.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm =  owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
			   sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.dek, value);
				return;
			}
			owner.dek = value;
		}

		/// <summary>
		/// String getter over dej at slot offset 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmq(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 70 follows slot 69.
					int index = 70 + OpenAccessEnhancedInheritedFieldCount;
					// As elsewhere, the state manager is asked for dej only while slot 70 is
					// unloaded.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dej);
				}
			}
			return owner.dej;
		}

		/// <summary>
		/// Setter for dej at slot offset 70. Flags must be non-zero and a state manager present
		/// before the write is routed away from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmr(CM_EQ_MA_VIEW owner,string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.dej, value);
					return;
				}
			}
			owner.dej = value;
		}

		/// <summary>
		/// Nullable decimal getter over dei at slot offset 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static decimal? dms(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<decimal>(owner, index, owner.dei);
				}
			}
			return owner.dei;
		}

		/// <summary>
		/// Setter for dei at slot offset 71.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void dmt(CM_EQ_MA_VIEW owner,decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.dei, value);
					return;
				}
			}
			owner.dei = value;
		}

		/// <summary>
		/// String getter over deh at slot offset 72, the highest offset in this group. No setter
		/// for this slot appears among these accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string dmu(CM_EQ_MA_VIEW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.deh);
				}
			}
			// Falls back to the raw deh value when tracking is off or the slot is already loaded.
			return owner.deh;
		}
	}
}
#endregion
