/*
 * Maps one row of the LK_FK_US table onto an object whose thirteen columns live in private fields,
 * with each public property routed through a static Get/Set pair that either touches the field
 * directly or hands the access to a Telerik OpenAccess state manager. A plain `new` instance has
 * no state manager and zero flags, so its properties behave like ordinary fields. Once a manager
 * is attached through OpenAccessEnhancedNewInstance or OpenAccessEnhancedReplaceStateManager, it
 * pulls values into the fields by slot number with ReplaceField and reads them out with
 * ProvideField. The static constructor registers the same field-to-slot-to-column table with
 * PersistentClassesRegistry. The single string key FK_US_NO travels in a StringIdentity object id.
 */
namespace BrateRex.EHS.Domain
{
	using global::System;
	using global::Telerik.OpenAccess;
	using global::Telerik.OpenAccess.Metadata;
	
	/// <summary>
	/// Serializable, but the state manager and flag fields are NonSerialized, so a deserialized
	/// copy comes back detached, with a null manager and zero flags, and its accessors fall back to
	/// reading and writing the private fields directly.
	/// </summary>
	[Serializable()]
	[TableAttribute(@"LK_FK_US")]
	public  class LK_FK_US: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing fields for the persistent columns; which column each one holds is fixed only by
		/// the registry table in the static constructor, for example co is slot 0 for COMPANY_ID,
		/// cr slot 1 for FK_BY_WAY, cf slot 2 for FK_CODE and cp slot 4 for the key FK_US_NO.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cf;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cg;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ch;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ci;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cj;
		
		/// <summary>
		/// The only non-string column: slot 8, gender, read and written through the
		/// Nullable&lt;int&gt; variants of the state manager calls rather than the string ones.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ck;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cl;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cm;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cn;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string co;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cp;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cq;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cr;
		
		/// <summary>
		/// Offset added to every local slot number. It is static readonly and is assigned neither
		/// in an initializer nor in the static constructor, so it holds 0, and slot numbers equal
		/// the local indices 0 to 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private  static readonly  int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is detached; every accessor and every OpenAccessEnhancedIs method
		/// checks it before use, and the detached result is the plain field or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this is greater than zero, while setters consult it for any nonzero
		/// value, so a negative value sends reads to the field but writes to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 13 in the static constructor, matching the 13 registry entries and the 13 cases
		/// in ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private  static readonly  int OpenAccessEnhancedSlotCount;
		
		#region Persistent Properties
		/// <summary>
		/// Each persistent property only forwards to its static Get or Set method with this as
		/// owner, so the load and change tracking lives in those methods, not here.
		/// </summary>
		[ColumnAttribute(@"FK_CODE", IsPrimaryKey=false, Length=50)]
		public string FK_CODE
		{
			get
			{
				return GetFkCode(this);
			}
			set
			{
				SetFkCode(this, value);
			}
		}
		
		[ColumnAttribute(@"visitorName", IsPrimaryKey=false, Length=1)]
		public string visitorName
		{
			get
			{
				return GetVisitorName(this);
			}
			set
			{
				SetVisitorName(this, value);
			}
		}
		
		[ColumnAttribute(@"phoneNo", IsPrimaryKey=false, Length=15)]
		public string phoneNo
		{
			get
			{
				return GetPhoneNo(this);
			}
			set
			{
				SetPhoneNo(this, value);
			}
		}
		
		[ColumnAttribute(@"appointRecordId", IsPrimaryKey=false, Length=255)]
		public string appointRecordId
		{
			get
			{
				return GetAppointRecordId(this);
			}
			set
			{
				SetAppointRecordId(this, value);
			}
		}
		
