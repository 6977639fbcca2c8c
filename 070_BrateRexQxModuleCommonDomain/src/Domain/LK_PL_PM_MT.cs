/*
 * Maps one row of the LK_PL_PM_MT table onto an object for the Telerik OpenAccess runtime, with
 * twenty column-backed private fields behind public properties. Each property delegates to a
 * static accessor pair. A pair either reads and writes its private field directly, or, once a
 * state manager and nonzero flags are attached, routes the value through the state manager so the
 * field can be loaded on demand and its changes recorded. The static constructor registers the
 * class with PersistentClassesRegistry and binds slot numbers 0 to 19 to field names and columns
 * in alphabetical column order. That same slot numbering is hard-coded in the accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, so all four places must
 * agree. The runtime builds instances through the OpenAccessEnhancedNewInstance overloads, which
 * attach a state manager, pull flags and copy the string key, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain.Domain {
    /// <summary>
    /// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are marked NonSerialized, so
    /// after binary deserialization they hold null and 0, and every getter and setter then works on
    /// the plain private fields.
    /// </summary>
    [Serializable]
	[Table("LK_PL_PM_MT")]
	public class LK_PL_PM_MT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// DELETEFLAG is set through its setter mzr. On a fresh object the flags are 0 and no state
		/// manager exists, so false is stored directly in mzj, and new rows carry false rather than
		/// null for that column.
		/// </summary>
		public LK_PL_PM_MT() {
			DELETEFLAG = false;
		}
	
		/// <summary>
		/// Key field for PM_MT_ID, registered as slot 11. The static constructor finds each of
		/// these backing fields by its exact name through reflection, so a rename must be matched
		/// in the GetField string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mys;		
		/// <summary>
		/// PM_PL_PM_ID, slot 15, read and written by naq and nar.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myt;		
		/// <summary>
		/// PM_MT_CODE, slot 7, read and written by naa and nab.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myu;		
		/// <summary>
		/// PM_MT_DE, slot 9, read and written by nae and naf.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myv;		
		/// <summary>
		/// PM_MT_CP, slot 8, read and written by nac and nad.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myw;		
		/// <summary>
		/// PM_MT_NUM, slot 12, read and written by nak and nal.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<Int32> myx;		
		/// <summary>
		/// PM_MT_ZY, slot 14, read and written by nao and nap.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myy;		
		/// <summary>
		/// PM_MT_RA, slot 13, read and written by nam and nan.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String myz;		
		/// <summary>
		/// PM_MT_DT, slot 10, read and written by nag and nah.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> mza;		
		/// <summary>
		/// PM_DH_DT, slot 5, read and written by mzw and mzx.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> mzb;		
		/// <summary>
		/// PM_DH_DE, slot 4, read and written by mzu and mzv.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mzc;		
		/// <summary>
		/// PM_DH_ST, slot 6, read and written by mzy and mzz.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mzd;		
		/// <summary>
		/// SY_IB, slot 16, read and written by nas and nat.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mze;		
		/// <summary>
		/// SY_IS, slot 17, read and written by nau and nav.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> mzf;		
		/// <summary>
		/// SY_UB, slot 18, read and written by naw and nax.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mzg;		
		/// <summary>
		/// SY_US, slot 19, read and written by nay and naz.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> mzh;		
		/// <summary>
		/// DELETEID, slot 3, read and written by mzs and mzt.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mzi;		
		/// <summary>
		/// DELETEFLAG, slot 2, read and written by mzq and mzr; the constructor seeds it with
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<Boolean> mzj;		
		/// <summary>
		/// DELETEDATE, slot 1, read and written by mzo and mzp.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> mzk;		
		/// <summary>
		/// COMPANYID, slot 0, read and written by mzm and mzn.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String mzl;		
		
		#region Database Fields
		/// <summary>
		/// The primary key works differently from every other property. Its getter nai returns mys
		/// directly with no load check. Its setter naj hands the value to any attached state
		/// manager regardless of the flags.
		/// </summary>
		[Column("PM_MT_ID", IsPrimaryKey=true, Length= 20)]
		public  String PM_MT_ID {
			get {
                return nai(this);
			}
			set {
				naj(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myt in slot 15 through naq and nar; null is allowed, as it is for every column
		/// except the key.
		/// </summary>
		[Column("PM_PL_PM_ID", IsNullable=true, Length= 20)]
		public  String PM_PL_PM_ID {
			get {
                return naq(this);
			}
			set {
				nar(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myu in slot 7 through naa and nab.
		/// </summary>
		[Column("PM_MT_CODE", IsNullable=true, Length= 50)]
		public  String PM_MT_CODE {
			get {
                return naa(this);
			}
			set {
				nab(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myv in slot 9 through nae and naf.
		/// </summary>
		[Column("PM_MT_DE", IsNullable=true, Length= 100)]
		public  String PM_MT_DE {
			get {
                return nae(this);
			}
			set {
				naf(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myw in slot 8 through nac and nad.
		/// </summary>
		[Column("PM_MT_CP", IsNullable=true, Length= 20)]
		public  String PM_MT_CP {
			get {
                return nac(this);
			}
			set {
				nad(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myx in slot 12. nak and nal use the Int32 variants of the state manager's
		/// nullable field calls.
		/// </summary>
		[Column("PM_MT_NUM", IsNullable=true, Length= 22)]
		public  Nullable<Int32> PM_MT_NUM {
			get {
                return nak(this);
			}
			set {
				nal(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myy in slot 14 through nao and nap.
		/// </summary>
		[Column("PM_MT_ZY", IsNullable=true, Length= 20)]
		public  String PM_MT_ZY {
			get {
                return nao(this);
			}
			set {
				nap(this, value);
			}
		}
		
		/// <summary>
		/// Backed by myz in slot 13 through nam and nan.
		/// </summary>
		[Column("PM_MT_RA", IsNullable=true, Length= 20)]
		public  String PM_MT_RA {
			get {
                return nam(this);
			}
			set {
				nan(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mza in slot 10 through nag and nah.
		/// </summary>
		[Column("PM_MT_DT", IsNullable=true)]
		public  Nullable<DateTime> PM_MT_DT {
			get {
                return nag(this);
			}
			set {
				nah(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzb in slot 5 through mzw and mzx.
		/// </summary>
		[Column("PM_DH_DT", IsNullable=true)]
		public  Nullable<DateTime> PM_DH_DT {
			get {
                return mzw(this);
			}
			set {
				mzx(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzc in slot 4 through mzu and mzv; it has the widest declared length in this
		/// table.
		/// </summary>
		[Column("PM_DH_DE", IsNullable=true, Length= 500)]
		public  String PM_DH_DE {
			get {
                return mzu(this);
			}
			set {
				mzv(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzd in slot 6 through mzy and mzz.
		/// </summary>
		[Column("PM_DH_ST", IsNullable=true, Length= 20)]
		public  String PM_DH_ST {
			get {
                return mzy(this);
			}
			set {
				mzz(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mze in slot 16 through nas and nat.
		/// </summary>
		[Column("SY_IB", IsNullable=true, Length= 20)]
		public  String SY_IB {
			get {
                return nas(this);
			}
			set {
				nat(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzf in slot 17 through nau and nav.
		/// </summary>
		[Column("SY_IS", IsNullable=true)]
		public  Nullable<DateTime> SY_IS {
			get {
                return nau(this);
			}
			set {
				nav(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzg in slot 18 through naw and nax.
		/// </summary>
		[Column("SY_UB", IsNullable=true, Length= 20)]
		public  String SY_UB {
			get {
                return naw(this);
			}
			set {
				nax(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzh in slot 19 through nay and naz.
		/// </summary>
		[Column("SY_US", IsNullable=true)]
		public  Nullable<DateTime> SY_US {
			get {
                return nay(this);
			}
			set {
				naz(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzi in slot 3 through mzs and mzt.
		/// </summary>
		[Column("DELETEID", IsNullable=true, Length= 20)]
		public  String DELETEID {
			get {
                return mzs(this);
			}
			set {
				mzt(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzj in slot 2 through mzq and mzr. It is the only Boolean column, and it
		/// starts as false on objects built by the constructor.
		/// </summary>
		[Column("DELETEFLAG", IsNullable=true, Length= 1)]
		public  Nullable<Boolean> DELETEFLAG {
			get {
                return mzq(this);
			}
			set {
				mzr(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzk in slot 1 through mzo and mzp.
		/// </summary>
		[Column("DELETEDATE", IsNullable=true)]
		public  Nullable<DateTime> DELETEDATE {
			get {
                return mzo(this);
			}
			set {
				mzp(this, value);
			}
		}
		
		/// <summary>
		/// Backed by mzl in slot 0 through mzm and mzn.
		/// </summary>
		[Column("COMPANYID", IsNullable=true, Length= 40)]
		public  String COMPANYID {
			get {
                return mzm(this);
			}
			set {
				mzn(this, value);
			}
		}
		
		#endregion
	
				
	#region Enhanced OpenAccess Code
	/// <summary>
	/// This query and the ones after it return false, or null for the two that return objects, when
	/// no state manager is attached. Otherwise they pass this instance to the matching state
	/// manager call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	/// <summary>
	/// fieldName is forwarded unchanged to the state manager; a detached object reports false for
	/// any name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	/// <summary>
	/// On a detached object this returns without any effect, so a field marked dirty before a state
	/// manager is attached is not remembered.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
	}
	
	/// <summary>
	/// Returns null for a detached object; callers must check before using the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}

	/// <summary>
	/// Returns null for a detached object. Otherwise the state manager supplies the identity, which
	/// for this class is built around the string key in mys.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	#region Field-access methods
	/// <summary>
	/// Getter for slot 0, COMPANYID in mzl. Like every getter except nai, it asks the state manager
	/// only when the flags are positive and a manager is attached, and then only if IsLoaded says
	/// the slot is not loaded. In that case it passes the current mzl so the manager can return the
	/// value to use. In every other case it returns mzl as stored. For example, a new object with
	/// flags 0 returns mzl directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string mzm(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzl);
			}
		}
		return owner.mzl;
	}
	
	/// <summary>
	/// Setter for slot 0. Like every setter except naj, it forwards the old value in mzl and the
	/// new value to the state manager when the flags are nonzero and a manager is attached, and
	/// returns without assigning mzl here. Otherwise it assigns mzl directly. The getter tests
	/// flags greater than 0 while this tests not equal to 0, so with negative flags writes reach
	/// the manager but reads return the raw field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzn(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mzl, value);
				return;
			}
		}
		owner.mzl= value;
	}
	
	/// <summary>
	/// Slot 1, DELETEDATE in mzk; same pattern as mzm, using the DateTime form of GetNullableField.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> mzo(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzk);
			}
		}
		return owner.mzk;
	}
	
	/// <summary>
	/// Slot 1 setter; same pattern as mzn with SetNullableField for DateTime, passing the previous
	/// mzk alongside the new value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzp(LK_PL_PM_MT owner, System.Nullable<System.DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mzk, value);
				return;
			}
		}
		owner.mzk= value;
	}
	
	/// <summary>
	/// Slot 2, DELETEFLAG in mzj. This is what the DELETEFLAG property getter calls, using the
	/// Boolean form of GetNullableField.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Boolean> mzq(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzj);
			}
		}
		return owner.mzj;
	}
	
	/// <summary>
	/// Slot 2 setter, also used by the constructor. At that point the flags are 0, so it takes the
	/// direct assignment branch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzr(LK_PL_PM_MT owner, System.Nullable<System.Boolean> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mzj, value);
				return;
			}
		}
		owner.mzj= value;
	}
	
	/// <summary>
	/// Slot 3, DELETEID in mzi, read as a string field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string mzs(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzi);
			}
		}
		return owner.mzi;
	}
	
	/// <summary>
	/// Slot 3 setter for mzi; same flag and state manager checks as mzn.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzt(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mzi, value);
				return;
			}
		}
		owner.mzi= value;
	}
	
	/// <summary>
	/// Slot 4, PM_DH_DE in mzc. The slot number 4 must match case 4 in
	/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string mzu(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzc);
			}
		}
		return owner.mzc;
	}
	
	/// <summary>
	/// Slot 4 setter for mzc.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzv(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mzc, value);
				return;
			}
		}
		owner.mzc= value;
	}
	
	/// <summary>
	/// Slot 5, PM_DH_DT in mzb, read through the DateTime nullable call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> mzw(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzb);
			}
		}
		return owner.mzb;
	}
	
	/// <summary>
	/// Slot 5 setter for mzb.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzx(LK_PL_PM_MT owner, System.Nullable<System.DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mzb, value);
				return;
			}
		}
		owner.mzb= value;
	}
	
	/// <summary>
	/// Slot 6, PM_DH_ST in mzd.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string mzy(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzd);
			}
		}
		return owner.mzd;
	}
	
	/// <summary>
	/// Slot 6 setter for mzd.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void mzz(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mzd, value);
				return;
			}
		}
		owner.mzd= value;
	}
	
	/// <summary>
	/// Slot 7, PM_MT_CODE in myu. The accessor names do not follow slot order, so the fieldNo
	/// constant, not the method name, ties this method to its column.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string naa(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myu);
			}
		}
		return owner.myu;
	}
	
	/// <summary>
	/// Slot 7 setter for myu.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nab(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.myu, value);
				return;
			}
		}
		owner.myu= value;
	}
	
	/// <summary>
	/// Slot 8, PM_MT_CP in myw.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nac(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myw);
			}
		}
		return owner.myw;
	}
	
	/// <summary>
	/// Slot 8 setter for myw.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nad(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.myw, value);
				return;
			}
		}
		owner.myw= value;
	}
	
	/// <summary>
	/// Slot 9, PM_MT_DE in myv.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nae(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myv);
			}
		}
		return owner.myv;
	}
	
	/// <summary>
	/// Slot 9 setter for myv.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void naf(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.myv, value);
				return;
			}
		}
		owner.myv= value;
	}
	
	/// <summary>
	/// Slot 10, PM_MT_DT in mza, read through the DateTime nullable call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> nag(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mza);
			}
		}
		return owner.mza;
	}
	
	/// <summary>
	/// Slot 10 setter for mza.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nah(LK_PL_PM_MT owner, System.Nullable<System.DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mza, value);
				return;
			}
		}
		owner.mza= value;
	}
	
	/// <summary>
	/// Key getter for slot 11. It skips the flags, the state manager and the load check, so the
	/// result is whatever was last placed in mys by naj, by case 11 of
	/// OpenAccessEnhancedReplaceField or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nai(LK_PL_PM_MT owner) {
		return owner.mys;
	}
	
	/// <summary>
	/// Key setter for slot 11. It does not look at the flags: any attached state manager receives
	/// the old and new key and the method returns. Only a detached object stores the value into mys
	/// directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void naj(LK_PL_PM_MT owner, string value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.mys, value);
			return;
		}
		owner.mys= value;
	}
	
	/// <summary>
	/// Slot 12, PM_MT_NUM in myx, read through the Int32 nullable call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> nak(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myx);
			}
		}
		return owner.myx;
	}
	
	/// <summary>
	/// Slot 12 setter for myx.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nal(LK_PL_PM_MT owner, System.Nullable<System.Int32> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.myx, value);
				return;
			}
		}
		owner.myx= value;
	}
	
	/// <summary>
	/// Slot 13, PM_MT_RA in myz.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nam(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myz);
			}
		}
		return owner.myz;
	}
	
	/// <summary>
	/// Slot 13 setter for myz.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nan(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.myz, value);
				return;
			}
		}
		owner.myz= value;
	}
	
	/// <summary>
	/// Slot 14, PM_MT_ZY in myy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nao(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myy);
			}
		}
		return owner.myy;
	}
	
	/// <summary>
	/// Slot 14 setter for myy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nap(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.myy, value);
				return;
			}
		}
		owner.myy= value;
	}
	
	/// <summary>
	/// Slot 15, PM_PL_PM_ID in myt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string naq(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.myt);
			}
		}
		return owner.myt;
	}
	
	/// <summary>
	/// Slot 15 setter for myt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nar(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.myt, value);
				return;
			}
		}
		owner.myt= value;
	}
	
	/// <summary>
	/// Slot 16, SY_IB in mze.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string nas(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mze);
			}
		}
		return owner.mze;
	}
	
	/// <summary>
	/// Slot 16 setter for mze.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nat(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.mze, value);
				return;
			}
		}
		owner.mze= value;
	}
	
	/// <summary>
	/// Slot 17, SY_IS in mzf, read through the DateTime nullable call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> nau(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzf);
			}
		}
		return owner.mzf;
	}
	
	/// <summary>
	/// Slot 17 setter for mzf.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nav(LK_PL_PM_MT owner, System.Nullable<System.DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mzf, value);
				return;
			}
		}
		owner.mzf= value;
	}
	
	/// <summary>
	/// Slot 18, SY_UB in mzg.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string naw(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzg);
			}
		}
		return owner.mzg;
	}
	
	/// <summary>
	/// Slot 18 setter for mzg.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void nax(LK_PL_PM_MT owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.mzg, value);
				return;
			}
		}
		owner.mzg= value;
	}
	
	/// <summary>
	/// Slot 19, SY_US in mzh. This is the highest slot, one below OpenAccessEnhancedSlotCount.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> nay(LK_PL_PM_MT owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)) return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.mzh);
			}
		}
		return owner.mzh;
	}
	
	/// <summary>
	/// Slot 19 setter for mzh.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void naz(LK_PL_PM_MT owner, System.Nullable<System.DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.mzh, value);
				return;
			}
		}
		owner.mzh= value;
	}
	#endregion
	
	/// <summary>
	/// On the first attach the given manager is stored as is. When one is already attached, the
	/// current manager's ReplacingStateManager decides which manager the object keeps, and its
	/// result is stored.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}
	
	/// <summary>
	/// Pulls the value for one absolute field number from the state manager into the matching
	/// private field, writing the field directly rather than through a setter. It dereferences the
	/// state manager without a null check, so a manager must already be attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		// Subtracting the inherited count, which is 0 here, turns the field number into a slot, so
		// field number 2 writes mzj. Each case uses the same typed call as that slot's accessor,
		// and the case numbers must stay aligned with the registryFields indexes.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				mzl = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 1:
				mzk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 2:
				mzj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 3:
				mzi = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 4:
				mzc = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 5:
				mzb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 6:
				mzd = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 7:
				myu = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 8:
				myw = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 9:
				myv = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 10:
				mza = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 11:
				mys = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 12:
				myx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 13:
				myz = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 14:
				myy = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 15:
				myt = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 16:
				mze = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 17:
				mzf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 18:
				mzg = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			case 19:
				mzh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				return;
			// Any number outside 0 to 19 after the subtraction ends here with
			// MemberAccessException, and no field is changed.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Works in the opposite direction from OpenAccessEnhancedReplaceField: it hands the raw value
	/// of one private field to the state manager using the same slot mapping. It reads the field
	/// directly, not through the getters, so no load check or IsLoaded call happens.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzl);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzk);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzj);
				return;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzi);
				return;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzc);
				return;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzb);
				return;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzd);
				return;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myu);
				return;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myw);
				return;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myv);
				return;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mza);
				return;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mys);
				return;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myx);
				return;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myz);
				return;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myy);
				return;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, myt);
				return;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mze);
				return;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzf);
				return;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzg);
				return;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, mzh);
				return;
			// Unknown slot numbers throw MemberAccessException without calling the state manager.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Does nothing on a detached object. Otherwise the state manager handles this instance before
	/// serialization; the manager itself is NonSerialized and will not be part of the serialized
	/// copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	/// <summary>
	/// Refreshes the flags that gate every getter and every setter except naj. It returns early
	/// without a state manager, so it must run after one is attached, as both
	/// OpenAccessEnhancedNewInstance overloads do.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
        if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
	}
	
	/// <summary>
	/// Replaces fields one at a time in array order. An empty array does nothing and a null array
	/// throws NullReferenceException. An invalid number throws after earlier entries have already
	/// been replaced, leaving a partial update.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Provides fields in array order with the same empty, null and invalid-number behavior as
	/// OpenAccessEnhancedReplaceFields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory handed to PersistentClassesRegistry.RegisterType. It runs the public constructor, so
	/// objects made this way start with DELETEFLAG false, no state manager and flags 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new LK_PL_PM_MT();
	}

    /// <summary>
    /// Null while the object is detached. Every accessor and query checks it before use, except
    /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	[NonSerialized()] 
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
	/// <summary>
	/// Holds 0 on new and deserialized objects and is assigned in this class only by
	/// OpenAccessEnhancedReplaceFlags. Positive values make getters consult the state manager, and
	/// any nonzero value does the same for setters other than naj.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[NonSerialized()] 
    protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Never assigned in this class, so it keeps the default 0 and every field number equals its
	/// slot index. The additions in the accessors and the subtractions in both switches are offsets
	/// by this value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
	/// <summary>
	/// Set to 20 in the static constructor, one slot per mapped column. It sizes registryFields and
	/// feeds OpenAccessEnhancedGetManagedFieldCount.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
	
	/// <summary>
	/// Runs once before the type is first used and registers the slot table. Slots follow
	/// alphabetical column order, not the declaration order of fields or properties: slot 0 is mzl
	/// for COMPANYID and slot 11 is mys for PM_MT_ID. Adding a column means adding an entry here,
	/// raising the slot count and adding matching switch cases and a new accessor pair with the
	/// same number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static LK_PL_PM_MT() {
		OpenAccessEnhancedSlotCount = 20;
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		
		// Each entry binds a slot to a private instance field found by name and to its column
		// name. Type.GetField returns null when no field has that name, so each string must match
		// a declaration exactly.
		registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
		registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
		registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
		registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
		registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_DH_DE");
		registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_DH_DT");
		registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_DH_ST");
		registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_CODE");
		registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_CP");
		registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_DE");
		registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_DT");
		// The key slot is the only entry whose first flag is true and second flag false, matching
		// the IsPrimaryKey column attribute on PM_MT_ID.
		registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PM_MT_ID");
		registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_NUM");
		registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_RA");
		registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_MT_ZY");
		registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("myt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_PL_PM_ID");
		registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
		registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
		registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
		registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM_MT).GetField("mzh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
		
		System.Type spType = null;
		// The identity type is StringIdentity, matching the single string key in mys.
		// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this type and both
		// NewObjectIdInstance overloads construct it.
		System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PL_PM_MT), idType, registryFields, spType, OpenAccessEnhancedCreateInstance);
	}
	
	/// <summary>
	/// With 20 slots and an inherited count of 0, this returns 20.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
	}
	
	/// <summary>
	/// Throws in every case. With a single string key, identities are built from mys by
	/// OpenAccessEnhancedNewObjectIdInstance, not filled in from the object afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// The cast is unchecked, so any identity that is not a StringIdentity throws
	/// InvalidCastException. The key is written straight into mys, bypassing naj and any state
	/// manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
		Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		mys = oid.getKey();
	}
	
	/// <summary>
	/// Wraps the current mys, which is still null on an object whose key was never set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PL_PM_MT), mys);
	}
	
	/// <summary>
	/// Builds an identity from a caller-supplied key string without reading or changing this
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PL_PM_MT), idString);
	}
	
	/// <summary>
	/// The order matters. The state manager goes on first because OpenAccessEnhancedReplaceFlags
	/// returns early without one. The flags come next, and the key is written to mys last. For an
	/// id whose key is K, the new object's PM_MT_ID then returns K through nai.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		LK_PL_PM_MT result = new LK_PL_PM_MT();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
	}
	
	/// <summary>
	/// Same steps as the overload above but without the key, so PM_MT_ID stays null until it is
	/// set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		LK_PL_PM_MT result = new LK_PL_PM_MT();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
    #endregion

	}
	
}
