/*
 * Maps one row of the LK_EN_US table to an object with eight persisted values, each held in a
 * private backing field and numbered by a slot from 0 to 7. Each public property calls a static
 * get/set pair. That pair uses the backing field directly when no Telerik OpenAccess StateManager
 * is attached or the flags are zero, and otherwise goes through the manager. The same slot order
 * must hold in the getters, the setters, the ReplaceField and ProvideField switches and the static
 * constructor's registry array. The static constructor registers the type with a string identity
 * keyed by cdy, and the NewInstance overloads attach a manager, then load flags, then set the key.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	using System;
	using Telerik.OpenAccess;
	
	
	/// <summary>
	/// Instances are serializable, but the state manager and flags fields are NonSerialized, so a
	/// serialized copy carries only the eight data fields and comes back detached, with a null
	/// manager and zero flags.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_EN_US")]
	public class LK_EN_US : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing field for EN_US_DL_ID, slot 0. Slots follow the alphabetical order of the column
		/// names, not the order of declaration here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cdz;
		
		/// <summary>
		/// Backing field for EN_US_DT, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> cef;
		
		/// <summary>
		/// Backing field for the primary key EN_US_ID, slot 2.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it directly, bypassing the
		/// setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cdy;
		
		/// <summary>
		/// Backing field for EN_US_US_ID, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cea;
		
		/// <summary>
		/// Backing field for EN_US_US_UN, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ceb;
		
		/// <summary>
		/// Backing field for IS_PASS, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> cee;
		
		/// <summary>
		/// Backing field for US_FC_LV, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ced;
		
		/// <summary>
		/// Backing field for US_TI_CODE, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cec;
		
		/// <summary>
		/// Primary key column of up to 50 characters. Its getter never consults the state manager,
		/// so reading the key never triggers a load.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_US_ID", IsPrimaryKey=true, Length=50)]
		public string EN_US_ID
		{
			get
			{
				return LK_EN_US.GetEN_US_ID(this);
			}
			set
			{
				LK_EN_US.SetEN_US_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EN_US_DL_ID", IsNullable=true, Length=20)]
		public string EN_US_DL_ID
		{
			get
			{
				return LK_EN_US.GetEN_US_DL_ID(this);
			}
			set
			{
				LK_EN_US.SetEN_US_DL_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EN_US_US_ID", IsNullable=true, Length=20)]
		public string EN_US_US_ID
		{
			get
			{
				return LK_EN_US.GetEN_US_US_ID(this);
			}
			set
			{
				LK_EN_US.SetEN_US_US_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EN_US_US_UN", IsNullable=true, Length=20)]
		public string EN_US_US_UN
		{
			get
			{
				return LK_EN_US.GetEN_US_US_UN(this);
			}
			set
			{
				LK_EN_US.SetEN_US_US_UN(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("US_TI_CODE", IsNullable=true, Length=30)]
		public string US_TI_CODE
		{
			get
			{
				return LK_EN_US.GetUS_TI_CODE(this);
			}
			set
			{
				LK_EN_US.SetUS_TI_CODE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("US_FC_LV", IsNullable=true, Length=30)]
		public string US_FC_LV
		{
			get
			{
				return LK_EN_US.GetUS_FC_LV(this);
			}
			set
			{
				LK_EN_US.SetUS_FC_LV(this, value);
			}
		}
		
		/// <summary>
		/// A nullable int stored in a column declared with Length=1. A null here means the column
		/// is NULL, not zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_PASS", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PASS
		{
			get
			{
				return LK_EN_US.GetIS_PASS(this);
			}
			set
			{
				LK_EN_US.SetIS_PASS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EN_US_DT", IsNullable=true)]
		public System.Nullable<global::System.DateTime> EN_US_DT
		{
			get
			{
				return LK_EN_US.GetEN_US_DT(this);
			}
			set
			{
				LK_EN_US.SetEN_US_DT(this, value);
			}
		}

		#region PersistenceCapable implementation

		/// <summary>
		/// Each of these status queries first takes a local copy of the state manager. With no
		/// manager attached, the object is transient and is reported as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return false;
			return localsm.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return false;
			return localsm.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return false;
			return localsm.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return false;
			return localsm.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm == null) return false;
			return localsm.IsDeleted(this);
		}

		/// <summary>
		/// Marking a field dirty does nothing on a detached object, because no manager exists to
		/// record the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm == null) return;
			localsm.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must handle the case where there is no
		/// persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return null;
			return localsm.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached. Once attached, the manager supplies the identity, which is
		/// built from cdy via OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = OpenAccessEnhancedStateManager;
			if (localsm==null) return null;
			return localsm.GetObjectId(this);
		}

		// Instance field proxy code

		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters route through the manager only when
		/// this value is greater than 0, while setters do so whenever it is nonzero. A negative
		/// value therefore sends writes to the manager but lets reads use the backing fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// No persistent base type is registered (baseType is null), so this offset is 0 and the
		/// slots run from 0 to 7. Every slot number adds it so that the arithmetic stays relative
		/// to this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Returns cdz directly unless the flags are positive, a manager is attached and slot 0 is
		/// not yet loaded. In that case the manager's GetStringField supplies the value and
		/// receives the current cdz. For example, with flags at 0 the manager is never asked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEN_US_DL_ID(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetStringField(owner, fieldNo, owner.cdz);
				}
			}
			return owner.cdz;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, the old and new values go to
		/// SetStringField for slot 0 and the method returns without assigning cdz itself. Otherwise
		/// cdz is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEN_US_DL_ID(LK_EN_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cdz, value);
					return;
				}
			}
			
			owner.cdz = value;
		}

		/// <summary>
		/// Same lazy-read pattern as the other getters, for slot 1, using the nullable DateTime
		/// helper so that a null date passes through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetEN_US_DT(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.cef);
				}
			}
			return owner.cef;
		}
		
		/// <summary>
		/// Routes the old and new nullable dates for slot 1 to the manager when the flags are
		/// nonzero and a manager is attached. Otherwise it writes cef directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEN_US_DT(LK_EN_US owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cef, value);
					return;
				}
			}
			
			owner.cef = value;
		}

		/// <summary>
		/// Reads the key field with no flag or loaded check, so the key is always taken from
		/// memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEN_US_ID(LK_EN_US owner)
		{
			return owner.cdy;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager receives the
		/// change to slot 2, so a key change on a managed object is never written silently into
		/// cdy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEN_US_ID(LK_EN_US owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
			if (localsm!=null)
			{
				localsm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cdy, value);
				return;
			}
			
			owner.cdy = value;
		}

		/// <summary>
		/// Lazy read for slot 3 (cea), following the same flags, manager and IsLoaded checks as the
		/// other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEN_US_US_ID(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetStringField(owner, fieldNo, owner.cea);
				}
			}
			return owner.cea;
		}
		
		/// <summary>
		/// Write for slot 3, routed to the manager or stored directly in cea.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEN_US_US_ID(LK_EN_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cea, value);
					return;
				}
			}
			
			owner.cea = value;
		}

		/// <summary>
		/// Lazy read for slot 4 (ceb).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEN_US_US_UN(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetStringField(owner, fieldNo, owner.ceb);
				}
			}
			return owner.ceb;
		}
		
		/// <summary>
		/// Write for slot 4, routed to the manager or stored directly in ceb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEN_US_US_UN(LK_EN_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ceb, value);
					return;
				}
			}
			
			owner.ceb = value;
		}

		/// <summary>
		/// Lazy read for slot 5, using the nullable int helper.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetIS_PASS(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetNullableField<int>(owner, fieldNo, owner.cee);
				}
			}
			return owner.cee;
		}
		
		/// <summary>
		/// Write for slot 5, routed to the manager or stored directly in cee.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIS_PASS(LK_EN_US owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cee, value);
					return;
				}
			}
			
			owner.cee = value;
		}

		/// <summary>
		/// Lazy read for slot 6 (ced).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetUS_FC_LV(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetStringField(owner, fieldNo, owner.ced);
				}
			}
			return owner.ced;
		}
		
		/// <summary>
		/// Write for slot 6, routed to the manager or stored directly in ced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUS_FC_LV(LK_EN_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ced, value);
					return;
				}
			}
			
			owner.ced = value;
		}

		/// <summary>
		/// Lazy read for slot 7 (cec), the highest slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetUS_TI_CODE(LK_EN_US owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!localsm.IsLoaded(owner, fieldNo)) return localsm.GetStringField(owner, fieldNo, owner.cec);
				}
			}
			return owner.cec;
		}
		
		/// <summary>
		/// Write for slot 7, routed to the manager or stored directly in cec.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUS_TI_CODE(LK_EN_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localsm = owner.OpenAccessEnhancedStateManager;
				if (localsm!=null)
				{
					localsm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cec, value);
					return;
				}
			}
			
			owner.cec = value;
		}

		/// <summary>
		/// With no current manager, the new one is stored as is. Otherwise the current manager's
		/// ReplacingStateManager decides which manager the object ends up with.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else OpenAccessEnhancedStateManager = sm;
		}
		
		/// <summary>
		/// Pulls a value from the manager into the backing field for the given absolute slot. For
		/// example, fieldNumber 5 fills cee from ReplacingNullableField&lt;int&gt;. This call
		/// dereferences the manager, so one must be attached, and any slot outside 0 to 7 throws
		/// MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.cdz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.cef = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 2: this.cdy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.cea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.ceb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.cee = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 6: this.ced = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.cec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current backing-field value for a slot to the
		/// manager. It has the same switch and the same exception for an unknown slot, and it also
		/// requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdz); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cef); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdy); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cea); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ceb); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cee); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ced); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cec); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing on a detached object. Otherwise it lets the manager prepare this instance
		/// before serialization drops the NonSerialized manager and flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes the flags from the manager. Those flags decide whether the getters and setters
		/// go through the manager, so this must run after a manager is attached. Without a manager
		/// it returns early and leaves the flags unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. An empty array does nothing, and a null array throws. An
		/// invalid slot number throws after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same handling of empty, null and invalid input
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry in the static constructor. It yields a plain detached
		/// instance with no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			LK_EN_US instance = new LK_EN_US();
			return instance;
		}

		/// <summary>
		/// Matches the eight switch cases, the eight registry entries and the count returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 8;
		
		/// <summary>
		/// Runs once, before the type is first used, and registers it with
		/// PersistentClassesRegistry. Each array index equals the slot number of the field named in
		/// it. Because fields are found by name through reflection, renaming a backing field
		/// without updating these strings would break the lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EN_US()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cdz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EN_US_DL_ID");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EN_US_DT");
			// Only this entry, slot 2 (cdy, the key), uses the boolean pattern true, false, false.
			// All seven other entries use false, true, false.
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cdy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EN_US_ID");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EN_US_US_ID");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("ceb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EN_US_US_UN");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_PASS");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("ced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_FC_LV");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_US).GetField("cec", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_CODE");
			// A null base type means no persistent superclass, which agrees with an inherited
			// field count of 0.
			global::System.Type baseType = null;
			// The identity is a single string, so objects are keyed by cdy through StringIdentity.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EN_US), keyType, fieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_EN_US.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 8 + 0 = 8, the number of slots this class manages.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, because with a single-field string identity the key is carried by
		/// StringIdentity and never copied field by field into an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException.
		/// It then stores the key straight into cdy, bypassing SetEN_US_ID and therefore any
		/// manager notification.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.cdy = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current in-memory key cdy, read directly rather than through
		/// GetEN_US_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EN_US), this.cdy);
		}
		
		/// <summary>
		/// Builds an identity for this type from a caller-supplied key string without touching the
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EN_US), idString);
		}

		/// <summary>
		/// The order matters: the manager is attached first, so that OpenAccessEnhancedReplaceFlags
		/// does not return early, and then the flags are loaded. The key is copied last and goes
		/// directly into cdy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_EN_US instance = new LK_EN_US();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without an id, so cdy stays null until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_EN_US instance = new LK_EN_US();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
