/*
 * Maps rows of the YT_OVERHAUL table onto an object whose nineteen column values live in private
 * backing fields, with each public property reading and writing through a pair of static
 * accessors. When a Telerik OpenAccess state manager is attached and the flags allow it, the
 * accessors hand reads and writes to it so that it can lazily load values and track changes;
 * otherwise they touch the backing fields directly. The state manager also pushes values in and
 * pulls them out by slot number through the ReplaceField and ProvideField switches. The static
 * constructor registers every slot with the OpenAccess registry, along with a factory and a
 * StringIdentity key. The slot numbers used by the accessors, both switches and the registry table
 * must agree, so a column added or moved has to be changed in all four places.
 */
namespace BrateRex.Qx.TM.Domain { using System; using System.Collections; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks;
 
/// <summary>
/// Binary serialization copies the backing fields but skips the state manager and flags, which are
/// marked NonSerialized below. A deserialized copy therefore starts detached, and every accessor
/// falls back to plain field access until a state manager is attached again.
/// </summary>
[Serializable]
[Telerik.OpenAccess.Table("YT_OVERHAUL")] public  class  YT_OVERHAUL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	#region GetSet
	/// <summary>
	/// Primary key column, held in cjd at slot 11. Its getter cks returns the field without
	/// consulting the state manager. Its setter ckt routes the write through the state manager
	/// whenever one is attached, whatever the flags.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RE_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)] public string OV_RE_ID
	{
		get{return cks(this);}
		set{ckt(this, value);}
	}
	/// <summary>
	/// Each property forwards to a static accessor pair that takes this instance. The pair's slot
	/// number is the column's index in the static constructor's registry table, which is ordered by
	/// column name rather than by property order. OV_TY_ID is slot 16, backed by cje.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_TY_ID", IsNullable = true, Length = 80)] public string OV_TY_ID
	{
		get{return clc(this);}
		set{cld(this, value);}
	}
	/// <summary>
	/// Slot 15, backed by cjf; accessors cla/clb.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_TM_ID", IsNullable = true, Length = 40)] public string OV_TM_ID
	{
		get{return cla(this);}
		set{clb(this, value);}
	}
	/// <summary>
	/// Slot 6, backed by cjg; accessors cki/ckj.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_OV_NO", IsNullable = true, Length = 80)] public string OV_OV_NO
	{
		get{return cki(this);}
		set{ckj(this, value);}
	}
	/// <summary>
	/// Slot 14, backed by cjh; accessors cky/ckz.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_SB_KKS", IsNullable = true, Length = 80)] public string OV_SB_KKS
	{
		get{return cky(this);}
		set{ckz(this, value);}
	}
	/// <summary>
	/// Slot 5, backed by cji; accessors ckg/ckh.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_OV_NA", IsNullable = true, Length = 100)] public string OV_OV_NA
	{
		get{return ckg(this);}
		set{ckh(this, value);}
	}
	/// <summary>
	/// Slot 0, backed by cjj. Nullable value columns go through GetNullableField/SetNullableField
	/// rather than the string variants.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_FX_DT", IsNullable = true)] public DateTime? OV_FX_DT
	{
		get{return cjw(this);}
		set{cjx(this, value);}
	}
	/// <summary>
	/// Slot 4, backed by cjk; accessors cke/ckf.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_OV_DT", IsNullable = true)] public DateTime? OV_OV_DT
	{
		get{return cke(this);}
		set{ckf(this, value);}
	}
	/// <summary>
	/// Slot 3, backed by cjl; accessors ckc/ckd.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_OV_CT", IsNullable = true, Length = 1000)] public string OV_OV_CT
	{
		get{return ckc(this);}
		set{ckd(this, value);}
	}
	/// <summary>
	/// Slot 12, backed by cjm; accessors cku/ckv.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RE_ZY", IsNullable = true, Length = 2)] public int? OV_RE_ZY
	{
		get{return cku(this);}
		set{ckv(this, value);}
	}
	/// <summary>
	/// Slot 1, backed by cjn; accessors cjy/cjz.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_IS_HD", IsNullable = true, Length = 2)] public int? OV_IS_HD
	{
		get{return cjy(this);}
		set{cjz(this, value);}
	}
	/// <summary>
	/// Slot 18, the last slot, backed by cjo; accessors clg/clh.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_WK_ID", IsNullable = true, Length = 100)] public string OV_WK_ID
	{
		get{return clg(this);}
		set{clh(this, value);}
	}
	/// <summary>
	/// Slot 13, backed by cjp; accessors ckw/ckx.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RP_ID", IsNullable = true, Length = 40)] public string OV_RP_ID
	{
		get{return ckw(this);}
		set{ckx(this, value);}
	}
	/// <summary>
	/// Slot 8, backed by cjq; accessors ckm/ckn.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RA_ID", IsNullable = true, Length = 40)] public string OV_RA_ID
	{
		get{return ckm(this);}
		set{ckn(this, value);}
	}
	/// <summary>
	/// Slot 7, backed by cjr; accessors ckk/ckl.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RA_DT", IsNullable = true)] public DateTime? OV_RA_DT
	{
		get{return ckk(this);}
		set{ckl(this, value);}
	}
	/// <summary>
	/// Slot 10, backed by cjs; accessors ckq/ckr.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_RE_DE", IsNullable = true, Length = 400)] public string OV_RE_DE
	{
		get{return ckq(this);}
		set{ckr(this, value);}
	}
	/// <summary>
	/// Slot 17, backed by cjt; accessors cle/clf.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_UP_EQ", IsNullable = true, Length = 2)] public int? OV_UP_EQ
	{
		get{return cle(this);}
		set{clf(this, value);}
	}
	/// <summary>
	/// Slot 9, backed by cju; accessors cko/ckp.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_REASON", IsNullable = true, Length = 2)] public int? OV_REASON
	{
		get{return cko(this);}
		set{ckp(this, value);}
	}
	/// <summary>
	/// Slot 2, backed by cjv; accessors cka/ckb.
	/// </summary>
	[Telerik.OpenAccess.Column("OV_JZ_ID", IsNullable = true, Length = 12)] public string OV_JZ_ID
	{
		get{return cka(this);}
		set{ckb(this, value);}
	}
	#endregion GetSet
#pragma warning disable 1591
		/// <summary>
		/// The nineteen backing fields hold the column values. cjd holds OV_RE_ID, cje OV_TY_ID,
		/// cjf OV_TM_ID, cjg OV_OV_NO, cjh OV_SB_KKS, cji OV_OV_NA, cjj OV_FX_DT, cjk OV_OV_DT, cjl
		/// OV_OV_CT, cjm OV_RE_ZY, cjn OV_IS_HD, cjo OV_WK_ID, cjp OV_RP_ID, cjq OV_RA_ID, cjr
		/// OV_RA_DT, cjs OV_RE_DE, cjt OV_UP_EQ, cju OV_REASON and cjv OV_JZ_ID. The registry finds
		/// them by name through reflection, so renaming one breaks registration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjd;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cje;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjf;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjg;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjh;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cji;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DateTime? cjj;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DateTime? cjk;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjl;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int? cjm;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int? cjn;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjo;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjp;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjq;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DateTime? cjr;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjs;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int? cjt;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int? cju;  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string cjv;

#pragma warning disable 1591

