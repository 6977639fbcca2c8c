/*
 * Maps rows of the PA_RE_REWARD table to objects for Telerik OpenAccess. Each public property
 * forwards to a static getter or setter, which routes the access through the attached state
 * manager when there is one and falls back to the private field when the object is detached. Every
 * persisted field has a slot number, fixed by the registry that the static constructor builds. The
 * same numbers drive the accessors, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, so all four places must agree. The object's identity is a single
 * string key taken from the CODE column, and runtime-created instances get their manager first,
 * then their flags, then that key.
 */
namespace BrateRex.Qx.Patrol.Domain
{
	using System;
	using System.Xml.Serialization;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Exceptions;


	/// <summary>
	/// Persistent entity bound to table PA_RE_REWARD. It implements PersistenceCapable, so the
	/// OpenAccess runtime can attach a state manager to it and exchange field values with it by
	/// slot number.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PA_RE_REWARD")]
	public class PA_RE_REWARD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing field for CODE and the primary key, registered as slot 0. Its setter and getter
		/// use this field differently from the other columns.
		/// </summary>
		private string auk;
		/// <summary>
		/// Backing field for ZYID. It is declared second but registered as slot 8, because slots
		/// follow the alphabetical order of the column names.
		/// </summary>
		private string aul;
		/// <summary>
		/// Backing field for RWUSERID, slot 7. The _C_USER_RW association shares this column.
		/// </summary>
		private string aum;
		/// <summary>
		/// Backing field for CONTENT, slot 1.
		/// </summary>
		private string aun;
		/// <summary>
		/// Backing field for RWMONEY, slot 6. It holds a nullable int, so null stands for a missing
		/// database value.
		/// </summary>
		private System.Nullable<int> auo;
		/// <summary>
		/// Backing field for RWDATE, slot 5.
		/// </summary>
		private System.Nullable<System.DateTime> aup;
		/// <summary>
		/// Backing field for RAUSID, slot 3. The _C_USER_RA association shares this column.
		/// </summary>
		private string auq;
		/// <summary>
		/// Backing field for RADATE, slot 2.
		/// </summary>
		private System.Nullable<System.DateTime> aur;
		/// <summary>
		/// Backing field for REMARK, slot 4.
		/// </summary>
		private string aus;
		/// <summary>
		/// Referenced user for _C_USER_RW, slot 10.
		/// </summary>
		private BrateRex.Qx.Public.Organization.C_USER aut;
		/// <summary>
		/// Referenced user for _C_USER_RA, slot 9.
		/// </summary>
		private BrateRex.Qx.Public.Organization.C_USER auu;
		
