/*
 * Stores the column values of BRAVEBEX_PM_PRO_TECH, such as status, budget, sync and identifier
 * fields, through Telerik OpenAccess. Each mapped public property forwards to a static Get/Set
 * pair that takes the owning object. Each pair either reads or writes a private backing value
 * directly or routes the call through the object's state manager, depending on
 * OpenAccessEnhancedFlags. The state manager addresses values by slot: the accessor's fixed
 * position from 0 to 15 plus OpenAccessEnhancedInheritedFieldCount. The instance methods in
 * between report the object's persistence state and answer false or null when no state manager is
 * attached.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX 
{
	using System;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.ComponentModel;
	
	public partial class BRAVEBEX_PM_PRO_TECH: PersistenceCapable
	{
		
		/// <summary>
		/// Each mapped property records its column name, nullability and length in the Column
		/// attribute and holds no value of its own. Reads and writes go through the static
		/// accessors with this instance as owner, so the state-manager routing applies to plain
		/// property access as well.
		/// </summary>
		[Column("APPROVALSTATUS", IsNullable = true, Length = 50)]
		public string APPROVALSTATUS
		{
			get
			{
				return GetAPPROVALSTATUS(this);
			}
			set
			{
				SetAPPROVALSTATUS(this, value);
			}
		}

		[Column("TECHCOMPANYID", IsNullable = true, Length = 30)]
		public string TECHCOMPANYID
		{
			get
			{
				return GetTECHCOMPANYID(this);
			}
			set
			{
				SetTECHCOMPANYID(this, value);
			}
		}

		/// <summary>
		/// TECHBUDGETAPPROVAL and TECHBUDGETAPPLY are nullable doubles, so a null column stays null
		/// instead of reading as 0.
		/// </summary>
		[Column("TECHBUDGETAPPROVAL", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPROVAL
		{
			get
			{
				return GetTECHBUDGETAPPROVAL(this);
			}
			set
			{
				SetTECHBUDGETAPPROVAL(this, value);
			}
		}

		[Column("TECHDEPCOLLECT", IsNullable = true, Length = 100)]
		public string TECHDEPCOLLECT
		{
			get
			{
				return GetTECHDEPCOLLECT(this);
			}
			set
			{
				SetTECHDEPCOLLECT(this, value);
			}
		}

		[Column("TECHBUDGETAPPLY", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPLY
		{
			get
			{
				return GetTECHBUDGETAPPLY(this);
			}
			set
			{
				SetTECHBUDGETAPPLY(this, value);
			}
		}

		/// <summary>
		/// TECH_IFSYNEAM is mapped with Length = 1, but the property does no range check. Any int
		/// given to it is passed to the setter unchanged.
		/// </summary>
		[Column("TECH_IFSYNEAM", IsNullable = true, Length = 1)]
		public int? TECH_IFSYNEAM
		{
			get
			{
				return GetTECH_IFSYNEAM(this);
			}
			set
			{
				SetTECH_IFSYNEAM(this, value);
			}
		}

		[Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get
			{
				return GetSYNPM_STATUS(this);
			}
			set
			{
				SetSYNPM_STATUS(this, value);
			}
		}

		/// <summary>
		/// SYNPM_DATE and SYNEAM_DATE are mapped without a Length and are nullable. An unset date
		/// is null, not DateTime.MinValue.
		/// </summary>
		[Column("SYNPM_DATE", IsNullable = true)]
		public System.Nullable<DateTime> SYNPM_DATE
		{
			get
			{
				return GetSYNPM_DATE(this);
			}
			set
			{
				SetSYNPM_DATE(this, value);
			}
		}

		[Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return GetSYNEAM_STATUS(this);
			}
			set
			{
				SetSYNEAM_STATUS(this, value);
			}
		}

		[Column("SYNEAM_DATE", IsNullable = true)]
		public System.Nullable<DateTime> SYNEAM_DATE
		{
			get
			{
				return GetSYNEAM_DATE(this);
			}
			set
			{
				SetSYNEAM_DATE(this, value);
			}
		}

		
		/// <summary>
		/// The constructor runs no code of its own. A new instance starts with whatever defaults
		/// its members are declared with.
		/// </summary>
		public BRAVEBEX_PM_PRO_TECH()
		{
		}
		
		/// <summary>
		/// EditorBrowsableState.Never hides these members from IntelliSense completion, but they
		/// stay public and callable. Without a state manager this check answers false instead of
		/// throwing, so a plain in-memory instance can be probed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Dirty checks are made per field and keyed by the name string passed in. When there is no
		/// state manager, every field counts as clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On an object with no state manager this call returns silently, so no dirty mark is
		/// recorded anywhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null instead of throwing when no state manager is attached, so callers must
		/// null-check the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// The object id also comes from the state manager. An object without one yields null here
		/// even if its properties hold values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads position 0. The backing value is returned unless three things hold: the object is
		/// flagged, it has a state manager, and that manager reports the slot as not loaded. Only
		/// then is GetStringField asked for the value, and it also receives the current backing
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField0(BRAVEBEX_PM_PRO_TECH owner)
		{
			// A flag value of 0 or below skips the state manager entirely. The setters test != 0
			// instead, so a negative flag reads the field directly but writes through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// Positions are offset by the inherited field count so that this class's slots
					// come after any inherited ones. With a count of 0 this is slot 0; with a
					// count of 3 it is slot 3.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot falls through to the direct return below, so the manager is
					// consulted only for slots it reports as not loaded.
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oyg);
				}
			}
			return owner.oyg;
		}

		/// <summary>
		/// Writes position 0. When the object is flagged and managed, the manager receives the
		/// slot, the current backing value and the new value, and the method returns without
		/// assigning the field. Otherwise the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField0(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// The old value travels with the new one to the same slot index that the
					// getter computes. The position constant in each getter and its setter must
					// therefore stay identical.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.oyg, value);
					// This return keeps a managed write from also storing the value locally.
					// Without it, the field would be assigned as well as being passed to the
					// manager.
					return;
				}
			}
			// Reached when the flag is 0 or there is no state manager; the value is then kept only
			// in the backing field.
			owner.oyg = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField1(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oyf);
				}
			}
			return owner.oyf;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField1(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.oyf, value);
					return;
				}
			}
			owner.oyf = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField2(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oyh);
				}
			}
			return owner.oyh;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField2(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oyh, value);
					return;
				}
			}
			owner.oyh = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField3(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ovw);
				}
			}
			return owner.ovw;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField3(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ovw, value);
					return;
				}
			}
			owner.ovw = (string)value;
		}
		
		/// <summary>
		/// APPROVALSTATUS sits at position 4. With an inherited count of 2, for example, the
		/// manager sees it at slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAPPROVALSTATUS(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ozz);
				}
			}
			return owner.ozz;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAPPROVALSTATUS(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ozz, value);
					return;
				}
			}
			owner.ozz = (string)value;
		}
		
		/// <summary>
		/// Position 5 holds a nullable DateTime, so the generic GetNullableField&lt;DateTime&gt; is
		/// used in place of GetStringField. A null backing value is returned as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetField5(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.oxh);
				}
			}
			return owner.oxh;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField5(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// The nullable setter mirrors the string setters: it passes the old and new
					// DateTime? values for the same position-5 slot that the getter uses.
					sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oxh, value);
					return;
				}
			}
			owner.oxh = (System.Nullable<DateTime>)value;
		}
		
		/// <summary>
		/// Accessor names here vary between descriptive and numbered forms, but the slot arithmetic
		/// is the same for all of them: position plus inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSYNEAM_ERRORMSGS(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxs);
				}
			}
			return owner.oxs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSYNEAM_ERRORMSGS(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.oxs, value);
					return;
				}
			}
			owner.oxs = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSYNEAMREMARK(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oyl);
				}
			}
			return owner.oyl;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSYNEAMREMARK(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.oyl, value);
					return;
				}
			}
			owner.oyl = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSYNPM_ERRORMSGS(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oyi);
				}
			}
			return owner.oyi;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSYNPM_ERRORMSGS(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.oyi, value);
					return;
				}
			}
			owner.oyi = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField9(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxw);
				}
			}
			return owner.oxw;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField9(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.oxw, value);
					return;
				}
			}
			owner.oxw = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTECHDEPCOLLECTNAME(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxy);
				}
			}
			return owner.oxy;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTECHDEPCOLLECTNAME(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.oxy, value);
					return;
				}
			}
			owner.oxy = (string)value;
		}
		
		/// <summary>
		/// Position 11 is the second nullable DateTime slot and takes the same GetNullableField
		/// path as position 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetField11(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.oxa);
				}
			}
			return owner.oxa;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField11(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.oxa, value);
					return;
				}
			}
			owner.oxa = (System.Nullable<DateTime>)value;
		}
		
		/// <summary>
		/// TECH_ID at position 12 is a plain string slot. Nothing here requires a value or checks
		/// for duplicates, so null and empty strings pass through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTECH_ID(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxk);
				}
			}
			return owner.oxk;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTECH_ID(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.oxk, value);
					return;
				}
			}
			owner.oxk = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetMODIFY_ID(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.owt);
				}
			}
			return owner.owt;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetMODIFY_ID(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.owt, value);
					return;
				}
			}
			owner.owt = (string)value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTECH_UID(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxx);
				}
			}
			return owner.oxx;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTECH_UID(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.oxx, value);
					return;
				}
			}
			owner.oxx = (string)value;
		}
		
		/// <summary>
		/// Position 15 is the last slot in this run. With N inherited fields, positions 0 to 15 map
		/// to slots N through N+15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTECHPER(BRAVEBEX_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.oxg);
				}
			}
			return owner.oxg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTECHPER(BRAVEBEX_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// As in every setter here, the new value goes to the manager together with the
					// old one, and the method returns before the direct assignment below.
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.oxg, value);
					return;
				}
			}
			owner.oxg = (string)value;
		}
	}
}
