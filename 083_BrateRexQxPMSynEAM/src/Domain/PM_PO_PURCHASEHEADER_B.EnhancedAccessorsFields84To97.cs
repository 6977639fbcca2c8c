/*
 * Provides static read and write accessors for the persistent fields numbered 84 through 97 of
 * PM_PO_PURCHASEHEADER_B under Telerik OpenAccess, plus the hook that installs the object's
 * StateManager. Each getter goes to the attached state manager only when OpenAccessEnhancedFlags
 * is positive, a manager is present and the field is not yet loaded. Otherwise it returns the
 * instance member directly. Each setter hands the old and new value to the manager whenever the
 * flags are nonzero and a manager exists, and assigns the member itself only when no manager takes
 * the write. Every field number is the local index shifted by
 * OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	public partial class PM_PO_PURCHASEHEADER_B : PersistenceCapable
	{
		/// <summary>
		/// Writes field 84 plus the inherited field count. With nonzero flags and an attached
		/// manager, the write goes to SetStringField, with the current owner.xz passed as the old
		/// value, and the method returns at once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aeq(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Setters test != 0 while getters test > 0. With flags at -1, a write still goes
			// through the manager, yet a later read returns the member directly without asking the
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The cast to object compares the reference itself, so any overloaded == on
				// StateManager is not invoked.
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.xz, value);
					// Returning here skips the direct assignment below, so while a manager is
					// attached this method never stores value in owner.xz itself.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached; the value is stored
			// without notifying any manager.
			owner.xz = value;
		}
		/// <summary>
		/// Reads field 85 as a nullable DateTime. Like every getter here, it only asks the manager
		/// for a value the manager reports as not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> aer(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					// The absolute field number is the local index plus the inherited count. With
					// 4 inherited fields, for example, this reads field 89.
					int fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the manager, which receives owner.xy as the
					// current value. A loaded field skips this call and falls through to the
					// direct return.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.xy);
				}
			}
			// Also reached when the flags are zero or negative, or when no manager is attached, so
			// a null stored value comes back as null without any load attempt.
			return owner.xy;
		}
		/// <summary>
		/// Writes field 85 under the same flag and manager rule as the string setters, using
		/// SetNullableField so a null DateTime is passed through as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aes(PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.xy, value);
					return;
				}
			}
			owner.xy = value;
		}
		/// <summary>
		/// Reads field 86, a string, passing owner.xx to GetStringField only while the field is
		/// unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aet(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.xx);
				}
			}
			return owner.xx;
		}
		/// <summary>
		/// Writes field 86. The manager receives the old owner.xx alongside the new value, so the
		/// old value must still be in the member when this runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aeu(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.xx, value);
					return;
				}
			}
			owner.xx = value;
		}
		/// <summary>
		/// Reads field 87 as a nullable double. A missing value is null, not zero, so callers must
		/// check HasValue before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> aev(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<double>(owner, fieldNo, owner.xh);
				}
			}
			return owner.xh;
		}
		/// <summary>
		/// Writes field 87 through SetNullableField&lt;double&gt; when a manager is attached,
		/// otherwise directly into owner.xh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aew(PM_PO_PURCHASEHEADER_B owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<double>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.xh, value);
					return;
				}
			}
			owner.xh = value;
		}
		/// <summary>
		/// Reads field 88 as a nullable int through GetNullableField&lt;int&gt;, with owner.wl as
		/// the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> aex(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.wl);
				}
			}
			return owner.wl;
		}
		/// <summary>
		/// Writes field 88. A null value is a valid input and reaches the manager or the member
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aey(PM_PO_PURCHASEHEADER_B owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.wl, value);
					return;
				}
			}
			owner.wl = value;
		}
		/// <summary>
		/// Fields 89 through 94 below are all strings and follow one pattern: each getter calls
		/// GetStringField only for an unloaded field, and each setter calls SetStringField with the
		/// old and new values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aez(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.wc);
				}
			}
			return owner.wc;
		}
		/// <summary>
		/// Writes field 89, falling back to a plain assignment of owner.wc when there is no
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afa(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.wc, value);
					return;
				}
			}
			owner.wc = value;
		}
		/// <summary>
		/// Reads field 90, returning owner.xd directly once the manager reports it as loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afb(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.xd);
				}
			}
			return owner.xd;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afc(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.xd, value);
					return;
				}
			}
			owner.xd = value;
		}
		/// <summary>
		/// Reads field 91; with flags of zero, a value set earlier through afe is read back
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afd(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.xc);
				}
			}
			return owner.xc;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afe(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.xc, value);
					return;
				}
			}
			owner.xc = value;
		}
		/// <summary>
		/// Reads field 92. Because fieldNo is computed each call, a change to the inherited count
		/// would shift which field is requested.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aff(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.wm);
				}
			}
			return owner.wm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afg(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.wm, value);
					return;
				}
			}
			owner.wm = value;
		}
		/// <summary>
		/// Reads field 93, the same flow as the other string getters with owner.xj as the current
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afh(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.xj);
				}
			}
			return owner.xj;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afi(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.xj, value);
					return;
				}
			}
			owner.xj = value;
		}
		/// <summary>
		/// Reads field 94; an unloaded field with a null member still goes to the manager, which
		/// gets null as the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afj(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.wh);
				}
			}
			return owner.wh;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afk(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.wh, value);
					return;
				}
			}
			owner.wh = value;
		}
		/// <summary>
		/// Reads field 95 as a nullable int, using GetNullableField&lt;int&gt; with owner.wg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> afl(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.wg);
				}
			}
			return owner.wg;
		}
		/// <summary>
		/// Writes field 95; the same index, 95 plus the inherited count, must match the getter
		/// above or reads and writes would target different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afm(PM_PO_PURCHASEHEADER_B owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.wg, value);
					return;
				}
			}
			owner.wg = value;
		}
		/// <summary>
		/// Reads field 96, a string, with owner.xw passed to the manager only while unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string afn(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.xw);
				}
			}
			return owner.xw;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afo(PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.xw, value);
					return;
				}
			}
			owner.xw = value;
		}
		/// <summary>
		/// Reads field 97, the highest local index handled here, as a nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> afp(PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fieldNo = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.xt);
				}
			}
			return owner.xt;
		}
		/// <summary>
		/// Writes field 97 through SetNullableField&lt;int&gt;, or directly into owner.xt when no
		/// manager takes the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void afq(PM_PO_PURCHASEHEADER_B owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.xt, value);
					return;
				}
			}
			owner.xt = value;
		}
		/// <summary>
		/// Installs a new state manager. When one is already attached, the current manager supplies
		/// the result through ReplacingStateManager(this, stateManager), and whatever it returns
		/// becomes the attached manager. Only when none is attached is the argument stored
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// The existing manager has to be read and asked before the assignment, because the
			// assignment overwrites the only reference to it held here.
			if ((object)OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}


	}
}