		/// <summary>
		/// Primary key column: it is non-nullable and at most 40 characters. Its value also becomes
		/// the StringIdentity built by OpenAccessEnhancedNewObjectIdInstance, so it must be set
		/// before the object's identity is needed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string CODE {
			get {
				return auv(this);
			}
			set {
				auw(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ZYID", IsNullable=true, Length=40)]
		public string ZYID {
			get {
				return avl(this);
			}
			set {
				avm(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable column that holds the key of the rewarded user. The _C_USER_RW reference
		/// maps to the same column via US_CODE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RWUSERID", IsNullable=false, Length=40)]
		public string RWUSERID {
			get {
				return avj(this);
			}
			set {
				avk(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable=true, Length=1000)]
		public string CONTENT {
			get {
				return aux(this);
			}
			set {
				auy(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer column. The Length of 22 is the declared column size, not a range
		/// check, and the property accepts any int or null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RWMONEY", IsNullable=true, Length=22)]
		public System.Nullable<int> RWMONEY {
			get {
				return avh(this);
			}
			set {
				avi(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RWDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> RWDATE {
			get {
				return avf(this);
			}
			set {
				avg(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RAUSID", IsNullable=true, Length=40)]
		public string RAUSID {
			get {
				return avb(this);
			}
			set {
				avc(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RADATE", IsNullable=true)]
		public System.Nullable<System.DateTime> RADATE {
			get {
				return auz(this);
			}
			set {
				ava(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=1000)]
		public string REMARK {
			get {
				return avd(this);
			}
			set {
				ave(this, value);
			}
		}
		
		/// <summary>
		/// Association to the user whose US_CODE equals RWUSERID. The string column and this
		/// reference share one database column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RWUSERID", TargetFields="US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER _C_USER_RW {
			get {
				return avp(this);
			}
			set {
				avq(this, value);
			}
		}
		
		/// <summary>
		/// Association to the user whose US_CODE equals RAUSID. Like _C_USER_RW, it shares its
		/// column with a plain string property.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RAUSID", TargetFields="US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER _C_USER_RA {
			get {
				return avn(this);
			}
			set {
				avo(this, value);
			}
		}

		/// <summary>
		/// Leaves the state manager null and the flags at 0, so a freshly constructed object is
		/// detached. All accessors then read and write the private fields directly.
		/// </summary>
		public  PA_RE_REWARD() {}

		#region OpenAccessEnhanced public members
		/// <summary>
		/// Each status query below returns false, and each object query returns null, while no
		/// state manager is attached. A new or deserialized object therefore reports itself as not
		/// persistent, not new and not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged; this method does not check it against the
		/// property names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before the object is
		/// attached to a manager has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached. Callers must handle that before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region OpenAccessEnhanced accessors getters and setters

		/// <summary>
		/// Getter for CODE. Unlike the other scalar getters it never consults the state manager or
		/// the flags, so it always returns whatever auk currently holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string auv(PA_RE_REWARD owner) {
			return owner.auk;
		}
		
		/// <summary>
		/// Setter for CODE. It checks only for a manager, not the flags. With a manager attached it
		/// hands slot 0 plus the inherited offset, the old value and the new value to
		/// SetStringField and does not write auk itself; when detached it assigns auk directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void auw(PA_RE_REWARD owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if(manager != null) 
				manager.SetStringField(owner, ( 0) + OpenAccessEnhancedInheritedFieldCount, owner.auk, value);
			else
				owner.auk = value;
		}
		
		/// <summary>
		/// Getter pattern shared by the scalar columns. It asks the manager only when the flags are
		/// positive, a manager is attached and the slot is not yet loaded; otherwise it returns the
		/// field. For example, with flags 0 after deserialization, CONTENT comes straight from aun.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aux(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					// The slot is this class's index plus the inherited count; the two must match
					// the index that the static constructor registered for aun.
					int fieldPosition = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetStringField(owner, fieldPosition, owner.aun);
				}
			}
		
			return owner.aun;
		}
		
		/// <summary>
		/// Setter pattern shared by the scalar columns. With non-zero flags and an attached
		/// manager, SetStringField receives the old and new value and the method returns without
		/// touching aun. Only a detached object, or one whose flags are zero, has aun assigned
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void auy(PA_RE_REWARD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, ( 1) + OpenAccessEnhancedInheritedFieldCount, owner.aun, value);
					return;
				}
			}
			owner.aun = value;
		}
		
		/// <summary>
		/// Same pattern as aux for RADATE, using slot 2 and GetNullableField, so a null DateTime
		/// passes through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> auz(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetNullableField<System.DateTime>(owner, fieldPosition, owner.aur);
				}
			}
		
			return owner.aur;
		}
		
		/// <summary>
		/// Setter for RADATE via slot 2. A null value is forwarded to the manager, or stored, like
		/// any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ava(PA_RE_REWARD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<System.DateTime>(owner, ( 2) + OpenAccessEnhancedInheritedFieldCount, owner.aur, value);
					return;
				}
			}
			owner.aur = value;
		}
		
		/// <summary>
		/// Getter for RAUSID, slot 3. It reads the raw string only; the _C_USER_RA reference is
		/// fetched separately by avn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string avb(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetStringField(owner, fieldPosition, owner.auq);
				}
			}
		
			return owner.auq;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avc(PA_RE_REWARD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, ( 3) + OpenAccessEnhancedInheritedFieldCount, owner.auq, value);
					return;
				}
			}
			owner.auq = value;
		}
		
		/// <summary>
		/// Getter for REMARK, slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string avd(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetStringField(owner, fieldPosition, owner.aus);
				}
			}
		
			return owner.aus;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ave(PA_RE_REWARD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, ( 4) + OpenAccessEnhancedInheritedFieldCount, owner.aus, value);
					return;
				}
			}
			owner.aus = value;
		}
		
		/// <summary>
		/// Getter for RWDATE, slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> avf(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetNullableField<System.DateTime>(owner, fieldPosition, owner.aup);
				}
			}
		
			return owner.aup;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avg(PA_RE_REWARD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<System.DateTime>(owner, ( 5) + OpenAccessEnhancedInheritedFieldCount, owner.aup, value);
					return;
				}
			}
			owner.aup = value;
		}
		
		/// <summary>
		/// Getter for RWMONEY, slot 6. It uses the int variant of GetNullableField, so a
		/// manager-supplied value must be a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> avh(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetNullableField<int>(owner, fieldPosition, owner.auo);
				}
			}
		
			return owner.auo;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avi(PA_RE_REWARD owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<int>(owner, ( 6) + OpenAccessEnhancedInheritedFieldCount, owner.auo, value);
					return;
				}
			}
			owner.auo = value;
		}
		
		/// <summary>
		/// Getter for RWUSERID, slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string avj(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetStringField(owner, fieldPosition, owner.aum);
				}
			}
		
			return owner.aum;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avk(PA_RE_REWARD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, ( 7) + OpenAccessEnhancedInheritedFieldCount, owner.aum, value);
					return;
				}
			}
			owner.aum = value;
		}
		
		/// <summary>
		/// Getter for ZYID, slot 8, even though its field is declared second.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string avl(PA_RE_REWARD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldPosition = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldPosition))
						return manager.GetStringField(owner, fieldPosition, owner.aul);
				}
			}
		
			return owner.aul;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avm(PA_RE_REWARD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, ( 8) + OpenAccessEnhancedInheritedFieldCount, owner.aul, value);
					return;
				}
			}
			owner.aul = value;
		}
		
		/// <summary>
		/// Getter for _C_USER_RA, slot 9. Unlike the scalar getters it ignores the flags and asks
		/// the manager whenever one is attached and the slot is unloaded. The result is cast to
		/// C_USER, so a value of another type throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER avn(PA_RE_REWARD owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				int fieldPosition = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, fieldPosition))
					return (BrateRex.Qx.Public.Organization.C_USER)manager.GetObjectField(owner, fieldPosition, owner.auu);
			}
		
			return owner.auu;
		}
		
		/// <summary>
		/// Setter for _C_USER_RA. Like auw, it checks only for a manager and not the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avo(PA_RE_REWARD owner, BrateRex.Qx.Public.Organization.C_USER value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if(manager != null) 
				manager.SetObjectField(owner, ( 9) + OpenAccessEnhancedInheritedFieldCount, owner.auu, value);
			else
				owner.auu = value;
		}
		
		/// <summary>
		/// Getter for _C_USER_RW, slot 10, following the same rules as avn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER avp(PA_RE_REWARD owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				int fieldPosition = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, fieldPosition))
					return (BrateRex.Qx.Public.Organization.C_USER)manager.GetObjectField(owner, fieldPosition, owner.aut);
			}
		
			return owner.aut;
		}
		
		/// <summary>
		/// Setter for _C_USER_RW. With a manager attached, auu and aut are not written here;
		/// SetObjectField receives both the old and the new reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void avq(PA_RE_REWARD owner, BrateRex.Qx.Public.Organization.C_USER value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if(manager != null) 
				manager.SetObjectField(owner, ( 10) + OpenAccessEnhancedInheritedFieldCount, owner.aut, value);
			else
				owner.aut = value;
		}

		#endregion
		
		#region OpenAccessEnhanced public but virtual members

		/// <summary>
		/// When a manager is already attached, the current manager decides which manager is
		/// installed, and its return value is stored even if it differs from stateManager. Only a
		/// detached object takes the argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes one slot with the value supplied by the manager. The manager must be attached; a
		/// null manager raises NullReferenceException on the first call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The inherited offset is subtracted to get the local slot; for example, with an
			// offset of 0, fieldNumber 6 lands in case 6 and stores a nullable int into auo for
			// RWMONEY.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					auk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					aun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					aur = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					auq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					aus = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					aup = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					auo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					aum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					aul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					auu = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10:
					aut = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Any local slot outside 0 to 10 throws MemberAccessException instead of being
				// ignored.
				default:
					throw (new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"));
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
		/// the manager. It uses the same slot-to-field mapping, which must stay identical in both
		/// switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, auk);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aun);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aur);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, auq);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aus);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aup);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, auo);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aum);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aul);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, auu);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, aut);
					break;
				default:
					throw (new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"));
			}
		}
		
		/// <summary>
		/// Passes the object to the manager's PreSerialize; a detached object is left as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the manager. While detached it returns early and the flags keep
		/// their value, which is 0 for a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. A null array throws, an empty array does nothing, and an
		/// invalid number throws midway, leaving the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order with the same edge cases as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#endregion
		
		#region OpenAccessEnhanced class members
		
		/// <summary>
		/// Factory handed to the registry, so the runtime can create instances without reflection
		/// on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PA_RE_REWARD();
		}
        
		/// <summary>
		/// Offset added to every local slot number. No shown code assigns it, so as a static
		/// readonly int it stays 0 and local and absolute slot numbers coincide here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Attached state manager; null means detached. Because it is NonSerialized, a copy made by
		/// serialization comes back detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. A positive value sends
		/// scalar reads through the manager, and any non-zero value sends scalar writes through it.
		/// It is NonSerialized, so a deserialized copy returns to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Number of local slots, set to 11 in the static constructor. It must equal the registry
		/// length and the number of cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        
		/// <summary>
		/// Registers the type once, before first use. The array index of each RegistryFieldInfo is
		/// the slot number that the accessors and switches rely on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PA_RE_REWARD() {
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Looks up the private field by name through reflection, so renaming a backing field
			// without updating this string yields a null FieldInfo. The first flag is true only on
			// this key slot.
			registryFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("auk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODE");
			registryFieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aun", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTENT");
			registryFieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RADATE");
			registryFieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("auq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RAUSID");
			registryFieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
			registryFieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RWDATE");
			registryFieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("auo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RWMONEY");
			registryFieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RWUSERID");
			registryFieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZYID");
			// Both reference slots have all three flags false, unlike the nine plain columns,
			// which set the second flag.
			registryFieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("auu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "_C_USER_RA");
			registryFieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_REWARD).GetField("aut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "_C_USER_RW");

			// Declares StringIdentity as the identity type and supplies the factory. An object's
			// identity is therefore the CODE string alone.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_REWARD), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFieldInfoArray, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Absolute slot count: 11 local slots plus the inherited offset, which is 11 in this
		/// class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, for every id, since the identity here is a single string field; ids are
		/// built with OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw (new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."));
		}
		
		/// <summary>
		/// The id must be a StringIdentity, or the cast throws. The key is written straight into
		/// auk, bypassing the manager and the CODE setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this.auk = stringId.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current auk, so a CODE that is not yet set produces an id
		/// carrying a null key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_REWARD), this.auk);
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied key string without reading or changing this
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_REWARD), idString);
		}
		
		/// <summary>
		/// Order matters: OpenAccessEnhancedReplaceFlags returns early without a manager, so the
		/// manager must be set first. The key is copied last, so the new object already carries the
		/// given id's CODE when returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PA_RE_REWARD result = new PA_RE_REWARD();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves CODE unset, for callers that supply the key later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PA_RE_REWARD result = new PA_RE_REWARD();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
