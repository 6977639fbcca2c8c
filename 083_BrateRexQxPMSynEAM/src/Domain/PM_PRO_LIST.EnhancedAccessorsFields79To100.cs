/*
 * Static read and write helpers for PM_PRO_LIST backing fields asu through aum, each tied to one
 * slot number from 79 to 100 plus OpenAccessEnhancedInheritedFieldCount. A reader checks
 * OpenAccessEnhancedFlags and the attached StateManager. If the manager reports its slot as not
 * loaded, the reader returns whatever the typed Get call yields, handing over the field's current
 * value; otherwise it returns the field itself. A writer with nonzero flags and a manager passes
 * slot, old value and new value to StateManager and returns without assigning. Otherwise it
 * assigns the field directly. A reader and its writer use the same slot number, so changing one
 * without the other makes them address different slots.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain
        {
    public partial class PM_PRO_LIST: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bce(PM_PRO_LIST owner, string value)
    	{	
    		// Only a nonzero flag value routes this write for asu to the state manager. With zero
    		// flags, control drops to the plain assignment at the end, so the value is simply
    		// stored in asu.
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			// A nonzero flag is not enough on its own. A null state manager also falls through
    			// to the direct assignment, so no call is made on a null reference.
    			if (stateManager != null)
    			{
    				// The old asu and the incoming value go to the manager with slot 79 plus the
    				// inherited count; for example, 79 + 3 = 82 when three fields are inherited.
    				// The early return means asu is not assigned by this method on this path.
    				stateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.asu, value);
    				return;
    			}
    		}
    		// Reached when the flags are zero or no state manager is attached. A null string is
    		// stored exactly as given.
    		owner.asu = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcf(PM_PRO_LIST owner)
    	{	
    		// Readers test the flags with > 0 while writers test != 0. A negative flag value
    		// therefore makes this getter return atk directly, even though bcg would still send
    		// the write to the state manager.
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 80 plus the inherited count, which must match the number bcg uses for
    				// atk. For example, both give 80 when the inherited count is 0.
    				int fieldIndex = 80 + OpenAccessEnhancedInheritedFieldCount;
    				// Only an unloaded slot triggers the state manager call. The current atk is
    				// passed in, and the result is returned without this method storing it back
    				// into atk.
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.atk);
    			}
    		}
    		// Covers three cases: flags not positive, no state manager, or the slot already
    		// reported as loaded.
    		return owner.atk;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcg(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Same write path as bce but for slot 80 and atk, so a value written here is
    				// read back by bcf through the same slot number.
    				stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.atk, value);
    				return;
    			}
    		}
    		owner.atk = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bch(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 81 addresses auz and is shared with bci. With a manager attached, every
    				// read asks IsLoaded, so a loaded slot costs one manager call and an unloaded
    				// one costs two.
    				int fieldIndex = 81 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.auz);
    			}
    		}
    		return owner.auz;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bci(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// auz is read here only to supply its prior value. Whatever it holds before
    				// the call is what the manager receives as the old value for slot 81.
    				stateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.auz, value);
    				return;
    			}
    		}
    		// The auz assignment happens only without a manager; on the managed path the field
    		// keeps its earlier content after this method returns.
    		owner.auz = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> bcj(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 82 holds a nullable DateTime, so GetNullableField<DateTime> is used in
    				// place of GetStringField. The slot number still follows the 82 + inherited
    				// count rule.
    				int fieldIndex = 82 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.auc);
    			}
    		}
    		// A null auc comes back as a DateTime? with no value, not as a default date.
    		return owner.auc;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bck(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// SetNullableField<DateTime> receives auc and value as DateTime?, so a null
    				// value reaches the manager as null for slot 82.
    				stateManager.SetNullableField<System.DateTime>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.auc, value);
    				return;
    			}
    		}
    		// Without a manager, a null value clears auc directly.
    		owner.auc = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcl(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 83 for arl. Computing the index once into fieldIndex ensures IsLoaded
    				// and GetStringField address the same slot.
    				int fieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.arl);
    			}
    		}
    		return owner.arl;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcm(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bcm writes arl through slot 83, the slot bcl reads, so a managed write and a
    				// later unloaded read meet at the same index.
    				stateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.arl, value);
    				return;
    			}
    		}
    		owner.arl = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcn(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 84 for avk, paired with the index bco writes. For example, with an
    				// inherited count of 1 both use 85.
    				int fieldIndex = 84 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.avk);
    			}
    		}
    		return owner.avk;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bco(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.avk, value);
    				return;
    			}
    		}
    		// Unmanaged write of avk. The state manager is not informed of this change.
    		owner.avk = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcp(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 85 for asf. Every helper adds the same
    				// OpenAccessEnhancedInheritedFieldCount, so relative order is preserved. For
    				// example, with a count of 2, asf uses 87 and ath uses 89.
    				int fieldIndex = 85 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.asf);
    			}
    		}
    		return owner.asf;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcq(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// The write for asf passes slot 85 with both values and returns; asf itself is
    				// left as it was.
    				stateManager.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.asf, value);
    				return;
    			}
    		}
    		owner.asf = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcr(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 86 for atw, matched by bcs. When the slot is loaded, the getter skips
    				// GetStringField and returns atw.
    				int fieldIndex = 86 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.atw);
    			}
    		}
    		return owner.atw;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcs(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.atw, value);
    				return;
    			}
    		}
    		// Reached with zero flags or a null manager; atw takes the new value at once.
    		owner.atw = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bct(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 87 for ath. A string slot uses GetStringField with the current ath as
    				// the value handed to the manager.
    				int fieldIndex = 87 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.ath);
    			}
    		}
    		return owner.ath;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcu(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bcu routes ath through slot 87; the string may be null and is passed on
    				// unchanged.
    				stateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ath, value);
    				return;
    			}
    		}
    		owner.ath = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bcv(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 88 for ave, the same number bcw writes.
    				int fieldIndex = 88 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.ave);
    			}
    		}
    		return owner.ave;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcw(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Managed write of ave through slot 88, with the previous ave as the old
    				// value.
    				stateManager.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.ave, value);
    				return;
    			}
    		}
    		owner.ave = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> bcx(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 89 for auh, a nullable DateTime read through
    				// GetNullableField<DateTime>.
    				int fieldIndex = 89 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.auh);
    			}
    		}
    		// Returns auh unchanged, including a null value, when no manager call is made.
    		return owner.auh;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bcy(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bcy passes auh and value as DateTime? for slot 89, so clearing the date
    				// passes null along.
    				stateManager.SetNullableField<System.DateTime>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.auh, value);
    				return;
    			}
    		}
    		owner.auh = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> bcz(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 90 for att, the third nullable DateTime in this range after slots 82
    				// and 89.
    				int fieldIndex = 90 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.att);
    			}
    		}
    		return owner.att;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bda(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bda writes att through slot 90 with the generic nullable setter and skips
    				// the direct assignment.
    				stateManager.SetNullableField<System.DateTime>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.att, value);
    				return;
    			}
    		}
    		owner.att = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdb(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 91 for atg, matched by bdc.
    				int fieldIndex = 91 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.atg);
    			}
    		}
    		return owner.atg;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdc(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.atg, value);
    				return;
    			}
    		}
    		// Direct store of atg when there is no managed path.
    		owner.atg = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdd(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 92 for avm. A loaded slot falls through to returning avm.
    				int fieldIndex = 92 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.avm);
    			}
    		}
    		return owner.avm;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bde(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bde hands the previous avm and the new value to the manager under slot 92.
    				stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.avm, value);
    				return;
    			}
    		}
    		owner.avm = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdf(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 93 for arw, the same number bdg uses.
    				int fieldIndex = 93 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.arw);
    			}
    		}
    		return owner.arw;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdg(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Managed write of arw under slot 93; arw is not assigned on this path.
    				stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.arw, value);
    				return;
    			}
    		}
    		owner.arw = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdh(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 94 for aus, matched by bdi.
    				int fieldIndex = 94 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.aus);
    			}
    		}
    		return owner.aus;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdi(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bdi sends aus and value under slot 94 and returns early.
    				stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.aus, value);
    				return;
    			}
    		}
    		owner.aus = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdj(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 95 for asz, read with GetStringField when not loaded.
    				int fieldIndex = 95 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.asz);
    			}
    		}
    		return owner.asz;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdk(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bdk writes asz through slot 95.
    				stateManager.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.asz, value);
    				return;
    			}
    		}
    		owner.asz = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<int> bdl(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 96 for atm is the only nullable int in this range, so
    				// GetNullableField<int> is used. With an inherited count of 0, the slot is 96.
    				int fieldIndex = 96 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.atm);
    			}
    		}
    		// A null atm comes back as int? without a value rather than as 0.
    		return owner.atm;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdm(PM_PRO_LIST owner, System.Nullable<int> value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// SetNullableField<int> gets atm and value as int?, so null and 0 remain
    				// distinct values for slot 96.
    				stateManager.SetNullableField<int>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.atm, value);
    				return;
    			}
    		}
    		// Without a manager, atm takes value directly; null clears it.
    		owner.atm = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdn(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 97 for asa, paired with bdo.
    				int fieldIndex = 97 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.asa);
    			}
    		}
    		return owner.asa;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdo(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bdo writes asa through slot 97 with its prior content as the old value.
    				stateManager.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.asa, value);
    				return;
    			}
    		}
    		owner.asa = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdp(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 98 for aug, the same number bdq writes.
    				int fieldIndex = 98 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.aug);
    			}
    		}
    		return owner.aug;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bdq(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Managed write of aug under slot 98.
    				stateManager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.aug, value);
    				return;
    			}
    		}
    		owner.aug = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdr(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 99 for auq, matched by bds.
    				int fieldIndex = 99 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.auq);
    			}
    		}
    		return owner.auq;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static void bds(PM_PRO_LIST owner, string value)
    	{	
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// bds passes auq and value under slot 99 and leaves auq unassigned.
    				stateManager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.auq, value);
    				return;
    			}
    		}
    		owner.auq = value;
    	}
    	
    	/// <exclude/>
    	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static string bdt(PM_PRO_LIST owner)
    	{	
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				// Slot 100 for aum is the highest own-class index here; with an inherited
    				// count of 4 it becomes 104.
    				int fieldIndex = 100 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    					return stateManager.GetStringField(owner, fieldIndex, owner.aum);
    			}
    		}
    		// Returns aum directly when flags are not positive, no manager is attached, or slot
    		// 100 is loaded.
    		return owner.aum;
    	}
    }
}