	/// <summary>
	/// This field is never assigned here, so it keeps its default of 0. Every slot number is offset
	/// by it, which makes slot n simply field number n for this class.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// The state manager is null until OpenAccessEnhancedReplaceStateManager runs. While it is
	/// null, every accessor and status query works on the plain fields or returns false or null.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

	/// <summary>
	/// The flags start at 0, which sends every getter and setter straight to the backing fields.
	/// Only OpenAccessEnhancedReplaceFlags changes them, by asking the state manager. Getters check
	/// for a positive value and setters for any nonzero value.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags = 0;

#pragma warning restore 1591

	/// <summary>
	/// Each status query below returns false when no state manager is attached. An object built
	/// with new and never handed to a persistence manager therefore reports itself as not
	/// persistent, not transactional, not new, not dirty and not deleted.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	/// <summary>
	/// Same detached-false rule; otherwise the answer comes from the state manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	/// <summary>
	/// Same detached-false rule; otherwise the state manager decides whether the instance is newly
	/// added.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// The field name goes to the state manager unchanged and is not checked here. A detached
	/// instance answers false for any name, including null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	/// <summary>
	/// Same detached-false rule; otherwise the state manager reports whether the instance is marked
	/// for deletion.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// A detached instance ignores the call, so marking a field dirty before attachment records
	/// nothing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null while detached; otherwise asks the state manager which persistence manager owns
	/// this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Returns null while detached. Otherwise the state manager supplies the identity, which for
	/// this type is built from cjd as a StringIdentity.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	//object field access
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? cjw(YT_OVERHAUL owner)
	{
		// A positive flags value together with an attached state manager that reports slot 0 as
		// not yet loaded sends the read to GetNullableField, passing the current field value, so
		// the state manager can supply the value itself. In every other case, such as flags of 0,
		// no state manager, or a slot already loaded, the raw cjj value is returned.
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cjj);
		}
		return owner.cjj;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void cjx(YT_OVERHAUL owner, DateTime? value)
	{
		// Writes go through the state manager whenever the flags are nonzero, negative values
		// included, and a state manager is attached. The old value cjj is passed with the new one,
		// and the field is not written here; the state manager writes it back through
		// OpenAccessEnhancedReplaceField. Otherwise the field is assigned directly.
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cjj, value);
				return;
			}
		}
		owner.cjj = value;
	}
	
	/// <summary>
	/// Same lazy-read rule as cjw, for slot 1 and cjn.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? cjy(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cjn);
		}
		return owner.cjn;
	}
	
	/// <summary>
	/// Same write rule as cjx, for slot 1 and cjn.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void cjz(YT_OVERHAUL owner, int? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cjn, value);
				return;
			}
		}
		owner.cjn = value;
	}
	
	/// <summary>
	/// Same lazy-read rule, using the string variant GetStringField, for slot 2 and cjv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cka(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cjv);
		}
		return owner.cjv;
	}
	
	/// <summary>
	/// Same write rule with SetStringField, for slot 2 and cjv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckb(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cjv, value);
				return;
			}
		}
		owner.cjv = value;
	}
	
	/// <summary>
	/// Lazy read of slot 3, backed by cjl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string ckc(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cjl);
		}
		return owner.cjl;
	}
	
	/// <summary>
	/// Write of slot 3, backed by cjl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckd(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cjl, value);
				return;
			}
		}
		owner.cjl = value;
	}
	
	/// <summary>
	/// Lazy read of slot 4, backed by cjk, through the nullable variant.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? cke(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cjk);
		}
		return owner.cjk;
	}
	
	/// <summary>
	/// Write of slot 4, backed by cjk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckf(YT_OVERHAUL owner, DateTime? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cjk, value);
				return;
			}
		}
		owner.cjk = value;
	}
	
	/// <summary>
	/// Lazy read of slot 5, backed by cji.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string ckg(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cji);
		}
		return owner.cji;
	}
	
	/// <summary>
	/// Write of slot 5, backed by cji.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckh(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cji, value);
				return;
			}
		}
		owner.cji = value;
	}
	
	/// <summary>
	/// Lazy read of slot 6, backed by cjg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cki(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cjg);
		}
		return owner.cjg;
	}
	
	/// <summary>
	/// Write of slot 6, backed by cjg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckj(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cjg, value);
				return;
			}
		}
		owner.cjg = value;
	}
	
	/// <summary>
	/// Lazy read of slot 7, backed by cjr, through the nullable variant.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? ckk(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cjr);
		}
		return owner.cjr;
	}
	
	/// <summary>
	/// Write of slot 7, backed by cjr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckl(YT_OVERHAUL owner, DateTime? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cjr, value);
				return;
			}
		}
		owner.cjr = value;
	}
	
	/// <summary>
	/// Lazy read of slot 8, backed by cjq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string ckm(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cjq);
		}
		return owner.cjq;
	}
	
	/// <summary>
	/// Write of slot 8, backed by cjq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckn(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cjq, value);
				return;
			}
		}
		owner.cjq = value;
	}
	
	/// <summary>
	/// Lazy read of slot 9, backed by cju, through the nullable variant.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? cko(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cju);
		}
		return owner.cju;
	}
	
	/// <summary>
	/// Write of slot 9, backed by cju.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckp(YT_OVERHAUL owner, int? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cju, value);
				return;
			}
		}
		owner.cju = value;
	}
	
	/// <summary>
	/// Lazy read of slot 10, backed by cjs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string ckq(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cjs);
		}
		return owner.cjs;
	}
	
	/// <summary>
	/// Write of slot 10, backed by cjs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckr(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cjs, value);
				return;
			}
		}
		owner.cjs = value;
	}
	
	/// <summary>
	/// The key getter has no flags or loaded check, so it returns whatever cjd currently holds.
	/// That value is set by the property setter, by OpenAccessEnhancedCopyKeyFieldsFromObjectId or
	/// by the state manager through slot 11.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cks(YT_OVERHAUL owner)
	{
			return owner.cjd;
	}
	
	/// <summary>
	/// Unlike the other setters, this one ignores the flags. Any attached state manager receives
	/// the key write through SetStringField for slot 11, and only a detached instance assigns cjd
	/// directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckt(YT_OVERHAUL owner, string value)
	{
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cjd, value);
				return;
			}
		}
		owner.cjd = value;
	}
	
	/// <summary>
	/// Lazy read of slot 12, backed by cjm, through the nullable variant.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? cku(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cjm);
		}
		return owner.cjm;
	}
	
	/// <summary>
	/// Write of slot 12, backed by cjm.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckv(YT_OVERHAUL owner, int? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cjm, value);
				return;
			}
		}
		owner.cjm = value;
	}
	
	/// <summary>
	/// Lazy read of slot 13, backed by cjp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string ckw(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cjp);
		}
		return owner.cjp;
	}
	
	/// <summary>
	/// Write of slot 13, backed by cjp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckx(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cjp, value);
				return;
			}
		}
		owner.cjp = value;
	}
	
	/// <summary>
	/// Lazy read of slot 14, backed by cjh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cky(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cjh);
		}
		return owner.cjh;
	}
	
	/// <summary>
	/// Write of slot 14, backed by cjh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void ckz(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cjh, value);
				return;
			}
		}
		owner.cjh = value;
	}
	
	/// <summary>
	/// Lazy read of slot 15, backed by cjf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string cla(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cjf);
		}
		return owner.cjf;
	}
	
	/// <summary>
	/// Write of slot 15, backed by cjf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void clb(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cjf, value);
				return;
			}
		}
		owner.cjf = value;
	}
	
	/// <summary>
	/// Lazy read of slot 16, backed by cje.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string clc(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cje);
		}
		return owner.cje;
	}
	
	/// <summary>
	/// Write of slot 16, backed by cje.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void cld(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cje, value);
				return;
			}
		}
		owner.cje = value;
	}
	
	/// <summary>
	/// Lazy read of slot 17, backed by cjt, through the nullable variant.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? cle(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cjt);
		}
		return owner.cjt;
	}
	
	/// <summary>
	/// Write of slot 17, backed by cjt.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void clf(YT_OVERHAUL owner, int? value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cjt, value);
				return;
			}
		}
		owner.cjt = value;
	}
	
	/// <summary>
	/// Lazy read of slot 18, backed by cjo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string clg(YT_OVERHAUL owner)
	{
		if(owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null && !localSM.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
				return localSM.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cjo);
		}
		return owner.cjo;
	}
	
	/// <summary>
	/// Write of slot 18, backed by cjo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void clh(YT_OVERHAUL owner, string value)
	{
		if(owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cjo, value);
				return;
			}
		}
		owner.cjo = value;
	}

	/// <summary>
	/// When a state manager is already attached, that manager chooses the successor through
	/// ReplacingStateManager and may return something other than the argument. Only a detached
	/// instance adopts the argument as given. Passing null to a detached instance leaves it
	/// detached.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// The state manager calls this to push a value into one backing field. It asks the manager for
	/// the new value and stores it directly, without going through the accessors, so the write is
	/// not itself tracked.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// The inherited count is 0, so the field number is the slot itself. For example, field
		// number 5 selects case 5 and loads cji, the OV_OV_NA column, through
		// ReplacingStringField.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.cjj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 1:
				this.cjn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 2:
				this.cjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.cjl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.cjk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 5:
				this.cji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.cjg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.cjr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 8:
				this.cjq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.cju = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 10:
				this.cjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.cjd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.cjm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 13:
				this.cjp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.cjh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this.cjf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.cje = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this.cjt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 18:
				this.cjo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any number outside 0–18 ends up here, negative numbers included. The message
				// names slot -1 whatever number was passed.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw value of one backing
	/// field to the state manager, for example when the state manager reads values to write them to
	/// the database. It uses the same slot-to-field mapping, and the two switches must stay
	/// identical.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// For example, field number 11 hands over cjd, the key, with ProvidedStringField. Nullable
		// slots such as 0, 1 and 4 use ProvidedNullableField instead.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjj);
				return;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjn);
				return;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjv);
				return;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjl);
				return;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjk);
				return;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cji);
				return;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjg);
				return;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjr);
				return;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjq);
				return;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cju);
				return;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjs);
				return;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjd);
				return;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjm);
				return;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjp);
				return;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjh);
				return;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjf);
				return;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cje);
				return;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cjt);
				return;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjo);
				return;
			default:
				// Same out-of-range behaviour as the replace switch.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Gives an attached state manager the chance to prepare the instance before serialization. A
	/// detached instance skips this, since its backing fields already hold its values.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	/// <summary>
	/// The flags are copied from the state manager and then decide whether the accessors consult
	/// it. Without a state manager the flags keep their last value, 0 for a fresh instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	/// <summary>
	/// Applies the slots in array order. A null array throws, an empty one does nothing, and an
	/// invalid number throws part way through, leaving the slots before it already replaced.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
	
	/// <summary>
	/// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but pushes values
	/// out to the state manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}

	/// <summary>
	/// Factory handed to the registry in the static constructor, so the runtime can create blank
	/// instances without reflection on the constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new YT_OVERHAUL();
	}

	/// <summary>
	/// Equals the nineteen registry entries and the 0–18 switch cases.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static readonly int OpenAccessEnhancedSlotCount = 19;

	/// <summary>
	/// Runs once, before first use of the type. It builds one RegistryFieldInfo per slot, with
	/// index i in the array matching switch case i, and then registers the type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static YT_OVERHAUL()
	{
		// The entries go in ascending order of column name, from OV_FX_DT at 0 to OV_WK_ID at 18.
		// That order defines the slot numbers used by every accessor.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
		registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_FX_DT");
		registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_IS_HD");
		registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_JZ_ID");
		registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_OV_CT");
		registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_OV_DT");
		registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cji", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_OV_NA");
		registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_OV_NO");
		registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_RA_DT");
		registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_RA_ID");
		registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_REASON");
		registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_RE_DE");
		// The OV_RE_ID key entry is the only one whose three flag arguments are true, false, false
		// instead of false, true, false.
		registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "OV_RE_ID");
		registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_RE_ZY");
		registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_RP_ID");
		registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_SB_KKS");
		registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_TM_ID");
		registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cje", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_TY_ID");
		registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_UP_EQ");
		registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_OVERHAUL).GetField("cjo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OV_WK_ID");
		// Registers the type with StringIdentity as its identity class, the slot table, no further
		// metadata argument and the factory above.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_OVERHAUL), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFieldInfos, null, OpenAccessEnhancedCreateInstance);
	}

	/// <summary>
	/// Returns 19 plus the inherited count, which is 19 here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 19 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws. This type's identity is the single string key, so identities are built
	/// through OpenAccessEnhancedNewObjectIdInstance from cjd rather than by copying key fields
	/// into an existing id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Loads the key from an identity into cjd directly, bypassing the ckt setter and therefore any
	/// state manager tracking.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// The cast throws InvalidCastException if the id is not a StringIdentity. A null id makes
		// the getKey call throw.
		Telerik.OpenAccess.RT.OID.StringIdentity objectId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		this.cjd = (string)objectId.getKey();
	}

	/// <summary>
	/// Builds the identity from the current key. A null cjd is passed through unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_OVERHAUL), this.cjd);
	}

	/// <summary>
	/// Builds an identity from a caller-supplied key string, without touching this instance's
	/// fields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_OVERHAUL), idString);
	}

	/// <summary>
	/// Creates an instance for a known row. The order matters: the state manager is attached first,
	/// because OpenAccessEnhancedReplaceFlags does nothing without one, and the key is copied last,
	/// straight into cjd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		YT_OVERHAUL instance = new YT_OVERHAUL();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}
	
	/// <summary>
	/// Same as the overload above but leaves the key unset, so cjd stays null until it is assigned
	/// or replaced through slot 11.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		YT_OVERHAUL instance = new YT_OVERHAUL();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}
}}
