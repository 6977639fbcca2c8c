/*
 * Static get and set helpers for twenty-two persistent fields of C_SUPPLIER (asj through awe),
 * each sending reads and writes through the instance's OpenAccess state manager when one is
 * attached and using the plain backing field otherwise. Each helper finds its slot as a fixed
 * local position from 21 to 42 plus OpenAccessEnhancedInheritedFieldCount, so the numbering is
 * shared with the state manager and has to follow field order. Setters hand the write to the state
 * manager when it is present; all setters except the asj one also require nonzero
 * OpenAccessEnhancedFlags first. Getters ask the state manager for a value only when the slot is
 * not yet loaded. String fields use the string calls, and nullable DateTime (ati, atc) and Int32
 * (avv, awe) fields use the generic nullable calls.
 */
#pragma warning disable 1591


namespace BrateRex.Qx.HZMMORM.Domain
{

	public partial class C_SUPPLIER : BrateRex.Qx.HZMMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The EditorBrowsable(Never) attribute on every helper hides it from IntelliSense without
		/// changing accessibility, so code can still call it directly. This asj setter works on
		/// slot 21 plus the inherited field count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_asj(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			// The state manager is read once into a local, so the null test and the call below use
			// the same reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			// Unlike the other setters, this one does not look at OpenAccessEnhancedFlags.
			// Whenever a state manager is attached, it gets the write along with the old value
			// instance.asj and the new value. Only a null state manager leads to the direct
			// assignment.
			if (sm != null)
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance.asj, value);
			else
				instance.asj = value;
		}
		
		/// <summary>
		/// Setter for slot 22. It follows the gated pattern used by every setter after this one:
		/// flags check, then state-manager check, then fallback.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_avg(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			// Any nonzero flag value enables the state-manager path, including negative ones. With
			// flags of -1, for example, a write still goes through the state manager, while the
			// matching getter reads the field directly.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current field value is passed together with the new one, so the state
					// manager sees both sides of the change. If
					// OpenAccessEnhancedInheritedFieldCount were 3, this call would address slot
					// 25.
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance.avg, value);
					// Returning here skips the direct assignment below. On this path the backing
					// field is updated only by whatever the state manager does with the value.
					return;
				}
			}
				// Reached when the flags are zero or no state manager is attached. The value then
				// goes straight into the backing field with no tracking.
				instance.avg = value;
		}
		
		/// <summary>
		/// Getter for slot 22. It returns the field itself unless a state manager reports the slot
		/// as not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_avg(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			// This test is stricter than the setter's nonzero test: zero or negative flags both
			// skip the state manager and return the backing field.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is built the same way as in OpenAccessSet_avg (22 plus the
					// inherited count). Changing one side without the other would make reads and
					// writes address different slots.
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the backing field already holds the value, so the state
					// manager is consulted only for an unloaded slot.
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						// The state manager gets the current field value and decides what to
						// return. The result comes back to the caller and is not written to avg
						// here.
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.avg);
					}
				}
			}
			// Shared exit for every case that does not defer to the state manager: flags not
			// positive, no state manager, or slot already loaded.
			return instance.avg;
		}
		
		/// <summary>
		/// Setter for slot 23 (avh). It behaves the same as the avg setter but uses its own field
		/// and index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_avh(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 23 plus the inherited count. This position must match
					// OpenAccessGet_avh.
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 23 + OpenAccessEnhancedInheritedFieldCount, instance.avh, value);
					return;
				}
			}
				instance.avh = value;
		}
		
		/// <summary>
		/// Getter for avh at slot 23. It defers to the state manager only for an unloaded slot on
		/// an instance with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_avh(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.avh);
					}
				}
			}
			return instance.avh;
		}
		
		/// <summary>
		/// Setter for atb at slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_atb(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 24 + OpenAccessEnhancedInheritedFieldCount, instance.atb, value);
					return;
				}
			}
				instance.atb = value;
		}
		
		/// <summary>
		/// Getter for atb. With an inherited count of 0 it checks slot 24, and with a count of 10
		/// it checks slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_atb(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.atb);
					}
				}
			}
			return instance.atb;
		}
		
		/// <summary>
		/// Setter for atm at slot 25. It goes through the state manager only when the flags are
		/// nonzero and a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_atm(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 25 + OpenAccessEnhancedInheritedFieldCount, instance.atm, value);
					return;
				}
			}
				instance.atm = value;
		}
		
		/// <summary>
		/// Getter for atm at slot 25. An instance that has no state manager always gets the backing
		/// field back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_atm(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.atm);
					}
				}
			}
			return instance.atm;
		}
		
		/// <summary>
		/// Setter for atl at slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_atl(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 26 + OpenAccessEnhancedInheritedFieldCount, instance.atl, value);
					return;
				}
			}
				instance.atl = value;
		}
		
		/// <summary>
		/// Getter for atl at slot 26. When the slot is reported loaded, the helper skips
		/// GetStringField and returns atl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_atl(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.atl);
					}
				}
			}
			return instance.atl;
		}
		
		/// <summary>
		/// Setter for atk at slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_atk(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 27 + OpenAccessEnhancedInheritedFieldCount, instance.atk, value);
					return;
				}
			}
				instance.atk = value;
		}
		
		/// <summary>
		/// Getter for atk at slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_atk(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.atk);
					}
				}
			}
			return instance.atk;
		}
		
		/// <summary>
		/// Setter for aub at slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_aub(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 28 + OpenAccessEnhancedInheritedFieldCount, instance.aub, value);
					return;
				}
			}
				instance.aub = value;
		}
		
		/// <summary>
		/// Getter for aub at slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_aub(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.aub);
					}
				}
			}
			return instance.aub;
		}
		
		/// <summary>
		/// Setter for auv at slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_auv(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 29 + OpenAccessEnhancedInheritedFieldCount, instance.auv, value);
					return;
				}
			}
				instance.auv = value;
		}
		
		/// <summary>
		/// Getter for auv at slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_auv(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.auv);
					}
				}
			}
			return instance.auv;
		}
		
		/// <summary>
		/// Setter for ati, the first non-string field in this range. It stores a nullable DateTime
		/// at slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_ati(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.Nullable<System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<DateTime> takes the place of SetStringField because the
					// field is a Nullable<DateTime>. A null value reaches the state manager as a
					// nullable with no value, not as a string null.
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 30 + OpenAccessEnhancedInheritedFieldCount, instance.ati, value);
					return;
				}
			}
				// A null value simply leaves ati without a value when no state manager takes the
				// write.
				instance.ati = value;
		}
		
		/// <summary>
		/// Getter for ati at slot 30. It returns a Nullable&lt;DateTime&gt;, so callers must handle
		/// an empty result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessGet_ati(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						// GetNullableField<DateTime> is given the current ati value, and its
						// result is returned unchanged.
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.ati);
					}
				}
			}
			return instance.ati;
		}
		
		/// <summary>
		/// Setter for avv, a nullable Int32 at slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_avv(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.Nullable<System.Int32> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The generic call is closed over Int32 here, matching the field's
					// Nullable<Int32> type. Using the DateTime form would not compile against avv.
					sm.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 31 + OpenAccessEnhancedInheritedFieldCount, instance.avv, value);
					return;
				}
			}
				instance.avv = value;
		}
		
		/// <summary>
		/// Getter for avv at slot 31. It returns a Nullable&lt;Int32&gt; that may have no value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessGet_avv(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						// For an unloaded slot, the value comes from GetNullableField<Int32>, with
						// the current avv passed in.
						return sm.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.avv);
					}
				}
			}
			return instance.avv;
		}
		
		/// <summary>
		/// Setter for atc, a second nullable DateTime field, at slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_atc(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.Nullable<System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 32 plus the inherited count. It uses the same nullable DateTime call as
					// ati, so both date fields are treated the same way.
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 32 + OpenAccessEnhancedInheritedFieldCount, instance.atc, value);
					return;
				}
			}
				instance.atc = value;
		}
		
		/// <summary>
		/// Getter for atc at slot 32. Its loaded check and fallback are the same as for ati.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessGet_atc(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.atc);
					}
				}
			}
			return instance.atc;
		}
		
		/// <summary>
		/// Setter for avu at slot 33. From here to slot 41 all fields are strings again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_avu(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 33 + OpenAccessEnhancedInheritedFieldCount, instance.avu, value);
					return;
				}
			}
				instance.avu = value;
		}
		
		/// <summary>
		/// Getter for avu at slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_avu(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.avu);
					}
				}
			}
			return instance.avu;
		}
		
		/// <summary>
		/// Setter for avw at slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_avw(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 34 + OpenAccessEnhancedInheritedFieldCount, instance.avw, value);
					return;
				}
			}
				instance.avw = value;
		}
		
		/// <summary>
		/// Getter for avw at slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_avw(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.avw);
					}
				}
			}
			return instance.avw;
		}
		
		/// <summary>
		/// Setter for ata at slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_ata(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 35 + OpenAccessEnhancedInheritedFieldCount, instance.ata, value);
					return;
				}
			}
				instance.ata = value;
		}
		
		/// <summary>
		/// Getter for ata at slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_ata(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.ata);
					}
				}
			}
			return instance.ata;
		}
		
		/// <summary>
		/// Setter for aue at slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_aue(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 36 + OpenAccessEnhancedInheritedFieldCount, instance.aue, value);
					return;
				}
			}
				instance.aue = value;
		}
		
		/// <summary>
		/// Getter for aue at slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_aue(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.aue);
					}
				}
			}
			return instance.aue;
		}
		
		/// <summary>
		/// Setter for aug at slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_aug(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 37 + OpenAccessEnhancedInheritedFieldCount, instance.aug, value);
					return;
				}
			}
				instance.aug = value;
		}
		
		/// <summary>
		/// Getter for aug at slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_aug(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.aug);
					}
				}
			}
			return instance.aug;
		}
		
		/// <summary>
		/// Setter for asx at slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_asx(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 38 + OpenAccessEnhancedInheritedFieldCount, instance.asx, value);
					return;
				}
			}
				instance.asx = value;
		}
		
		/// <summary>
		/// Getter for asx at slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_asx(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.asx);
					}
				}
			}
			return instance.asx;
		}
		
		/// <summary>
		/// Setter for awn at slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_awn(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 39 + OpenAccessEnhancedInheritedFieldCount, instance.awn, value);
					return;
				}
			}
				instance.awn = value;
		}
		
		/// <summary>
		/// Getter for awn at slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_awn(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.awn);
					}
				}
			}
			return instance.awn;
		}
		
		/// <summary>
		/// Setter for awb at slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_awb(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 40 + OpenAccessEnhancedInheritedFieldCount, instance.awb, value);
					return;
				}
			}
				instance.awb = value;
		}
		
		/// <summary>
		/// Getter for awb at slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_awb(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.awb);
					}
				}
			}
			return instance.awb;
		}
		
		/// <summary>
		/// Setter for awk at slot 41, the last string field in this range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_awk(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance, System.String value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, 41 + OpenAccessEnhancedInheritedFieldCount, instance.awk, value);
					return;
				}
			}
				instance.awk = value;
		}
		
		/// <summary>
		/// Getter for awk at slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_awk(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.awk);
					}
				}
			}
			return instance.awk;
		}
		
		/// <summary>
		/// Getter for awe, a nullable Int32 at slot 42, the highest local position here. No setter
		/// for awe appears among these helpers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessGet_awe(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0 this is slot 42, and with a count of 2 it is
					// slot 44. The offset keeps the subclass slots after any inherited ones.
					int index = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index))
					{
						// The nullable Int32 call is used as in the avv getter. The state manager
						// gets the current awe value and returns the result for an unloaded slot.
						return sm.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, index, instance.awe);
					}
				}
			}
			// Returned when the flags are not positive, no state manager is attached, or slot 42
			// is already loaded.
			return instance.awe;
		}
	}
}

#pragma warning restore 1591
