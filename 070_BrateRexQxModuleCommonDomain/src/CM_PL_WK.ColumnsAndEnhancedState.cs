/*
 * Maps CM_PL_WK's public properties onto nullable table columns through Telerik OpenAccess
 * ColumnAttribute metadata. It also provides static getter/setter pairs over private backing
 * fields, plus state queries that forward to the instance's OpenAccessEnhancedStateManager. Most
 * getters ask the manager to fetch a field that is not yet loaded, identifying it by a fixed slot
 * number plus OpenAccessEnhancedInheritedFieldCount. Setters pass the old and new values to the
 * manager when one is attached, and write the backing field directly when none is. The state
 * queries and the two Get methods return false or null for an object with no manager, so they can
 * be called before attachment.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_PL_WK : PersistenceCapable
	{
		/// <summary>
		/// Nullable column limited to 20 characters; the getter and setter pass this instance as
		/// the owner to the class's static helpers rather than touching a field themselves.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_LD_US", IsNullable = true, Length = 20)]
		public string PL_WK_LD_US 
		{
			get { return lap(this); }
			set { laq(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_LD_DT", IsNullable = true)]
		public Nullable<DateTime> PL_WK_LD_DT 
		{
			get { return lan(this); }
			set { lao(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_MF_DE", IsNullable = true, Length = 500)]
		public string PL_WK_MF_DE 
		{
			get { return laz(this); }
			set { lba(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_CA_RS", IsNullable = true, Length = 500)]
		public string PL_WK_CA_RS 
		{
			get { return kwn(this); }
			set { kwo(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PM_YF_NODE_STATE", IsNullable = true, Length = 30)]
		public string PM_YF_NODE_STATE 
		{
			get { return liw(this); }
			set { lix(this, value); }
		}

		/// <summary>
		/// The column allows nulls, but the property is a plain int rather than
		/// Nullable&lt;int&gt;. Its declared length is 1, as for the two flag-like
		/// Nullable&lt;int&gt; columns further down.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_IS_IN", IsNullable = true, Length = 1)]
		public int PL_IS_IN 
		{
			get { return kvz(this); }
			set { kwa(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RA_CT", IsNullable = true, Length = 500)]
		public string PL_WK_RA_CT 
		{
			get { return lbv(this); }
			set { lbw(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_XG_NO", IsNullable = true, Length = 20)]
		public string PL_WK_XG_NO 
		{
			get { return lio(this); }
			set { lip(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_IC_NO", IsNullable = true, Length = 20)]
		public string PL_WK_IC_NO 
		{
			get { return kzx(this); }
			set { kzy(this, value); }
		}

		/// <summary>
		/// A Nullable&lt;int&gt; property whose column carries a Length of 6, so the width is
		/// declared for a numeric column as well as for the string ones.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CH", IsNullable = true, Length = 6)]
		public Nullable<int> PL_WK_ST_CH 
		{
			get { return leb(this); }
			set { lec(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_TK_TIME", IsNullable = true)]
		public Nullable<DateTime> PL_WK_TK_TIME 
		{
			get { return lgy(this); }
			set { lgz(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_TK_REASON", IsNullable = true, Length = 20)]
		public string PL_WK_TK_REASON 
		{
			get { return lgw(this); }
			set { lgx(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WW_TIME", IsNullable = true)]
		public Nullable<DateTime> PL_WK_WW_TIME 
		{
			get { return lim(this); }
			set { lin(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_CH_TIME", IsNullable = true)]
		public Nullable<DateTime> PL_WK_CH_TIME 
		{
			get { return kwr(this); }
			set { kws(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_LEVEL", IsNullable = true, Length = 20)]
		public string PL_WK_LEVEL 
		{
			get { return lat(this); }
			set { lau(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PLTIME", IsNullable = true)]
		public Nullable<DateTime> PL_WK_PLTIME 
		{
			get { return lbp(this); }
			set { lbq(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_REMARK", IsNullable = true, Length = 500)]
		public string PL_WK_REMARK 
		{
			get { return lcd(this); }
			set { lce(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PLENDTIME", IsNullable = true)]
		public Nullable<DateTime> PL_WK_PLENDTIME 
		{
			get { return lbn(this); }
			set { lbo(this, value); }
		}

		/// <summary>
		/// Nullable&lt;int&gt; with Length 1; the same shape is used for PL_WK_ISCBW just below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ISDJZ", IsNullable = true, Length = 1)]
		public Nullable<int> PL_WK_ISDJZ 
		{
			get { return laf(this); }
			set { lag(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ISCBW", IsNullable = true, Length = 1)]
		public Nullable<int> PL_WK_ISCBW 
		{
			get { return lad(this); }
			set { lae(this, value); }
		}

		/// <summary>
		/// The widest string column in this file, at 1000 characters; the other free-text columns
		/// here are declared with 500.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_TIKDE", IsNullable = true, Length = 1000)]
		public string PL_WK_TIKDE 
		{
			get { return lgu(this); }
			set { lgv(this, value); }
		}

		/// <summary>
		/// Public parameterless constructor with no body; it does no initialisation of its own.
		/// </summary>
		public CM_PL_WK()
		{
		}

		/// <summary>
		/// With no state manager attached this reports false, so a newly constructed, unattached
		/// object never counts as persistent; otherwise the manager decides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Same detached-returns-false rule as the other queries, so a brand-new object that has
		/// not been handed to a manager is reported as not new.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged; when detached, every field name gives
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no state manager the call does nothing and raises no error, so marking a field
		/// dirty before attachment has no lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object; callers must check for null before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached, because identity comes only from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for field slot 0, held in kti. When a manager exists and reports the slot as not
		/// loaded, the manager supplies the value through GetObjectField, which also receives the
		/// current kti. In every other case kti is returned as stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Config.CM_EQ_CC_CC kul(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slots are numbered after the inherited fields. For example, with an inherited
				// count of 2 this slot is 0 + 2 = 2, and kvl's slot 13 becomes 15.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A load is requested only for an unloaded slot. Once the slot is loaded, the
				// backing field is read directly without calling the manager again.
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (BrateRex.Qx.Public.Config.CM_EQ_CC_CC) stateManager.GetObjectField(owner, fieldIndex, owner.kti);
			}
			return owner.kti;
		}

		/// <summary>
		/// Setter for slot 0. When attached, the manager gets both the old kti and the new value,
		/// and the early return skips the direct assignment. kti is written directly only when no
		/// manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kum(CM_PL_WK owner, BrateRex.Qx.Public.Config.CM_EQ_CC_CC value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.kti, value);
				return;
			}
			owner.kti = value;
		}

		/// <summary>
		/// Same load-on-demand pattern as kul, for slot 1 backed by ktc. The slot number must stay
		/// in step with kuo's, or reads and writes would refer to different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CM_EQ_MA kun(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (CM_EQ_MA) stateManager.GetObjectField(owner, fieldIndex, owner.ktc);
			}
			return owner.ktc;
		}

		/// <summary>
		/// Slot 1 setter. The slot number used here must equal the one in kun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kuo(CM_PL_WK owner, CM_EQ_MA value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ktc, value);
				return;
			}
			owner.ktc = value;
		}

		/// <summary>
		/// Slot 2 getter over ktd, cast to CM_RE_SH from the object the manager returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CM_RE_SH kup(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (CM_RE_SH) stateManager.GetObjectField(owner, fieldIndex, owner.ktd);
			}
			return owner.ktd;
		}

		/// <summary>
		/// Slot 2 setter; ktd is written directly only when no manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kuq(CM_PL_WK owner, CM_RE_SH value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ktd, value);
				return;
			}
			owner.ktd = value;
		}

		/// <summary>
		/// Slot 3 getter over ksz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CM_TA_PM kur(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (CM_TA_PM) stateManager.GetObjectField(owner, fieldIndex, owner.ksz);
			}
			return owner.ksz;
		}

		/// <summary>
		/// Slot 3 setter; the manager is handed the previous ksz along with the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kus(CM_PL_WK owner, CM_TA_PM value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ksz, value);
				return;
			}
			owner.ksz = value;
		}

		/// <summary>
		/// Slot 4 getter over ktl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CM_TA_WS_CA kut(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (CM_TA_WS_CA) stateManager.GetObjectField(owner, fieldIndex, owner.ktl);
			}
			return owner.ktl;
		}

		/// <summary>
		/// Slot 4 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kuu(CM_PL_WK owner, CM_TA_WS_CA value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ktl, value);
				return;
			}
			owner.ktl = value;
		}

		/// <summary>
		/// Slot 5 getter for a Nullable&lt;int&gt;. Unlike the object-typed getters, it first
		/// requires OpenAccessEnhancedFlags to be greater than zero. A zero or negative flag value
		/// returns ksi as stored, without consulting the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> kuv(CM_PL_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The nullable overload of the manager is used, with the current ksi passed in
					// alongside the slot.
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ksi);
				}
			}
			return owner.ksi;
		}

		/// <summary>
		/// Slot 5 setter. This one tests the flags with != 0, so a negative flag value still routes
		/// the write through the manager, whereas kuv's &gt; 0 test would bypass the manager on
		/// read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kuw(CM_PL_WK owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ksi, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached, and also after the flag
			// check passes but the manager is null.
			owner.ksi = value;
		}

		/// <summary>
		/// Returns ksh as stored, with no flag, manager or load check, so slot 6 is never fetched
		/// on demand by this getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kux(CM_PL_WK owner)
		{
			return owner.ksh;
		}

		/// <summary>
		/// Slot 6 setter. Unlike kux, it does consult the manager, with no flag check, so writes to
		/// slot 6 are reported even though reads bypass the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kuy(CM_PL_WK owner, string value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ksh, value);
				return;
			}
			owner.ksh = value;
		}

		/// <summary>
		/// Slot 7 getter for a Nullable&lt;DateTime&gt;, gated by the same positive-flags test as
		/// kuv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> kuz(CM_PL_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.ksg);
				}
			}
			return owner.ksg;
		}

		/// <summary>
		/// Slot 7 setter, using the != 0 flag test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kva(CM_PL_WK owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ksg, value);
					return;
				}
			}
			owner.ksg = value;
		}

		/// <summary>
		/// Slot 8 getter for a Nullable&lt;int&gt; backed by ksf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> kvb(CM_PL_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ksf);
				}
			}
			return owner.ksf;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kvc(CM_PL_WK owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ksf, value);
					return;
				}
			}
			owner.ksf = value;
		}

		/// <summary>
		/// Slot 9 getter for a string. It uses GetStringField under the positive-flags test, unlike
		/// kux, which does no checking at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kvd(CM_PL_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ksc);
				}
			}
			return owner.ksc;
		}

		/// <summary>
		/// Slot 9 setter; when attached and the flags are non-zero, SetStringField receives the old
		/// ksc and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kve(CM_PL_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ksc, value);
					return;
				}
			}
			owner.ksc = value;
		}

		/// <summary>
		/// Slot 10 getter over ktn. It has no flag test, like the other object-typed accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static FAULTTYPES1 kvf(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (FAULTTYPES1) stateManager.GetObjectField(owner, fieldIndex, owner.ktn);
			}
			return owner.ktn;
		}

		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kvg(CM_PL_WK owner, FAULTTYPES1 value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ktn, value);
				return;
			}
			owner.ktn = value;
		}

		/// <summary>
		/// Slot 11 getter over ktm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static LU_CM_WOCC kvh(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (LU_CM_WOCC) stateManager.GetObjectField(owner, fieldIndex, owner.ktm);
			}
			return owner.ktm;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kvi(CM_PL_WK owner, LU_CM_WOCC value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ktm, value);
				return;
			}
			owner.ktm = value;
		}

		/// <summary>
		/// Slot 12 getter over ktg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static LU_CM_WOFC kvj(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (LU_CM_WOFC) stateManager.GetObjectField(owner, fieldIndex, owner.ktg);
			}
			return owner.ktg;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kvk(CM_PL_WK owner, LU_CM_WOFC value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ktg, value);
				return;
			}
			owner.ktg = value;
		}

		/// <summary>
		/// Slot 13 getter, the highest slot in this class. Slots 0 through 13 each appear in
		/// exactly one getter/setter pair, except slot 6, whose getter kux skips the manager.
		/// Adding a field means adding a new slot number, not reusing one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static LU_CM_WOLR kvl(CM_PL_WK owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (LU_CM_WOLR) stateManager.GetObjectField(owner, fieldIndex, owner.ktj);
			}
			return owner.ktj;
		}

		/// <summary>
		/// Slot 13 setter; ktj is assigned directly only when no manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kvm(CM_PL_WK owner, LU_CM_WOLR value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ktj, value);
				return;
			}
			owner.ktj = value;
		}
	}
}
