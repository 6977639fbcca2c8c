/*
 * Each static method here reads or writes one persistent field of a BRAVEBEX_C_SUPPLIER instance,
 * covering local slots 60 through 80 of the class's persistence field layout. Getters and setters
 * come in pairs, and each pair shares one backing field and one slot number. When the instance has
 * nonzero OpenAccess enhancement flags and a state manager, the call goes through Telerik
 * OpenAccess, which can load a value on demand or record a change. Otherwise the backing field is
 * read or written directly. The absolute slot is the local number plus
 * OpenAccessEnhancedInheritedFieldCount, so the same numbering still works when a base persistent
 * type declares fields first.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{    
	public partial class BRAVEBEX_C_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Persistent fields for BRAVEBEX_C_SUPPLIER
		
		/// <summary>
		/// Returns the value of lzt, local slot 60. The EditorBrowsable attribute hides this helper
		/// from IntelliSense listings, and every accessor below carries the same attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mhr(BRAVEBEX_C_SUPPLIER owner)
		{
			// Reads go through the state manager only when the flag value is positive. Zero or
			// negative flags fall through to the direct field read at the end.
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				// An instance that is not attached to OpenAccess can have no state manager, so the
				// null check comes before any call on it.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Local slot numbers are offsets past the fields declared by base persistent
					// types, so the inherited count is added to them. With an inherited count of
					// 2, this field is absolute slot 62. With 0, it is slot 60.
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 60 + inheritedCount;
					// If the slot is already loaded, the in-memory field is current and the method
					// returns it below without asking the state manager. If it is not loaded,
					// GetStringField receives the current field value together with the slot and
					// supplies the value for that slot.
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lzt);
				}
			}
			// This line is reached for unmanaged instances, for non-positive flags, and for slots
			// that are already loaded.
			return owner.lzt;
		}
		
		/// <summary>
		/// Stores a new value for lzt at slot 60. This is the write counterpart of mhr and must use
		/// the same slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mhs(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			// Unlike the getter, the setter treats any nonzero flag, negative included, as a
			// reason to write through the state manager when one exists.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The state manager receives both the old value held in lzt and the new value,
					// so it can track the change for this slot. The early return means this path
					// does not assign lzt itself.
					sm.SetStringField(owner, 60 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzt, value);
					return;
				}
    		}
			// Direct assignment happens only when the flags are zero or no state manager is
			// attached. In those cases OpenAccess records no change.
			owner.lzt = value;
		}
		
		/// <summary>
		/// Reads lzq at local slot 61, using the same load-on-demand check as mhr. With an
		/// inherited count of 2, the absolute slot is 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mht(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 61 + inheritedCount;
					// The current lzq value is passed along so the state manager has the in-memory
					// value for the slot it resolves.
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lzq);
				}
			}
			return owner.lzq;
		}
		
		/// <summary>
		/// Writes lzq at slot 61 as the partner of mht. If the two slot numbers ever differ, reads
		/// and writes would address different persistent slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mhu(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The old lzq value and the new value go to the state manager together, and
					// the method then returns without assigning the field.
					sm.SetStringField(owner, 61 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzq, value);
					return;
				}
    		}
			owner.lzq = value;
		}
		
		/// <summary>
		/// Reads lzr at local slot 62. With an inherited count of 0, the index passed to IsLoaded
		/// is simply 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mhv(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 62 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lzr);
				}
			}
			return owner.lzr;
		}
		
		/// <summary>
		/// Writes lzr at slot 62. It is routed through SetStringField for managed instances and
		/// assigned directly for unmanaged ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mhw(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 62 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzr, value);
					return;
				}
    		}
			owner.lzr = value;
		}
		
		/// <summary>
		/// Reads maf at local slot 63. The slot numbers follow one another without gaps, while the
		/// backing field names do not follow that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mhx(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 63 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.maf);
				}
			}
			return owner.maf;
		}
		
		/// <summary>
		/// Writes maf at slot 63, using the nonzero-flag test rather than the positive-flag test
		/// used by the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mhy(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 63 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.maf, value);
					return;
				}
    		}
			owner.maf = value;
		}
		
		/// <summary>
		/// Reads lzw at local slot 64. With an inherited count of 5, IsLoaded and GetStringField
		/// both receive 69.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mhz(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 64 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lzw);
				}
			}
			return owner.lzw;
		}
		
		/// <summary>
		/// Writes lzw at slot 64, passing the old and new strings to the state manager when one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mia(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 64 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzw, value);
					return;
				}
    		}
			owner.lzw = value;
		}
		
		/// <summary>
		/// Reads lyr at local slot 65. If the slot is loaded or the instance is unmanaged, lyr is
		/// returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mib(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 65 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lyr);
				}
			}
			return owner.lyr;
		}
		
		/// <summary>
		/// Writes lyr at slot 65. A null string is passed on unchanged, either to SetStringField or
		/// to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mic(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 65 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lyr, value);
					return;
				}
    		}
			owner.lyr = value;
		}
		
		/// <summary>
		/// Reads lzs at local slot 66, following the same three-way path as the other getters: not
		/// managed, loaded, or fetched through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mid(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 66 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.lzs);
				}
			}
			return owner.lzs;
		}
		
		/// <summary>
		/// Writes lzs at slot 66, the partner of mid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mie(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 66 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzs, value);
					return;
				}
    		}
			owner.lzs = value;
		}
		
		/// <summary>
		/// Reads mcr at local slot 67. The inherited count is re-read on every call rather than
		/// cached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mif(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 67 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mcr);
				}
			}
			return owner.mcr;
		}
		
		/// <summary>
		/// Writes mcr at slot 67. Because of the early return after SetStringField, mcr is assigned
		/// here only on the unmanaged path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mig(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 67 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mcr, value);
					return;
				}
    		}
			owner.mcr = value;
		}
		
		/// <summary>
		/// Reads mai at local slot 68. With an inherited count of 2, the state manager is asked
		/// about slot 70.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mih(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 68 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mai);
				}
			}
			return owner.mai;
		}
		
		/// <summary>
		/// Writes mai at slot 68, the partner of mih.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mii(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 68 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mai, value);
					return;
				}
    		}
			owner.mai = value;
		}
		
		/// <summary>
		/// Reads mbb at local slot 69, the last string slot before the first nullable numeric
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mij(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 69 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mbb);
				}
			}
			return owner.mbb;
		}
		
		/// <summary>
		/// Writes mbb at slot 69 through the state manager when one is attached, or directly
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mik(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 69 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mbb, value);
					return;
				}
    		}
			owner.mbb = value;
		}
		
		/// <summary>
		/// Slot 70 holds the first non-string field, the double? lzu. Here a null result means no
		/// value rather than zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? mil(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 70 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetNullableField<double>(owner, index, owner.lzu);
				}
			}
			return owner.lzu;
		}
		
		/// <summary>
		/// Writes lzu at slot 70. Null is a valid value and goes through the same path as any
		/// number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mim(BRAVEBEX_C_SUPPLIER owner, double? value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// SetNullableField with the double type argument receives the old and new
					// nullable values, which matches the typed getter for this slot.
					sm.SetNullableField<double>(owner, 70 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.lzu, value);
					return;
				}
    		}
			owner.lzu = value;
		}
		
		/// <summary>
		/// Reads maz at local slot 71, back to a string field after the numeric slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string min(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 71 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.maz);
				}
			}
			return owner.maz;
		}
		
		/// <summary>
		/// Writes maz at slot 71, the partner of min.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mio(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 71 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.maz, value);
					return;
				}
    		}
			owner.maz = value;
		}
		
		/// <summary>
		/// Reads mba at local slot 72. With an inherited count of 3, the absolute slot is 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mip(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 72 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mba);
				}
			}
			return owner.mba;
		}
		
		/// <summary>
		/// Writes mba at slot 72.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void miq(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 72 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mba, value);
					return;
				}
    		}
			owner.mba = value;
		}
		
		/// <summary>
		/// Reads the DateTime? mck at local slot 73. A null value stands for no date, distinct from
		/// DateTime.MinValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? mir(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 73 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetNullableField<DateTime>(owner, index, owner.mck);
				}
			}
			return owner.mck;
		}
		
		/// <summary>
		/// Writes mck at slot 73. Null clears the stored date rather than setting a default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mis(BRAVEBEX_C_SUPPLIER owner, DateTime? value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// SetNullableField with the DateTime type argument is used, so this slot's
					// getter and setter share the same nullable type.
					sm.SetNullableField<DateTime>(owner, 73 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mck, value);
					return;
				}
    		}
			owner.mck = value;
		}
		
		/// <summary>
		/// Reads mab at local slot 74.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mit(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 74 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mab);
				}
			}
			return owner.mab;
		}
		
		/// <summary>
		/// Writes mab at slot 74, the partner of mit.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void miu(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 74 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mab, value);
					return;
				}
    		}
			owner.mab = value;
		}
		
		/// <summary>
		/// Reads mct at local slot 75. With an inherited count of 1, the absolute slot is 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string miv(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 75 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mct);
				}
			}
			return owner.mct;
		}
		
		/// <summary>
		/// Writes mct at slot 75.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void miw(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 75 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mct, value);
					return;
				}
    		}
			owner.mct = value;
		}
		
		/// <summary>
		/// Reads mcn at local slot 76.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mix(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 76 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mcn);
				}
			}
			return owner.mcn;
		}
		
		/// <summary>
		/// Writes mcn at slot 76 through SetStringField when the instance is managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void miy(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 76 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mcn, value);
					return;
				}
    		}
			owner.mcn = value;
		}
		
		/// <summary>
		/// Reads mcm at local slot 77, the last string field before the integer slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string miz(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 77 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mcm);
				}
			}
			return owner.mcm;
		}
		
		/// <summary>
		/// Writes mcm at slot 77, the partner of miz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mja(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 77 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mcm, value);
					return;
				}
    		}
			owner.mcm = value;
		}
		
		/// <summary>
		/// Reads the int? mam at local slot 78. Null stands for no value and is distinct from 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? mjb(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 78 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetNullableField<int>(owner, index, owner.mam);
				}
			}
			return owner.mam;
		}
		
		/// <summary>
		/// Writes mam at slot 78. Callers may pass null to clear the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mjc(BRAVEBEX_C_SUPPLIER owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// SetNullableField with the int type argument receives the old mam and the new
					// value, which matches the type used by mjb.
					sm.SetNullableField<int>(owner, 78 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mam, value);
					return;
				}
    		}
			owner.mam = value;
		}
		
		/// <summary>
		/// Reads mao at local slot 79.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mjd(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 79 + inheritedCount;
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetStringField(owner, index, owner.mao);
				}
			}
			return owner.mao;
		}
		
		/// <summary>
		/// Writes mao at slot 79, the partner of mjd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mje(BRAVEBEX_C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 79 + (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.mao, value);
					return;
				}
    		}
			owner.mao = value;
		}
		
		/// <summary>
		/// Reads the int? mbu at local slot 80, the highest slot handled here. With an inherited
		/// count of 2, the absolute slot is 82.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? mjf(BRAVEBEX_C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedCount = (int)BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
					int index = 80 + inheritedCount;
					// An unloaded slot is resolved through GetNullableField with the int type
					// argument, starting from the current mbu value.
					if (!(sm.IsLoaded(owner, index)))
						return sm.GetNullableField<int>(owner, index, owner.mbu);
				}
			}
			// This line is reached when the instance is unmanaged or slot 80 is already loaded,
			// and it returns mbu as held in memory.
			return owner.mbu;
		}
		#endregion

	}
}