		[ColumnAttribute(@"FK_TB_DE", IsPrimaryKey=false, Length=255)]
		public string FK_TB_DE
		{
			get
			{
				return GetFkTbDe(this);
			}
			set
			{
				SetFkTbDe(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, so a missing gender value is null instead of 0.
		/// </summary>
		[ColumnAttribute(@"gender", IsPrimaryKey=false, Length=1)]
		public System.Nullable<int> gender
		{
			get
			{
				return GetGender(this);
			}
			set
			{
				SetGender(this, value);
			}
		}
		
		[ColumnAttribute(@"plateNo", IsPrimaryKey=false, Length=1)]
		public string plateNo
		{
			get
			{
				return GetPlateNo(this);
			}
			set
			{
				SetPlateNo(this, value);
			}
		}
		
		[ColumnAttribute(@"certificateNo", IsPrimaryKey=false, Length=1)]
		public string certificateNo
		{
			get
			{
				return GetCertificateNo(this);
			}
			set
			{
				SetCertificateNo(this, value);
			}
		}
		
		[ColumnAttribute(@"visitorWorkUnit", IsPrimaryKey=false, Length=1)]
		public string visitorWorkUnit
		{
			get
			{
				return GetVisitorWorkUnit(this);
			}
			set
			{
				SetVisitorWorkUnit(this, value);
			}
		}
		
		[ColumnAttribute(@"COMPANY_ID", IsPrimaryKey=false, Length=1)]
		public string COMPANY_ID
		{
			get
			{
				return GetCompanyId(this);
			}
			set
			{
				SetCompanyId(this, value);
			}
		}
		
		/// <summary>
		/// The primary key column; its getter reads the field cp without ever asking the state
		/// manager to load it, because the key is filled from the object id when the instance is
		/// created.
		/// </summary>
		[ColumnAttribute(@"FK_US_NO", IsPrimaryKey=true, Length=1)]
		public string FK_US_NO
		{
			get
			{
				return GetFkUsNo(this);
			}
			set
			{
				SetFkUsNo(this, value);
			}
		}
		
		[ColumnAttribute(@"RL_TB_DE", IsPrimaryKey=false, Length=1)]
		public string RL_TB_DE
		{
			get
			{
				return GetRlTbDe(this);
			}
			set
			{
				SetRlTbDe(this, value);
			}
		}
		
		[ColumnAttribute(@"FK_BY_WAY", IsPrimaryKey=false, Length=255)]
		public string FK_BY_WAY
		{
			get
			{
				return GetFkByWay(this);
			}
			set
			{
				SetFkByWay(this, value);
			}
		}

		#endregion Persistent Properties
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a new object is transient until the
		/// persistence runtime attaches a manager.
		/// </summary>
		public LK_FK_US()
		{
		}
		
		/// <summary>
		/// The OpenAccessEnhancedIs methods all answer false when no state manager is attached;
		/// otherwise they ask the manager about this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed through unchanged to the manager, which answers for that named
		/// field of this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// A detached object ignores the call, since there is no manager to record the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a detached object; an attached one gets its id from the manager, which
		/// can create it through OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path shared by every non-key getter: the slot is looked up through the manager only
		/// when the flags are positive, a manager is attached and the slot is not yet loaded; in
		/// every other case the private field is returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetCompanyId(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// COMPANY_ID is local slot 0, so with the inherited offset of 0 the slot
					// passed to the manager is 0 + 0 = 0.
					int slot = 0 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					// The current field value goes along with the request, and whatever the
					// manager returns becomes the property value.
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.co);
				}
			}
			// Reached when the object is detached, the flags are not positive, or the slot is
			// already loaded.
			return owner.co;
		}
		
		/// <summary>
		/// Write path shared by every non-key setter: when the flags are nonzero and a manager is
		/// attached, the old and new values go to the manager and the method returns without
		/// assigning the field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetCompanyId(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			// With zero flags, as on a fresh transient object, the value goes straight into the
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The early return means this setter never writes co here; any update to the
					// field comes from the state manager.
					sm.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.co, value);
					return;
				}
			}
			// Detached or zero-flag objects store the value directly, with no change tracking.
			owner.co = value;
		}
		
		/// <summary>
		/// Slot 1, field cr; same load check as GetCompanyId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetFkByWay(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cr);
				}
			}
			return owner.cr;
		}
		
		/// <summary>
		/// Slot 1; the index here must match the one in GetFkByWay, ReplaceField case 1 and
		/// infos[1], or values would land in another column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetFkByWay(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cr, value);
					return;
				}
			}
			owner.cr = value;
		}
		
		/// <summary>
		/// Slot 2, field cf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetFkCode(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cf);
				}
			}
			return owner.cf;
		}
		
		/// <summary>
		/// Slot 2, field cf, matching infos[2] in the registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetFkCode(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cf, value);
					return;
				}
			}
			owner.cf = value;
		}
		
		/// <summary>
		/// Slot 3, field cj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetFkTbDe(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cj);
				}
			}
			return owner.cj;
		}
		
		/// <summary>
		/// Slot 3, field cj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetFkTbDe(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cj, value);
					return;
				}
			}
			owner.cj = value;
		}
		
		/// <summary>
		/// Returns cp directly, with no flag check and no load request, since the key is set from
		/// the object id before the object is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetFkUsNo(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			return owner.cp;
		}
		
		/// <summary>
		/// Unlike the other setters, this one does not test the flags: any attached manager
		/// receives the change to slot 4, whatever the flag value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetFkUsNo(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			// Only a detached object, with a null manager, takes the direct assignment below.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cp, value);
				return;
			}
			owner.cp = value;
		}
		
		/// <summary>
		/// Slot 5, field cq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetRlTbDe(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cq);
				}
			}
			return owner.cq;
		}
		
		/// <summary>
		/// Slot 5, field cq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetRlTbDe(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cq, value);
					return;
				}
			}
			owner.cq = value;
		}
		
		/// <summary>
		/// Slot 6, field ci.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetAppointRecordId(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ci);
				}
			}
			return owner.ci;
		}
		
		/// <summary>
		/// Slot 6, field ci.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetAppointRecordId(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.ci, value);
					return;
				}
			}
			owner.ci = value;
		}
		
		/// <summary>
		/// Slot 7, field cm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetCertificateNo(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cm);
				}
			}
			return owner.cm;
		}
		
		/// <summary>
		/// Slot 7, field cm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetCertificateNo(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cm, value);
					return;
				}
			}
			owner.cm = value;
		}
		
		/// <summary>
		/// Slot 8, field ck; same path as the string getters but through
		/// GetNullableField&lt;int&gt;, so an unloaded value may come back as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static System.Nullable<int> GetGender(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 8 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					// The current ck value, possibly null, is passed along with the request.
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ck);
				}
			}
			return owner.ck;
		}
		
		/// <summary>
		/// Slot 8; writing null is passed to the manager or stored like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetGender(global::BrateRex.EHS.Domain.LK_FK_US owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The Nullable<int> setter variant must be used here, matching
					// ReplacingNullableField and ProvidedNullableField in case 8.
					sm.SetNullableField<int>(owner, 8 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.ck, value);
					return;
				}
			}
			owner.ck = value;
		}
		
		/// <summary>
		/// Slot 9, field ch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetPhoneNo(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ch);
				}
			}
			return owner.ch;
		}
		
		/// <summary>
		/// Slot 9, field ch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetPhoneNo(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.ch, value);
					return;
				}
			}
			owner.ch = value;
		}
		
		/// <summary>
		/// Slot 10, field cl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetPlateNo(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cl);
				}
			}
			return owner.cl;
		}
		
		/// <summary>
		/// Slot 10, field cl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetPlateNo(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cl, value);
					return;
				}
			}
			owner.cl = value;
		}
		
		/// <summary>
		/// Slot 11, field cg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetVisitorName(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cg);
				}
			}
			return owner.cg;
		}
		
		/// <summary>
		/// Slot 11, field cg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetVisitorName(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cg, value);
					return;
				}
			}
			owner.cg = value;
		}
		
		/// <summary>
		/// Slot 12, the last slot, field cn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static string GetVisitorWorkUnit(global::BrateRex.EHS.Domain.LK_FK_US owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cn);
				}
			}
			return owner.cn;
		}
		
		/// <summary>
		/// Slot 12, field cn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static void SetVisitorWorkUnit(global::BrateRex.EHS.Domain.LK_FK_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount, owner.cn, value);
					return;
				}
			}
			owner.cn = value;
		}
		
		/// <summary>
		/// Attaches or swaps the manager; when one is already attached, that current manager
		/// decides what the new one will be.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The existing manager returns the manager to keep, so passing a new one does not by
			// itself replace it.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the manager to push a value into one field; it must be attached first, because
		/// every case dereferences it, and a null manager raises NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited offset, 0, is subtracted first, so field number 8 selects case 8 and
			// fills ck.
			switch(fieldNumber - global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					co = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 1:
				{
					cr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 2:
				{
					cf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 3:
				{
					cj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 4:
				{
					cp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 5:
				{
					cq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 6:
				{
					ci = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 7:
				{
					cm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 8:
				{
					ck = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				}
				case 9:
				{
					ch = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 10:
				{
					cl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 11:
				{
					cg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 12:
				{
					cn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				// Any number outside 0 to 12 after subtraction, for example 13 or -1, ends in
				// MemberAccessException, and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: hands the current value of one field to the manager, by the
		/// same slot numbering.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// For example, field number 4 gives case 4 and passes the key field cp.
			switch(fieldNumber - global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, co);
					return;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cr);
					return;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cf);
					return;
				}
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cj);
					return;
				}
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cp);
					return;
				}
				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cq);
					return;
				}
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ci);
					return;
				}
				case 7:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cm);
					return;
				}
				case 8:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ck);
					return;
				}
				case 9:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ch);
					return;
				}
				case 10:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cl);
					return;
				}
				case 11:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cg);
					return;
				}
				case 12:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cn);
					return;
				}
				// An unknown slot throws MemberAccessException, the same way ReplaceField does.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

			}
		}
		
		/// <summary>
		/// Gives the attached manager a chance to act before serialization; a detached object has
		/// nothing to prepare.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags; with no manager the flags
		/// keep their value, which on a new object is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order; an empty array changes nothing, and a null
		/// array throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty and null behaviour as
		/// ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so the runtime can create instances without reflection on
		/// the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private  static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.EHS.Domain.LK_FK_US();
		}
		
		/// <summary>
		/// Runs once per type, before first use, and registers the type so the runtime knows its
		/// fields, id type and factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_FK_US()
		{
			// Must equal the array size below and the case count in ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 13;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// The array index is the slot number. Each field is found by name with GetField, which
			// returns null if the name does not match a private instance field, so renaming a
			// backing field also requires changing the string here.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("co", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FK_BY_WAY");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FK_CODE");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FK_TB_DE");
			// The key field cp is the only entry whose first two boolean arguments are true, false
			// instead of false, true.
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"FK_US_NO");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"RL_TB_DE");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("ci", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"appointRecordId");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"certificateNo");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("ck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"gender");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("ch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"phoneNo");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"plateNo");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"visitorName");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_FK_US).GetField("cn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"visitorWorkUnit");
			// No persistent base type, which agrees with the inherited field count of 0.
			System.Type baseType = null;
			// The key FK_US_NO is a single string, so the object id type is StringIdentity.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its id type, the 13 field entries, the base type and the factory
			// in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LK_FK_US), idType, infos, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Gives 13 + 0 = 13 managed fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + global::BrateRex.EHS.Domain.LK_FK_US.OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		/// <summary>
		/// Throws on every call; the key moves only from an id into the object, through
		/// CopyKeyFieldsFromObjectId, and from the object into a new id, through
		/// NewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Fills the key field from an object id, writing cp directly so that no state manager call
		/// is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of another IObjectId type fails this cast with InvalidCastException; a null id
			// passes the cast but then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Only the key is set; the other fields stay null until the manager fills them.
			cp = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key value cp, which may still be null on a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_FK_US), this.cp);
		}
		
		/// <summary>
		/// Builds an id for this type from a given key string without touching any instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_FK_US), idString);
		}
		
		/// <summary>
		/// Creates an instance bound to a manager and filled with the key from id, for an existing
		/// object the runtime is materializing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Domain.LK_FK_US result = new BrateRex.EHS.Domain.LK_FK_US();
			// The manager is attached first, because ReplaceFlags reads from it and would leave
			// the flags at 0 without it.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are set before the key is copied, but the key copy writes cp directly, so the
			// flag value does not affect it.
			result.OpenAccessEnhancedReplaceFlags();
			// Same cast rules as in CopyKeyFieldsFromObjectId: a non-StringIdentity id throws.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but with no id, so the key field cp stays null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.EHS.Domain.LK_FK_US result = new BrateRex.EHS.Domain.LK_FK_US();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
