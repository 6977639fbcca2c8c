/*
 * Maps one row of the CM_ZQ_MX table, keyed jointly by COMPANYID and ZM_MX_ID, onto a Telerik
 * OpenAccess persistent object whose nine private fields hold the column values. Each public
 * property forwards to a static get/set pair. While no state manager is attached, those pairs read
 * and write the private field directly; once one is attached, they let it supply values that are
 * not yet loaded and receive every change. The state manager drives the object through numbered
 * slots: it attaches itself, refreshes the flags, then pushes values in with the replace methods
 * or pulls them out with the provide methods. Slot numbers 0 to 8 follow the column names
 * alphabetically, and the static constructor, the accessors and both switch statements must all
 * use that same numbering.
 */
using System;
using System.Data.SqlTypes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Shift.Domain;


namespace BrateRex.Qx.Shift.Domain
{	
	/// <summary>
	/// Serialization copies the nine column fields but not the state manager or the flags, which
	/// are NonSerialized. A deserialized copy therefore starts detached with flags 0, and its
	/// accessors work on the private fields alone.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("CM_ZQ_MX")]
	public class CM_ZQ_MX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds ZM_MX_ID, registered as slot 6, and is part 1 of the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bv;
		/// <summary>
		/// Holds ZQ_ID, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bw;
		/// <summary>
		/// Holds BC_TYPE_ID, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bx;
		/// <summary>
		/// Holds BC_BEGIN_DATE, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> bz;
		/// <summary>
		/// Holds BC_END_DATE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ca;
		/// <summary>
		/// Holds COMPANYID, registered as slot 3, and is part 0 of the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cb;
		/// <summary>
		/// Holds ZQ_SC_COUNT, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> cc;
		/// <summary>
		/// Holds MONTH_BEGIN_DATE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> cd;
		/// <summary>
		/// Holds MONTH_END_DATE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ce;
		
