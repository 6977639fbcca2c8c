/*
 * Wraps reads and writes of twenty-one persistent fields of BRIROVO_PM_PRO_LIST, relative slots 57
 * to 77, in static accessor pairs that consult the OpenAccess state manager attached to the owning
 * instance. A getter checks that the enhanced flags are positive, that a state manager is attached
 * and that the slot is not yet loaded; only then does it ask the state manager for the value,
 * passing the current backing field along, and in every other case it returns the backing field. A
 * setter gives the old and new values to the state manager when the flags are non-zero and one is
 * attached, and otherwise assigns the backing field. Slot numbers are offset by
 * OpenAccessEnhancedInheritedFieldCount so that they follow the fields counted by base types. The
 * pair for slot 58 skips part of these checks, and its getter always reads the field directly.
 */
using System;
using System.ComponentModel;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	public  partial class BRIROVO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Field Accessors
		
		/// <summary>
		/// Generated accessor pairs for the persistent fields of BRIROVO_PM_PRO_LIST.
		/// EditorBrowsable(Never) hides them from IntelliSense. Every accessor dereferences owner
		/// before anything else, so a null owner throws NullReferenceException at the first flags
		/// read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string irv(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			// A flags value of zero or below skips the state manager and falls through to the
			// plain field read, so an instance with no enhanced state reads like an ordinary
			// object.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// The state manager is read once into a local, so the null test and the calls
				// below all use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				// Flags can be positive while no state manager is attached. That case also returns
				// the backing field unchanged.
				if ((local_statemanager != null))
				{
					// The absolute slot number is the relative 57 plus the count of persistent
					// fields declared by base types. With an inherited count of 10, the state
					// manager is asked about slot 67. The matching setter irw adds the same
					// offset, so both methods address one slot.
					int local_fieldno = (57 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					// Only an unloaded slot is delegated. The current iiv is passed as the third
					// argument, and whatever GetStringField returns goes back to the caller
					// without being written into iiv by this method.
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.iiv);
				}
			}
			// This line is reached when the flags are not positive, no state manager is attached,
			// or the slot is already loaded. In each case the in-memory iiv is the answer, and it
			// may be null.
			return owner.iiv;
		}
		
		/// <summary>
		/// This is the write side of slot 57, paired with irv over the backing field iiv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void irw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			// This tests != 0 rather than the getter's > 0, so a negative flags value sends this
			// write through the state manager while irv would read the field directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// The state manager receives the owner, the same absolute slot number irv
					// computes, the present value of iiv and the new value. A null string is
					// passed along as it is.
					local_statemanager.SetStringField(owner, (57 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.iiv, value);
					// Returning here means this method does not assign iiv when a state manager is
					// attached. Any change to the field then happens only through SetStringField.
					return;
				}
			}
			// This is a plain assignment for instances with zero flags or without a state manager,
			// and nothing is reported to a state manager on this path.
			owner.iiv = value;
		}
		
		/// <summary>
		/// The getter for slot 58 differs from the others: it never checks flags, state manager or
		/// load state and returns ijb as it stands in memory. An unloaded slot 58 is therefore
		/// never fetched through the state manager here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string irx(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			return owner.ijb;
		}
		
		/// <summary>
		/// The setter for slot 58 omits the flags test used by the other setters, so any attached
		/// state manager takes the write whatever the flags hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iry(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
			// With no state manager, the new value is stored straight into ijb, which irx then
			// returns as it is.
			if ((local_statemanager != null))
			{
				// The absolute slot is 58 plus the inherited count. irx computes no slot number at
				// all because it never calls the state manager.
				local_statemanager.SetStringField(owner, (58 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ijb, value);
				return;
			}
			owner.ijb = value;
		}
		
		/// <summary>
		/// Slot 59, backing field imq. The read follows the same three tests as irv (flags
		/// positive, state manager present, slot unloaded), and only then fetches from the state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string irz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// With an inherited count of 0 this is simply 59. It must equal the number isa
					// passes so that reads and writes address one slot.
					int local_fieldno = (59 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.imq);
				}
			}
			return owner.imq;
		}
		
		/// <summary>
		/// This setter for slot 59 over imq is the write counterpart of irz, with the same != 0
		/// flags test as irw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isa(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (59 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imq, value);
					return;
				}
			}
			owner.imq = value;
		}
		
		/// <summary>
		/// Slot 60, backing field iky. isc below writes the same slot with the same offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isb(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (60 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.iky);
				}
			}
			// When the slot is loaded or the instance is not enhanced, iky is returned directly.
			return owner.iky;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isc(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (60 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.iky, value);
					return;
				}
			}
			owner.iky = value;
		}
		
		/// <summary>
		/// Slot 61 holds a nullable Int32 in ije, so the state manager is asked through
		/// GetNullableField&lt;System.Int32&gt; instead of the string call. A null value comes back
		/// as null, not as 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> isd(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (61 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					// The current ije, possibly null, is passed as the third argument, just as the
					// string getters pass their backing field.
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetNullableField<System.Int32>(owner, local_fieldno, owner.ije);
				}
			}
			return owner.ije;
		}
		
		/// <summary>
		/// This is the setter for the nullable Int32 slot 61. Null is a valid value here and is
		/// forwarded or stored like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ise(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// SetNullableField<System.Int32> receives the old and new nullable values for
					// slot 61 plus the inherited count.
					local_statemanager.SetNullableField<System.Int32>(owner, (61 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ije, value);
					return;
				}
			}
			owner.ije = value;
		}
		
		/// <summary>
		/// Slot 62, string field imd, read with the same guarded pattern as the other string
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isf(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (62 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.imd);
				}
			}
			return owner.imd;
		}
		
		/// <summary>
		/// This writes slot 62. isf and this method must keep the same relative number 62, or reads
		/// and writes would target different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isg(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (62 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imd, value);
					return;
				}
			}
			owner.imd = value;
		}
		
		/// <summary>
		/// Slot 63, backing field ikl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ish(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (63 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					// An already loaded slot skips this branch, so reads after loading come
					// straight from ikl.
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ikl);
				}
			}
			// ikl is returned as a reference. Strings are immutable, so a caller cannot change the
			// field through the result.
			return owner.ikl;
		}
		
		/// <summary>
		/// This setter for slot 63 uses the same != 0 flags test as the other setters, which
		/// differs from the getter's &gt; 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isi(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (63 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ikl, value);
					return;
				}
			}
			owner.ikl = value;
		}
		
		/// <summary>
		/// Slot 64, backing field ile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isj(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (64 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ile);
				}
			}
			return owner.ile;
		}
		
		/// <summary>
		/// This is the slot 64 writer. When the flags are zero, the final assignment runs even if a
		/// state manager is attached, because that reference is then never read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isk(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (64 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ile, value);
					return;
				}
			}
			owner.ile = value;
		}
		
		/// <summary>
		/// Slot 65, backing field ikb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isl(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (65 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ikb);
				}
			}
			return owner.ikb;
		}
		
		/// <summary>
		/// This writes slot 65, either through SetStringField or straight into ikb, never both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ism(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (65 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ikb, value);
					return;
				}
			}
			owner.ikb = value;
		}
		
		/// <summary>
		/// Slot 66, backing field ijh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isn(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// This is the relative 66 plus the inherited count. If base types declared 5
					// persistent fields, IsLoaded and GetStringField both see slot 71.
					int local_fieldno = (66 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ijh);
				}
			}
			return owner.ijh;
		}
		
		/// <summary>
		/// This writes slot 66. The early return after SetStringField keeps this method from also
		/// assigning ijh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iso(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (66 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ijh, value);
					return;
				}
			}
			owner.ijh = value;
		}
		
		/// <summary>
		/// Slot 67, backing field ijg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isp(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			// When the flags are positive but OpenAccessEnhancedStateManager is null, the read
			// still ends at the plain return of ijg.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (67 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ijg);
				}
			}
			return owner.ijg;
		}
		
		/// <summary>
		/// This writes slot 67 over ijg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isq(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (67 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ijg, value);
					return;
				}
			}
			owner.ijg = value;
		}
		
		/// <summary>
		/// Slot 68, backing field ike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isr(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (68 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ike);
				}
			}
			return owner.ike;
		}
		
		/// <summary>
		/// This writes slot 68 over ike, using the same old-and-new-value call as the other string
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iss(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (68 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ike, value);
					return;
				}
			}
			owner.ike = value;
		}
		
		/// <summary>
		/// Slot 69 is the second nullable Int32 in this range. It is kept in imh and read through
		/// GetNullableField, as slot 61 is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> ist(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (69 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetNullableField<System.Int32>(owner, local_fieldno, owner.imh);
				}
			}
			return owner.imh;
		}
		
		/// <summary>
		/// This writes slot 69. A null value reaches SetNullableField or imh unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isu(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetNullableField<System.Int32>(owner, (69 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imh, value);
					return;
				}
			}
			owner.imh = value;
		}
		
		/// <summary>
		/// Slot 70, backing field imw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isv(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// If the inherited count is 0, the absolute and relative numbers coincide,
					// here 70.
					int local_fieldno = (70 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.imw);
				}
			}
			return owner.imw;
		}
		
		/// <summary>
		/// This writes slot 70 over imw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (70 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imw, value);
					return;
				}
			}
			owner.imw = value;
		}
		
		/// <summary>
		/// Slot 71, backing field imp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isx(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (71 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.imp);
				}
			}
			return owner.imp;
		}
		
		/// <summary>
		/// This writes slot 71 over imp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isy(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (71 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imp, value);
					return;
				}
			}
			owner.imp = value;
		}
		
		/// <summary>
		/// Slot 72, backing field iji.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string isz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (72 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.iji);
				}
			}
			return owner.iji;
		}
		
		/// <summary>
		/// This writes slot 72 over iji.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ita(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (72 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.iji, value);
					return;
				}
			}
			owner.iji = value;
		}
		
		/// <summary>
		/// Slot 73, backing field ikm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string itb(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (73 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ikm);
				}
			}
			return owner.ikm;
		}
		
		/// <summary>
		/// This writes slot 73 over ikm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void itc(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (73 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ikm, value);
					return;
				}
			}
			owner.ikm = value;
		}
		
		/// <summary>
		/// Slot 74, backing field imz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string itd(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (74 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.imz);
				}
			}
			return owner.imz;
		}
		
		/// <summary>
		/// This writes slot 74 over imz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ite(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (74 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.imz, value);
					return;
				}
			}
			owner.imz = value;
		}
		
		/// <summary>
		/// Slot 75, backing field ikj. Trace: with flags 1, a state manager attached and the slot
		/// not loaded, the GetStringField result is returned. With flags 0, ikj is returned without
		/// touching the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string itf(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (75 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ikj);
				}
			}
			return owner.ikj;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void itg(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			// When the flags are -1 this test passes. With a state manager attached, the write
			// then goes through SetStringField, even though itf would read ikj directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (75 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ikj, value);
					return;
				}
			}
			owner.ikj = value;
		}
		
		/// <summary>
		/// Slot 76, backing field iku.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ith(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					// The number is computed once and reused for both IsLoaded and GetStringField,
					// so the two calls name the same slot.
					int local_fieldno = (76 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.iku);
				}
			}
			return owner.iku;
		}
		
		/// <summary>
		/// This writes slot 76 over iku.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iti(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (76 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.iku, value);
					return;
				}
			}
			owner.iku = value;
		}
		
		/// <summary>
		/// Slot 77 is the highest relative number in this range. With an inherited count of 10 it
		/// becomes slot 87.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string itj(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					int local_fieldno = (77 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
					if ((local_statemanager.IsLoaded(owner, local_fieldno) == false))
						return local_statemanager.GetStringField(owner, local_fieldno, owner.ilu);
				}
			}
			return owner.ilu;
		}
		
		/// <summary>
		/// This writes slot 77 over ilu, closing the range that began with irv and irw at slot 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void itk(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_statemanager = owner.OpenAccessEnhancedStateManager;
				if ((local_statemanager != null))
				{
					local_statemanager.SetStringField(owner, (77 + BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ilu, value);
					return;
				}
			}
			// This is the same fallback as in the other setters: direct assignment when the flags
			// are zero or no state manager is attached.
			owner.ilu = value;
		}
		#endregion
	}
}
