/*
 * Static read and write helpers for the persistent fields of CM_PL_WK at indices 116 to 136, each
 * offset by OpenAccessEnhancedInheritedFieldCount. Each setter hands the write to the object's
 * Telerik OpenAccess state manager when the enhanced flags are non-zero and a manager is attached.
 * It passes the field's current value together with the new one, and otherwise assigns the backing
 * field directly. Each getter consults the manager only when the flags are positive, a manager
 * exists and the field at that index is not yet loaded; in every other case it returns the backing
 * field. A getter and setter for one field share both the index and the backing field, so they
 * must change together.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;


#pragma warning disable 1591

    public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Members [Methods]

        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldk(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// A null owner throws a NullReferenceException here, before any branch, because the
			// flags are read from it. Zero flags mean the object is not under state-manager
			// control, so the write falls through to the plain assignment of kph.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null check and the call below use
				// the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The index is 116 plus the inherited count; if base classes contributed 3
					// fields, this would be 119. The old kph is passed beside the new value, and
					// the method returns without assigning kph itself.
					_sm.SetNullableField<System.DateTime>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.kph, value );
					return;
                }
			}
			
			// Reached when the flags are zero or no manager is attached; this assignment is then
			// the only place the new value is stored.
			owner.kph = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ldl(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// Reads test for a positive flag value, while writes test for any non-zero value. So
			// zero or negative flags make this getter return kpg unchanged.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Must stay 117 to match the setter ldm. If the two indices differ, the getter
					// and setter address different persistent fields.
					int pos = 117 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field skips the return below and falls through to the direct read
					// of kpg. Only an unloaded field is fetched through GetStringField, which also
					// receives the current kpg.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kpg);
                }
			}
			
			// Shared exit for three cases: flags not positive, no manager, or the field already
			// loaded.
			return owner.kpg;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldm(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// Any non-zero flag value with an attached manager sends the string write through the
			// manager instead of the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The value is forwarded with no null or length check in this method. The
					// early return leaves kpg untouched here.
					_sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.kpg, value);
					return;
                }
			}
			
			// A null string is stored as given; nothing in this path rejects it.
			owner.kpg = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldn(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The same positive-flag gate as the other getters; a DateTime? field follows exactly
			// the string pattern.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// 118 pairs with kpf, the same index and backing field the setter ldo uses.
					int pos = 118 + OpenAccessEnhancedInheritedFieldCount;
					// The generic argument DateTime must match kpf's underlying type, because kpf
					// is passed as the third argument. When the field is already loaded, kpf is
					// returned below without a manager call.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kpf);
                }
			}
			
			// Returns kpf as stored, which may be null, since the field is a nullable DateTime.
			return owner.kpf;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldo(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The write guard: non-zero flags plus a manager route the change away from the direct
			// assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The old kpf and the new value both go to SetNullableField at index 118.
					// Passing null clears the value through the same call.
					_sm.SetNullableField<System.DateTime>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.kpf, value );
					return;
                }
			}
			
			// Direct path used when the object is not managed.
			owner.kpf = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldp(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 119, backed by kpe.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 119 + OpenAccessEnhancedInheritedFieldCount;
					// The IsLoaded check decides between a manager read and the raw field. Loaded
					// fields never reach GetNullableField.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kpe);
                }
			}
			
			// Also reached when the manager local was null, even if the flags were positive.
			return owner.kpe;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldq(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for index 119; it must use the same index as the getter ldp.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Same shape as the other nullable setters: index, current kpe, new value,
					// then return.
					_sm.SetNullableField<System.DateTime>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.kpe, value );
					return;
                }
			}
			
			// An unmanaged object stores the value directly in kpe.
			owner.kpe = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ldr(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for index 120, backed by kpd.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// For example, with an inherited count of 0 the manager sees position 120;
					// with 5 it sees 125.
					int pos = 120 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded kpd is fetched through the manager; a loaded one falls
					// through to the plain return.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kpd);
                }
			}
			
			// Returns kpd as held in memory, null included.
			return owner.kpd;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lds(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// The string setter paired with ldr at index 120.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The manager receives the previous kpd and the new string. The method then
					// returns, so kpd is not assigned on this path.
					_sm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.kpd, value);
					return;
                }
			}
			
			// Reached when the flags are zero or no manager exists.
			owner.kpd = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldt(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 121, backed by kpc, a nullable DateTime.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 121 + OpenAccessEnhancedInheritedFieldCount;
					// Delegates to the manager only for an unloaded field; otherwise the direct
					// return below runs.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kpc);
                }
			}
			
			// Also reached when the flags are zero or negative.
			return owner.kpc;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldu(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 121; its index must equal the one used by ldt.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Sends the current kpc and the new value together; the early return skips the
					// assignment.
					_sm.SetNullableField<System.DateTime>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.kpc, value );
					return;
                }
			}
			
			// Direct store for an unmanaged owner.
			owner.kpc = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldv(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 122, backed by kpb.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// 122 plus the inherited count; the same sum is used by the setter ldw.
					int pos = 122 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kpb);
                }
			}
			
			// The in-memory kpb is returned when no manager read was needed.
			return owner.kpb;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldw(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 122; the non-zero test admits negative flag values as well as
			// positive ones.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Passes the old kpb and the new value, then returns.
					_sm.SetNullableField<System.DateTime>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.kpb, value );
					return;
                }
			}
			
			// The fallback assignment to kpb.
			owner.kpb = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ldx(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for index 123, backed by kpa.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 123 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded kpa bypasses GetStringField entirely.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kpa);
                }
			}
			
			// Returns kpa directly in the unmanaged, manager-less or already-loaded cases.
			return owner.kpa;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldy(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// The string setter paired with ldx at index 123.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Forwards the previous and new strings to the manager and then returns.
					_sm.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.kpa, value);
					return;
                }
			}
			
			// Direct store of the string, null or not.
			owner.kpa = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldz(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 124, backed by koz.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 124 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded koz triggers the manager read.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.koz);
                }
			}
			
			// Returns the nullable koz as stored.
			return owner.koz;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lea(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 124, matching the getter ldz.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Passes the old koz and the new value at index 124 before returning.
					_sm.SetNullableField<System.DateTime>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.koz, value );
					return;
                }
			}
			
			// Plain assignment when no manager handles the write.
			owner.koz = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> leb(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The only nullable int field among these accessors, at index 125, backed by ktz.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 125 + OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<int>(owner, pos, owner.ktz);
                }
			}
			
			// Returns ktz unchanged, which may be null.
			return owner.ktz;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lec(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<int> value)
        {
			// The int? setter paired with leb at index 125.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// SetNullableField is called with int to match ktz; the old ktz and the new
					// value go in together.
					_sm.SetNullableField<int>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.ktz, value );
					return;
                }
			}
			
			// The direct store of the nullable int.
			owner.ktz = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> led(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 126, backed by koy.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 126 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded koy skips the manager and falls to the return below.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.koy);
                }
			}
			
			// Shared exit for unmanaged, manager-less and loaded reads.
			return owner.koy;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lee(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 126, matching led.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Index 126 with the old koy and the new value; the return skips the
					// assignment.
					_sm.SetNullableField<System.DateTime>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.koy, value );
					return;
                }
			}
			
			// Direct path for an unmanaged owner.
			owner.koy = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lef(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for index 127, backed by kox.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 127 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded kox is read through GetStringField.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kox);
                }
			}
			
			// Returns kox directly otherwise.
			return owner.kox;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void leg(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// The string setter paired with lef at index 127.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The manager receives the current kox and the new string, then the method
					// returns.
					_sm.SetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.kox, value);
					return;
                }
			}
			
			// Direct string assignment.
			owner.kox = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> leh(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 128, backed by kow.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 128 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is consulted only while kow is not yet loaded.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kow);
                }
			}
			
			// Raw kow for all other cases.
			return owner.kow;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lei(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 128, paired with leh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Old kow and new value at index 128; no assignment follows on this path.
					_sm.SetNullableField<System.DateTime>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.kow, value );
					return;
                }
			}
			
			// Fallback store into kow.
			owner.kow = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lej(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 129, backed by kov.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 129 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded kov is returned directly below; an unloaded one goes through the
					// manager.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kov);
                }
			}
			
			// Also the result when the flags are not positive.
			return owner.kov;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lek(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 129, paired with lej.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Index 129 with the old kov and the new value, then an early return.
					_sm.SetNullableField<System.DateTime>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.kov, value );
					return;
                }
			}
			
			// Direct store for unmanaged objects.
			owner.kov = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lel(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for index 130, backed by kou.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 130 + OpenAccessEnhancedInheritedFieldCount;
					// GetStringField is reached only for an unloaded kou.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kou);
                }
			}
			
			// Returns kou as held.
			return owner.kou;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lem(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// The string setter paired with lel at index 130.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Forwards the previous kou and the new string, then returns without
					// assigning.
					_sm.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.kou, value);
					return;
                }
			}
			
			// Plain assignment when unmanaged.
			owner.kou = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> len(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 131, backed by kot.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 131 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded kot goes to the manager.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kot);
                }
			}
			
			// Returns kot directly in every other case.
			return owner.kot;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void leo(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 131, paired with len.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Index 131 with the old kot and the new value.
					_sm.SetNullableField<System.DateTime>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.kot, value );
					return;
                }
			}
			
			// Fallback assignment to kot.
			owner.kot = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lep(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 132, backed by kos.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 132 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded kos bypasses the manager.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kos);
                }
			}
			
			// Returns the stored kos, null included.
			return owner.kos;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void leq(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 132, paired with lep.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Passes the current kos and the new value before returning.
					_sm.SetNullableField<System.DateTime>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.kos, value );
					return;
                }
			}
			
			// Direct store into kos.
			owner.kos = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ler(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for index 133, backed by kor.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 133 + OpenAccessEnhancedInheritedFieldCount;
					// GetStringField is used only for an unloaded kor.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.kor);
                }
			}
			
			// Raw kor otherwise.
			return owner.kor;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void les(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
			// The string setter paired with ler at index 133.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// The manager receives the old kor and the new string; kor is not assigned on
					// this path.
					_sm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.kor, value);
					return;
                }
			}
			
			// Direct string store.
			owner.kor = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> leu(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 134, backed by koq.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 134 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded koq triggers the manager read.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.koq);
                }
			}
			
			// Returns koq as stored.
			return owner.koq;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lev(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 134, paired with leu.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Index 134 with the old koq and the new value, then an early return.
					_sm.SetNullableField<System.DateTime>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.koq, value );
					return;
                }
			}
			
			// Fallback assignment for unmanaged owners.
			owner.koq = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lew(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The getter for index 135, backed by kop.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 135 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded kop skips GetNullableField and falls through.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetNullableField<System.DateTime>(owner, pos, owner.kop);
                }
			}
			
			// Returns kop directly when the manager is not involved.
			return owner.kop;
        }
        // Setter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lex(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, System.Nullable<System.DateTime> value)
        {
			// The setter for 135, paired with lew.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					// Passes the old kop and the new value at index 135.
					_sm.SetNullableField<System.DateTime>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.kop, value );
					return;
                }
			}
			
			// Direct store into kop.
			owner.kop = value;
        }
        // Getter
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ley(BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
			// The string getter for the highest index here, 136, backed by koo; with an inherited
			// count of 2 the manager sees 138.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm != null)
                {
					int pos = 136 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded koo is read through GetStringField, with the current koo
					// passed alongside.
					if (!_sm.IsLoaded(owner, pos))
					return _sm.GetStringField(owner, pos, owner.koo);
                }
			}
			
			// Returns koo as held when the flags are not positive, no manager exists or the field
			// is already loaded.
			return owner.koo;
        }

        #endregion Members [Methods]
    }

#pragma warning restore 1591

}