		/// <summary>
		/// Never assigned, so it stays 0, and every absolute slot number equals the local one; for
		/// example BC_END_DATE is 1 + 0 = 1. Every accessor and switch adds or subtracts this
		/// value, so they stay consistent if it ever changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager runs. Null is the detached signal that
		/// every method below checks before delegating.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
		/// when this is positive, and non-key setters only when it is nonzero. At 0 both read and
		/// write the fields directly; a negative value routes writes through the state manager
		/// while reads still return the fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 9 in the static constructor, matching the registry array length and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// First of the two primary-key columns. Together with COMPANYID it forms the object id in
		/// the order COMPANYID, ZM_MX_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ZM_MX_ID", IsPrimaryKey = true, Length = 30)]
		public string ZM_MX_ID
		{
			get { return OpenAccessEnhancedGetZM_MX_ID(this); }
			set { OpenAccessEnhancedSetZM_MX_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZQ_ID", IsNullable = true, Length = 100)]
		public string ZQ_ID
		{
			get { return OpenAccessEnhancedGetZQ_ID(this); }
			set { OpenAccessEnhancedSetZQ_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BC_TYPE_ID", IsNullable = true, Length = 30)]
		public string BC_TYPE_ID
		{
			get { return OpenAccessEnhancedGetBC_TYPE_ID(this); }
			set { OpenAccessEnhancedSetBC_TYPE_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BC_BEGIN_DATE", IsNullable = true)]
		public DateTime? BC_BEGIN_DATE
		{
			get { return OpenAccessEnhancedGetBC_BEGIN_DATE(this); }
			set { OpenAccessEnhancedSetBC_BEGIN_DATE(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BC_END_DATE", IsNullable = true)]
		public DateTime? BC_END_DATE
		{
			get { return OpenAccessEnhancedGetBC_END_DATE(this); }
			set { OpenAccessEnhancedSetBC_END_DATE(this, value); }
		}
		
		/// <summary>
		/// Second primary-key column, stored in cb and placed first in the object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey = true, Length = 30)]
		public string COMPANYID
		{
			get { return OpenAccessEnhancedGetCOMPANYID(this); }
			set { OpenAccessEnhancedSetCOMPANYID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZQ_SC_COUNT", IsNullable = true)]
		public int? ZQ_SC_COUNT
		{
			get { return OpenAccessEnhancedGetZQ_SC_COUNT(this); }
			set { OpenAccessEnhancedSetZQ_SC_COUNT(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MONTH_BEGIN_DATE", IsNullable = true)]
		public int? MONTH_BEGIN_DATE
		{
			get { return OpenAccessEnhancedGetMONTH_BEGIN_DATE(this); }
			set { OpenAccessEnhancedSetMONTH_BEGIN_DATE(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MONTH_END_DATE", IsNullable = true)]
		public int? MONTH_END_DATE
		{
			get { return OpenAccessEnhancedGetMONTH_END_DATE(this); }
			set { OpenAccessEnhancedSetMONTH_END_DATE(this, value); }
		}
		
		/// <summary>
		/// Leaves every field null and the object detached. The registry factory and both
		/// NewInstance overloads construct through this parameterless form.
		/// </summary>
		public CM_ZQ_MX()
		{
		}
		
		/// <summary>
		/// This query and the ones after it answer false, or null for the manager and id lookups,
		/// while detached. A freshly constructed object therefore reports itself as not persistent,
		/// not new and not dirty until a state manager takes it over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field is named by string and passed through unchanged; a detached object reports
		/// every name as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so a mark made before attachment is not kept anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Non-key reads all follow this pattern. The state manager supplies the value only when
		/// the flags are positive, a manager is attached and slot 0 is not yet loaded; it receives
		/// the current field value along with the request. In every other case bz is returned as it
		/// stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetBC_BEGIN_DATE(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, slotIndex, owner.bz);
				}
			}
			return owner.bz;
		}
		
		/// <summary>
		/// Non-key writes all follow this pattern. When the flags are nonzero and a manager is
		/// attached, it receives the slot, the old field value and the new one, and this method
		/// returns without assigning bz itself. Otherwise bz is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBC_BEGIN_DATE(CM_ZQ_MX owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bz, value);
					return;
				}
			}
			owner.bz = value;
		}
		
		/// <summary>
		/// Uses slot 1, which must match the position of BC_END_DATE in the static constructor's
		/// array and in both switch statements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetBC_END_DATE(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, slotIndex, owner.ca);
				}
			}
			return owner.ca;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBC_END_DATE(CM_ZQ_MX owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ca, value);
					return;
				}
			}
			owner.ca = value;
		}
		
		/// <summary>
		/// Uses slot 2; string columns go through GetStringField instead of GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBC_TYPE_ID(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.bx);
				}
			}
			return owner.bx;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBC_TYPE_ID(CM_ZQ_MX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bx, value);
					return;
				}
			}
			owner.bx = value;
		}
		
		/// <summary>
		/// The key getter skips the flags and loaded checks and always returns cb. Key values
		/// arrive in cb through OpenAccessEnhancedCopyKeyFieldsFromObjectId when the state manager
		/// creates an instance, not through on-demand loading.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(CM_ZQ_MX owner)
		{
			return owner.cb;
		}
		
		/// <summary>
		/// Unlike the non-key setters, this one ignores the flags. Any attached manager receives
		/// the change at slot 3, and only a detached object assigns cb directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(CM_ZQ_MX owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cb, value);
				return;
			}
			owner.cb = value;
		}
		
		/// <summary>
		/// Uses slot 4, holding an int? rather than a date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetMONTH_BEGIN_DATE(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<System.Int32>(owner, slotIndex, owner.cd);
				}
			}
			return owner.cd;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMONTH_BEGIN_DATE(CM_ZQ_MX owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cd, value);
					return;
				}
			}
			owner.cd = value;
		}
		
		/// <summary>
		/// Uses slot 5, as an int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetMONTH_END_DATE(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<System.Int32>(owner, slotIndex, owner.ce);
				}
			}
			return owner.ce;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMONTH_END_DATE(CM_ZQ_MX owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ce, value);
					return;
				}
			}
			owner.ce = value;
		}
		
		/// <summary>
		/// Like the COMPANYID getter, this returns bv without checking flags or load state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetZM_MX_ID(CM_ZQ_MX owner)
		{
			return owner.bv;
		}
		
		/// <summary>
		/// Routes through any attached manager at slot 6 regardless of the flags, and otherwise
		/// assigns bv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZM_MX_ID(CM_ZQ_MX owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bv, value);
				return;
			}
			owner.bv = value;
		}
		
		/// <summary>
		/// Uses slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetZQ_ID(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.bw);
				}
			}
			return owner.bw;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZQ_ID(CM_ZQ_MX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bw, value);
					return;
				}
			}
			owner.bw = value;
		}
		
		/// <summary>
		/// Uses slot 8, the last slot; it must stay below OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetZQ_SC_COUNT(CM_ZQ_MX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<System.Int32>(owner, slotIndex, owner.cc);
				}
			}
			return owner.cc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZQ_SC_COUNT(CM_ZQ_MX owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cc, value);
					return;
				}
			}
			owner.cc = value;
		}
		/// <summary>
		/// If a manager is already attached, that manager chooses what replaces it through
		/// ReplacingStateManager. A detached object takes the argument as is. This must run before
		/// OpenAccessEnhancedReplaceFlags, which does nothing while detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Copies one value from the state manager into the backing field of the given absolute
		/// slot. Subtracting the inherited count gives the local case; for example, 3 selects cb.
		/// Any number outside 0 to 8 throws MemberAccessException. An attached manager is required,
		/// because it is dereferenced without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.bz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 1:
				this.ca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				this.bx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.cb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.cd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			case 5:
				this.ce = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			case 6:
				this.bv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.bw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.cc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the current backing-field value to the
		/// state manager. It uses the same slot numbering, the same attached-manager precondition
		/// and the same exception for unknown slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bz);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ca);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bx);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cb);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cd);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.ce);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bv);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bw);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cc);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before the object is serialized. A detached object skips
		/// this, and its NonSerialized state is dropped anyway.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags the manager reports into OpenAccessEnhancedFlags. Until this runs after
		/// attaching, flags stay 0, so non-key accessors keep bypassing the manager even though one
		/// is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Handles the numbers in array order with one OpenAccessEnhancedReplaceField call each. An
		/// empty array does nothing and a null one fails on Length. An invalid entry throws after
		/// the earlier entries have already been written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int index=0;
			for (;;)
			{
				if (index >= fieldNumbers.Length)
					break;
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
				index = index + 1;
			}
		}
		
		/// <summary>
		/// Same loop for providing values. If an entry is invalid, the values for earlier entries
		/// have already been handed over when the exception is thrown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int index=0;
			for (;;)
			{
				if (index >= fieldNumbers.Length)
					break;
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
				index = index + 1;
			}
		}
		
		/// <summary>
		/// Passed to the registry as the factory delegate; returns a bare, detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CM_ZQ_MX();
		}
		
		/// <summary>
		/// Registers the nine persistent fields by finding each private field by name through
		/// reflection. Renaming bz through ce therefore requires changing these strings too,
		/// because GetField returns null for a name that does not exist. The array position of each
		/// entry is its slot number. The two key fields, cb and bv, carry the first two boolean
		/// arguments set opposite to those of the seven data fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CM_ZQ_MX()
		{
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("bz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BC_BEGIN_DATE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("ca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BC_END_DATE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("bx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BC_TYPE_ID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("cb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANYID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("cd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MONTH_BEGIN_DATE");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("ce", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MONTH_END_DATE");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("bv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ZM_MX_ID");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("bw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ZQ_ID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_MX).GetField("cc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ZQ_SC_COUNT");
			// A null base type agrees with OpenAccessEnhancedInheritedFieldCount staying 0: there
			// are no inherited slots to offset.
			System.Type persistenceCapableBaseType = null;
			System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_ZQ_MX), objectIdType, fields, persistenceCapableBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 9 + 0 = 9 while nothing is inherited.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts to ObjectId, which throws InvalidCastException for any other IObjectId
		/// implementation, and casts each part to string. It writes part 0 into cb and part 1 into
		/// bv directly, bypassing the setters, so the state manager receives no change calls. The
		/// part order must match the array built in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId aid = (Telerik.OpenAccess.ObjectId)id;
			this.cb = (string)aid[0];
			this.bv = (string)aid[1];
		}
		
		/// <summary>
		/// Builds the id from the current key fields in the order cb, bv. For example, COMPANYID
		/// "C1" and ZM_MX_ID "M7" give the parts ["C1", "M7"]. A key that is still null goes into
		/// the array as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Shift.Domain.CM_ZQ_MX), new object[] { this.cb, this.bv });
		}
		
		/// <summary>
		/// Builds an id for this type from its string form and leaves this instance's key fields
		/// untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Shift.Domain.CM_ZQ_MX));
		}
		
		/// <summary>
		/// Creates a new instance, attaches the state manager, loads its flags, and then copies the
		/// key fields from the id. The order matters: OpenAccessEnhancedReplaceFlags is a no-op
		/// before a manager is attached. Because the new instance starts detached, it takes
		/// stateManager as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Shift.Domain.CM_ZQ_MX instance = new global::BrateRex.Qx.Shift.Domain.CM_ZQ_MX();
			((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance).OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same sequence without an id, so both key fields stay null until they are set through the
		/// setters, which report to the attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Shift.Domain.CM_ZQ_MX instance = new global::BrateRex.Qx.Shift.Domain.CM_ZQ_MX();
			((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance).OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
