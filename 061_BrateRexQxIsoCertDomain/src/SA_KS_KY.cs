/*
 * Maps one row of the SA_KS_KY table onto an object whose seventeen private fields back the public
 * column properties, with COMPANYID, KS_KY_KS_NO and KS_KY_NO together forming the primary key.
 * Each property forwards to a static get/set pair. That pair either touches the field directly or,
 * once a Telerik OpenAccess StateManager is attached and the flags allow it, lets the manager load
 * or record the value by slot number. The manager reaches back into the object through the
 * ReplaceField and ProvideField switches, which use the same slots, 0 to 16, that the static
 * constructor registers in column-name order. NewInstance attaches the manager before reading
 * flags, then copies the key from an ObjectId whose three slots follow the order used by
 * NewObjectIdInstance.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.IsoCert.Domain
{
    /// <summary>
    /// Marked Serializable, but the state manager and flags are NonSerialized. A deserialized copy
    /// therefore comes back with a null manager and zero flags, and every accessor on it falls back
    /// to plain field reads and writes.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("SA_KS_KY")]
    public class SA_KS_KY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for SY_US, slot 16. Like every backing field here it is hidden from the
		/// debugger, so watches show the property value, which may come through the state manager,
		/// rather than the raw field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ry;
		
		/// <summary>
		/// Backing field for SY_UB, slot 15, mapped as a string column with Length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rz;
		
		/// <summary>
		/// Backing field for SY_IS, slot 14, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sa;
		
		/// <summary>
		/// Backing field for SY_IB, slot 13, a string column with Length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sb;
		
		/// <summary>
		/// Backing field for SY_FI_DA, slot 12, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sc;
		
		/// <summary>
		/// Backing field for SY_AS, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sd;
		
		/// <summary>
		/// Backing field for KS_KY_SE_KS, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string se;
		
		/// <summary>
		/// Backing field for KS_KY_PE_NO, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sf;
		
		/// <summary>
		/// Backing field for KS_KY_NO, slot 8 and key position 2 in the ObjectId; it is read
		/// without any state manager check.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sg;
		
		/// <summary>
		/// Backing field for COMPANYID, slot 1 and key position 0 in the ObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sh;
		
		/// <summary>
		/// Backing field for KS_KY_MANUAL_NO, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string si;
		
		/// <summary>
		/// Backing field for KS_KY_LK, slot 6, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> sj;
		
		/// <summary>
		/// Backing field for KS_KY_KS_NO, slot 5 and key position 1 in the ObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sk;
		
		/// <summary>
		/// Backing field for DELETEID, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sl;
		
		/// <summary>
		/// Backing field for DELETEFLAG, slot 3, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> sm;
		
		/// <summary>
		/// Backing field for DELETEDATE, slot 2, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sn;
		
		/// <summary>
		/// Backing field for CM_TIMESTAMP, slot 0, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> so;
		
		/// <summary>
		/// Offset added to every local slot before talking to the state manager. It is static
		/// readonly and the static constructor never sets it, so it stays 0. Local slot 5 is
		/// therefore sent to the manager as field number 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Hook to the persistence runtime, null while the object is transient. Every status method
		/// below answers false or null in that case, and the accessors fall back to the fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult
		/// the manager only when this is positive, and non-key setters whenever it is nonzero. A
		/// value of 0 sends both straight to the fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 17 in the static constructor, the same count as the registered fields and the
		/// switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Each public property is a thin wrapper over its static accessor pair, so lazy loading
		/// and change recording happen in those methods, not here. SY_US is slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedGetFieldRy(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldRy(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return OpenAccessEnhancedGetFieldRz(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldRz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedGetFieldSa(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSa(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedGetFieldSb(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return OpenAccessEnhancedGetFieldSc(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSc(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				return OpenAccessEnhancedGetFieldSd(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSd(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_SE_KS", IsNullable=true, Length=20)]
		public string KS_KY_SE_KS
		{
			get
			{
				return OpenAccessEnhancedGetFieldSe(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSe(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_PE_NO", IsNullable=true, Length=20)]
		public string KS_KY_PE_NO
		{
			get
			{
				return OpenAccessEnhancedGetFieldSf(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSf(this, value);
			}
		}
		
		/// <summary>
		/// One of three primary-key columns, with COMPANYID and KS_KY_KS_NO. Its getter never asks
		/// the state manager, so it always returns whatever the field holds.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_NO", IsPrimaryKey=true, Length=20)]
		public string KS_KY_NO
		{
			get
			{
				return OpenAccessEnhancedGetFieldSg(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSg(this, value);
			}
		}
		
		/// <summary>
		/// COMPANYID is key position 0 in the ObjectId and slot 1 among the fields. Unlike most
		/// columns it is not marked nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return OpenAccessEnhancedGetFieldSh(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSh(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_MANUAL_NO", IsNullable=true, Length=20)]
		public string KS_KY_MANUAL_NO
		{
			get
			{
				return OpenAccessEnhancedGetFieldSi(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSi(this, value);
			}
		}
		
		/// <summary>
		/// Declared with Length 1, but the setter makes no range check, so any int or null is
		/// accepted here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_LK", IsNullable=true, Length=1)]
		public System.Nullable<int> KS_KY_LK
		{
			get
			{
				return OpenAccessEnhancedGetFieldSj(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSj(this, value);
			}
		}
		
		/// <summary>
		/// Third key column: ObjectId position 1 and field slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("KS_KY_KS_NO", IsPrimaryKey=true, Length=20)]
		public string KS_KY_KS_NO
		{
			get
			{
				return OpenAccessEnhancedGetFieldSk(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSk(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return OpenAccessEnhancedGetFieldSl(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetFieldSm(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSm(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetFieldSn(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSn(this, value);
			}
		}
		
		/// <summary>
		/// Slot 0, the first entry in the column-name ordering shared by the registry array and
		/// both switch methods.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return OpenAccessEnhancedGetFieldSo(this);
			}
			set
			{
				OpenAccessEnhancedSetFieldSo(this, value);
			}
		}

        /// <summary>
        /// Leaves every field null and the state manager unset. The registry factory and both
        /// NewInstance overloads build objects through this constructor.
        /// </summary>
        public SA_KS_KY()
        {
        }
		
		/// <summary>
		/// Asks the attached manager whether this object is persistent. An object with no manager
		/// is never reported persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern for the transactional state; a transient object always answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Reports whether the manager treats the object as newly added; without a manager the
		/// answer is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged. With no manager the answer is false
		/// whatever name is given, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Reports deletion as seen by the manager; a transient object is never reported deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Records the named field as changed in the manager. On a transient object the call does
		/// nothing, so no change is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when no manager is attached, so callers must check the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Same null-on-transient rule as the persistence-manager lookup. The id comes from the
		/// manager, not from the current key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path used by every non-key getter. When flags are positive and a manager is
		/// present, a slot the manager reports as not loaded is fetched through GetNullableField,
		/// with the current field value passed along; otherwise the field is returned as is.
		/// Example: with flags 1 and slot 0 unloaded, the manager supplies CM_TIMESTAMP; with flags
		/// 0 the raw field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetFieldSo(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Local slot 0 plus the offset gives the number the manager knows this field
					// by.
					int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.so);
					}
				}
			}
			return owner.so;
		}
		
		/// <summary>
		/// Write path used by every non-key setter. With nonzero flags and a manager, the manager
		/// gets the slot, old value and new value, and the method returns without assigning the
		/// field itself; otherwise the field is assigned directly. A negative flags value sends
		/// writes to the manager even though the getters skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSo(SA_KS_KY owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.so, value);
					return;
				}
			}
			owner.so = value;
		}
		
		/// <summary>
		/// Key getter. It returns the field with no flags or loaded check; key values are put into
		/// the field directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId when a managed
		/// instance is created.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSh(SA_KS_KY owner)
		{
			return owner.sh;
		}
		
		/// <summary>
		/// Key setter. It checks only for a manager, not the flags, so every write to a managed
		/// object goes to SetStringField at slot 1. Only a transient object writes the field
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSh(SA_KS_KY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.sh, value);
			}
			else
			{
				owner.sh = value;
			}
		}
		
		/// <summary>
		/// DELETEDATE, slot 2: the same lazy read, using the DateTime nullable overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFieldSn(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.sn);
					}
				}
			}
			return owner.sn;
		}
		
		/// <summary>
		/// Slot 2 write; the previous sn value is handed to the manager alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSn(SA_KS_KY owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.sn, value);
					return;
				}
			}
			owner.sn = value;
		}
		
		/// <summary>
		/// DELETEFLAG, slot 3: lazy read through the nullable int overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetFieldSm(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.sm);
					}
				}
			}
			return owner.sm;
		}
		
		/// <summary>
		/// Slot 3 write; with a manager attached and flags nonzero, sm is left for the manager to
		/// update.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSm(SA_KS_KY owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.sm, value);
					return;
				}
			}
			owner.sm = value;
		}
		
		/// <summary>
		/// DELETEID, slot 4: lazy read through the string overload rather than the nullable one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSl(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.sl);
					}
				}
			}
			return owner.sl;
		}
		
		/// <summary>
		/// Slot 4 write through SetStringField, or a direct assignment when transient or when flags
		/// are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSl(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.sl, value);
					return;
				}
			}
			owner.sl = value;
		}
		
		/// <summary>
		/// KS_KY_KS_NO key getter: the raw field, with no manager involvement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSk(SA_KS_KY owner)
		{
			return owner.sk;
		}
		
		/// <summary>
		/// Key setter for slot 5. Like COMPANYID, it checks only for a manager, ignoring the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSk(SA_KS_KY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.sk, value);
			}
			else
			{
				owner.sk = value;
			}
		}
		
		/// <summary>
		/// KS_KY_LK, slot 6: lazy read through the nullable int overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetFieldSj(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.sj);
					}
				}
			}
			return owner.sj;
		}
		
		/// <summary>
		/// Slot 6 write; any int or null passes through unchecked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSj(SA_KS_KY owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.sj, value);
					return;
				}
			}
			owner.sj = value;
		}
		
		/// <summary>
		/// KS_KY_MANUAL_NO, slot 7: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSi(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.si);
					}
				}
			}
			return owner.si;
		}
		
		/// <summary>
		/// Slot 7 write, same flags-and-manager gate as the other non-key setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSi(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.si, value);
					return;
				}
			}
			owner.si = value;
		}
		
		/// <summary>
		/// KS_KY_NO key getter: returns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSg(SA_KS_KY owner)
		{
			return owner.sg;
		}
		
		/// <summary>
		/// Key setter for slot 8, the last of the three key slots, routed to the manager whenever
		/// one exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSg(SA_KS_KY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.sg, value);
			}
			else
			{
				owner.sg = value;
			}
		}
		
		/// <summary>
		/// KS_KY_PE_NO, slot 9: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSf(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.sf);
					}
				}
			}
			return owner.sf;
		}
		
		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSf(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.sf, value);
					return;
				}
			}
			owner.sf = value;
		}
		
		/// <summary>
		/// KS_KY_SE_KS, slot 10: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSe(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.se);
					}
				}
			}
			return owner.se;
		}
		
		/// <summary>
		/// Slot 10 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSe(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.se, value);
					return;
				}
			}
			owner.se = value;
		}
		
		/// <summary>
		/// SY_AS, slot 11: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSd(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.sd);
					}
				}
			}
			return owner.sd;
		}
		
		/// <summary>
		/// Slot 11 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSd(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.sd, value);
					return;
				}
			}
			owner.sd = value;
		}
		
		/// <summary>
		/// SY_FI_DA, slot 12: lazy read through the DateTime nullable overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFieldSc(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.sc);
					}
				}
			}
			return owner.sc;
		}
		
		/// <summary>
		/// Slot 12 write; the old sc value goes to the manager with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSc(SA_KS_KY owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.sc, value);
					return;
				}
			}
			owner.sc = value;
		}
		
		/// <summary>
		/// SY_IB, slot 13: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldSb(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.sb);
					}
				}
			}
			return owner.sb;
		}
		
		/// <summary>
		/// Slot 13 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSb(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.sb, value);
					return;
				}
			}
			owner.sb = value;
		}
		
		/// <summary>
		/// SY_IS, slot 14: lazy read through the DateTime nullable overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFieldSa(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.sa);
					}
				}
			}
			return owner.sa;
		}
		
		/// <summary>
		/// Slot 14 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldSa(SA_KS_KY owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.sa, value);
					return;
				}
			}
			owner.sa = value;
		}
		
		/// <summary>
		/// SY_UB, slot 15: lazy read through the string overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFieldRz(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.rz);
					}
				}
			}
			return owner.rz;
		}
		
		/// <summary>
		/// Slot 15 write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldRz(SA_KS_KY owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.rz, value);
					return;
				}
			}
			owner.rz = value;
		}
		
		/// <summary>
		/// SY_US, slot 16, the highest slot: lazy read through the DateTime nullable overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFieldRy(SA_KS_KY owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ry);
					}
				}
			}
			return owner.ry;
		}
		
		/// <summary>
		/// Slot 16 write; it shares the same negative-flags behaviour as the other non-key setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFieldRy(SA_KS_KY owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.ry, value);
					return;
				}
			}
			owner.ry = value;
		}
		
		/// <summary>
		/// Attaches or swaps the state manager. When one is already present, the current manager
		/// decides what to install through ReplacingStateManager; only a transient object takes the
		/// argument as given. Passing null to a transient object leaves it transient.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Called by the manager to push values into fields. It requires an attached manager. The
		/// local slot is fieldNumber minus the offset, and each case pulls its value with the
		/// matching Replacing overload. Example: fieldNumber 12 selects case 12 and fills sc, the
		/// SY_FI_DA date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Case numbers must match the registry array, the accessor slots and ProvideField.
			// Reordering any one of them sends values into the wrong field.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					this.so = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.sh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.sn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.sm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.sl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.sk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.sj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.si = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.sg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.sf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10:
				{
					this.se = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 11:
				{
					this.sd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 12:
				{
					this.sc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 13:
				{
					this.sb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 14:
				{
					this.sa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 15:
				{
					this.rz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 16:
				{
					this.ry = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				default:
				{
					// Any slot outside 0 to 16, such as 17 or -1, ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField. It hands each field's current value to the manager with the
		/// matching Provided overload, so the manager reads raw fields without going through the
		/// property accessors. It also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.so);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sh);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sn);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sm);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sl);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sk);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sj);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.si);
					break;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sg);
					break;
				}
				case 9:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sf);
					break;
				}
				case 10:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.se);
					break;
				}
				case 11:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sd);
					break;
				}
				case 12:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sc);
					break;
				}
				case 13:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sb);
					break;
				}
				case 14:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sa);
					break;
				}
				case 15:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rz);
					break;
				}
				case 16:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ry);
					break;
				}
				default:
				{
					// Unknown slots fail here in the same way as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before serialization; a transient object has nothing
		/// to prepare.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flags from the manager. It must run after the manager is attached, as
		/// NewInstance does; otherwise it returns early and the flags stay 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, and a
		/// null array throws at Length. A bad number aborts partway, leaving the earlier fields
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Batch form of ProvideField, with the same empty, null and partial-failure behaviour as
		/// ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as its CreateInstance delegate; it yields a fresh
		/// transient object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SA_KS_KY();
		}
		
		/// <summary>
		/// Runs once per application domain before the type is first used. It builds one
		/// RegistryFieldInfo per backing field, found by reflection on its private name, and
		/// registers them together with ObjectId as the key type and the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SA_KS_KY()
		{
			// Matches the registry array length below and the 17 cases in the switch methods.
			OpenAccessEnhancedSlotCount = 17;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			// The array index is the slot number, in column-name order, so CM_TIMESTAMP is 0 and
			// SY_US is 16. GetField looks up private field names, so renaming a backing field
			// would make it return null here.
			registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("so", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			// The key columns COMPANYID, KS_KY_KS_NO and KS_KY_NO (slots 1, 5 and 8) pass true,
			// false, false. Every other column passes false, true, false, in line with their
			// IsPrimaryKey and IsNullable attributes.
			registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sh", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
			registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sn", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sm", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sl", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sk", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), true, false, false, "KS_KY_KS_NO");
			registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sj", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "KS_KY_LK");
			registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("si", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "KS_KY_MANUAL_NO");
			registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sg", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), true, false, false, "KS_KY_NO");
			registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sf", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "KS_KY_PE_NO");
			registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("se", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "KS_KY_SE_KS");
			registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sd", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sc", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sb", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			registryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("sa", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			registryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("rz", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			registryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_KS_KY).GetField("ry", System.Reflection.BindingFlags.NonPublic |
							System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// No wrapper type is supplied. ObjectId is the key type, consistent with the
			// three-part id built by NewObjectIdInstance.
			System.Type builtInWrapperType = null;
			System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_KS_KY), keyType, registryFieldInfo, builtInWrapperType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total managed slots: 17 local plus the offset. With the offset at 0 this returns 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (17 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Restores the composite key from an ObjectId in its positional order: 0 COMPANYID, 1
		/// KS_KY_KS_NO, 2 KS_KY_NO. Values go straight into the fields, bypassing the setters and
		/// the manager. A non-ObjectId argument throws InvalidCastException at the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId typedId = ((Telerik.OpenAccess.ObjectId)(id));
			this.sh = ((string)(typedId[0]));
			this.sk = ((string)(typedId[1]));
			this.sg = ((string)(typedId[2]));
		}
		
		/// <summary>
		/// Builds a three-part ObjectId from the key fields, in the same order that
		/// CopyKeyFieldsFromObjectId reads them. Example: COMPANYID "C1", KS_KY_KS_NO "K2" and
		/// KS_KY_NO "N3" give the values {"C1","K2","N3"}. Null key fields are stored as null
		/// entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keyValues = new object[3];
			keyValues[0] = this.sh;
			keyValues[1] = this.sk;
			keyValues[2] = this.sg;
			return new Telerik.OpenAccess.ObjectId(typeof(SA_KS_KY), keyValues);
		}
		
		/// <summary>
		/// Builds an id for this type from its string form; the parsing is left to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(SA_KS_KY));
		}
		
		/// <summary>
		/// Creates a managed instance for a known id, and the order of steps matters. The manager
		/// is attached first so ReplaceFlags has something to read from. The keys are copied last,
		/// directly into the fields, so setting them records no change with the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SA_KS_KY result = new SA_KS_KY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the id overload but skips the key copy, so COMPANYID, KS_KY_KS_NO and KS_KY_NO
		/// stay null until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SA_KS_KY result = new SA_KS_KY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
