/*
 * Static string accessors for six fields of PM_PRO_LIST, numbered 130 to 135 relative to the
 * inherited field count, plus the method that swaps the object's state manager. Each getter or
 * setter takes the owning instance. When that instance has nonzero flags and a state manager
 * attached, the accessor hands the read or write to the manager using the field's absolute index.
 * Otherwise it reads or writes the backing field directly. OpenAccessEnhancedReplaceStateManager
 * sets the manager these accessors consult, so what an accessor does depends on which manager is
 * attached when it is called.
 */
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PRO_LIST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes ffl at relative index 130. Any nonzero flag value, including a negative one,
		/// sends the write through the state manager, which receives both the current ffl value and
		/// the new one. The method then returns without assigning ffl itself. The backing field is
		/// set directly only when the flags are zero or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fsr(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute index is the class's own slot offset by
					// OpenAccessEnhancedInheritedFieldCount; for example, with an inherited count
					// of 4 this call passes 134.
					stateManager.SetStringField(owner, 130 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.ffl, value);
					return;
				}
			}
			owner.ffl = value;
		}
		/// <summary>
		/// Reads fgd at relative index 131. Unlike the setters, reads consult the manager only when
		/// the flags are strictly positive, so a negative flag value skips the manager and returns
		/// fgd as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fss(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 131 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					// A field the manager reports as loaded is returned straight from fgd. Only an
					// unloaded field is fetched through GetStringField, which is given the current
					// fgd value along with the index.
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.fgd);
					}
				}
			}
			return owner.fgd;
		}
		/// <summary>
		/// Setter paired with fss; it uses the same index 131 so that reads and writes of fgd refer
		/// to one manager slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fst(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 131 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.fgd, value);
					return;
				}
			}
			owner.fgd = value;
		}
		/// <summary>
		/// Getter for fgf at relative index 132, paired with fsv; both compute the same offset from
		/// the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fsu(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 132 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.fgf);
					}
				}
			}
			return owner.fgf;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fsv(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 132 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.fgf, value);
					return;
				}
			}
			owner.fgf = value;
		}
		/// <summary>
		/// Getter for fhm at relative index 133, paired with fsx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fsw(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 133 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.fhm);
					}
				}
			}
			return owner.fhm;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fsx(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 133 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.fhm, value);
					return;
				}
			}
			owner.fhm = value;
		}
		/// <summary>
		/// Getter for fid at relative index 134, paired with fsz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fsy(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 134 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.fid);
					}
				}
			}
			return owner.fid;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fsz(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 134 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.fid, value);
					return;
				}
			}
			owner.fid = value;
		}
		/// <summary>
		/// Getter for ffw at relative index 135, the highest index in this set, paired with ftb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fta(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num = 135 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.ffw);
					}
				}
			}
			return owner.ffw;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ftb(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 135 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.ffw, value);
					return;
				}
			}
			owner.ffw = value;
		}
		/// <summary>
		/// When a manager is already attached, it is asked through ReplacingStateManager to produce
		/// its successor, and that result, not the argument, is stored. Only an instance with no
		/// manager takes the argument as given. Passing null to an instance without a manager
		/// leaves it detached, and the accessors above then use the backing fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}
}
