#pragma warning disable 1591

using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
	/// <summary>
	/// Maps to the table BRIROVO_OA_ADDWORKFLOWLOG. Property access goes through static accessors that
	/// consult the attached state manager, so columns can be loaded lazily and writes can be
	/// tracked. On an object not attached to a context, the properties behave like plain fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"BRIROVO_OA_ADDWORKFLOWLOG")]
	[System.SerializableAttribute()]
	public class BRIROVO_OA_ADDWORKFLOWLOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing value for the primary key, slot 8. Its getter reads it without checking the
		/// state manager, and the key-copy method fills it straight from an object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _ID;

		/// <summary>
		/// Backing value for slot 23. The column attribute allows up to 50 characters, but the
		/// setter does not check that limit.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WORKFLOWID;

		/// <summary>
		/// Slot 5. It is read and written through the string accessor pair, and it is accessed
		/// directly when the object is detached.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _FORMNAME;

		/// <summary>
		/// Slot 24 is the last slot, so this field comes last in both switches and in the registry
		/// array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WORKFLOWNAME;

		/// <summary>
		/// Slot 4. At 1024 characters it is the widest column in this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _CONTENT;

		/// <summary>
		/// Slot 21. In ordinal order USERNAME sorts after all the SYS_ columns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _USERNAME;

		/// <summary>
		/// Slot 11, a string column of up to 50 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _REALNAME;

		/// <summary>
		/// Nullable date for slot 12. Nullable slots use the Nullable variants of the state manager
		/// get, set, replace and provide calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _SETTIME;

		/// <summary>
		/// Slot 3, a string column of length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _COMPANYID;

		/// <summary>
		/// Slot 6. It comes before GN_TO_ST (slot 7) because F sorts before T.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _GN_FR_ST;

		/// <summary>
		/// Slot 7, a string column of length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _GN_TO_ST;

		/// <summary>
		/// Slot 13, a string column of length 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SP_IP;

		/// <summary>
		/// Slot 14, a string column of length 600.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SP_REMARK;

		/// <summary>
		/// Slot 16. It follows SP_USERNAMES (slot 15) because N sorts before S in the ordinal
		/// ordering used for slot numbers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SP_USERS;

		/// <summary>
		/// Slot 15, a string column of length 1000.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SP_USERNAMES;

		/// <summary>
		/// Nullable date for slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _READERDATE;

		/// <summary>
		/// Slot 22, a string column of length 1000.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WORKARRANGEMENT;

		/// <summary>
		/// Slot 1. ADDTIME takes slot 0 ahead of it because T has a lower character code than
		/// underscore.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ADD_SP_USER;

		/// <summary>
		/// Nullable integer for slot 2. It is read and written with the Nullable&lt;int&gt; state
		/// manager calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _APPROVETYPE;

		/// <summary>
		/// Nullable date for slot 0, the first slot in every switch and in the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ADDTIME;

		/// <summary>
		/// Nullable integer for slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _LG_TYPE;

		/// <summary>
		/// Slot 20, a string column of length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SYS_TYPE;

		/// <summary>
		/// Slot 19. SYS_PAMTYPE sorts before SYS_TYPE because P comes before T.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SYS_PAMTYPE;

		/// <summary>
		/// Nullable date for slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _SYNPM_DATE;

		/// <summary>
		/// Nullable date for slot 17. It comes before SYNPM_DATE because A sorts before M.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _SYNPAM_DATE;

		/// <summary>
		/// Primary key column, the only one marked not nullable. Reads return the field without
		/// asking the state manager. Writes go to the state manager whenever one is attached,
		/// whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Length=22, Name=@"ID", IsPrimaryKey=true)]
		public int ID {
			get {
				return OpenAccessEnhancedSuperGetID(this);
			}
			set {
				OpenAccessEnhancedSuperSetID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of up to 50 characters. Reading it on an attached object with
		/// positive flags can make the state manager supply slot 23 if that slot is not loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"WORKFLOWID", IsPrimaryKey=false)]
		public string WORKFLOWID {
			get {
				return OpenAccessEnhancedSuperGetWORKFLOWID(this);
			}
			set {
				OpenAccessEnhancedSuperSetWORKFLOWID(this, value);
			}
		}
		
		/// <summary>
		/// On a detached object this property reads and writes _FORMNAME directly; on an attached
		/// one slot 5 follows the state manager rules.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"FORMNAME", IsPrimaryKey=false)]
		public string FORMNAME {
			get {
				return OpenAccessEnhancedSuperGetFORMNAME(this);
			}
			set {
				OpenAccessEnhancedSuperSetFORMNAME(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 24 accessors. A null value is allowed because the column is marked
		/// nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"WORKFLOWNAME", IsPrimaryKey=false)]
		public string WORKFLOWNAME {
			get {
				return OpenAccessEnhancedSuperGetWORKFLOWNAME(this);
			}
			set {
				OpenAccessEnhancedSuperSetWORKFLOWNAME(this, value);
			}
		}
		
		/// <summary>
		/// The column attribute gives 1024 characters, but the setter passes longer strings on
		/// unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=1024, Name=@"CONTENT", IsPrimaryKey=false)]
		public string CONTENT {
			get {
				return OpenAccessEnhancedSuperGetCONTENT(this);
			}
			set {
				OpenAccessEnhancedSuperSetCONTENT(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 21 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"USERNAME", IsPrimaryKey=false)]
		public string USERNAME {
			get {
				return OpenAccessEnhancedSuperGetUSERNAME(this);
			}
			set {
				OpenAccessEnhancedSuperSetUSERNAME(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 11 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"REALNAME", IsPrimaryKey=false)]
		public string REALNAME {
			get {
				return OpenAccessEnhancedSuperGetREALNAME(this);
			}
			set {
				OpenAccessEnhancedSuperSetREALNAME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column. Assigning null stores a null Nullable&lt;DateTime&gt;, which the
		/// nullable accessors carry to the state manager as is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=7, Name=@"SETTIME", IsPrimaryKey=false)]
		public System.Nullable<System.DateTime> SETTIME {
			get {
				return OpenAccessEnhancedSuperGetSETTIME(this);
			}
			set {
				OpenAccessEnhancedSuperSetSETTIME(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 3 accessors, length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name=@"COMPANYID", IsPrimaryKey=false)]
		public string COMPANYID {
			get {
				return OpenAccessEnhancedSuperGetCOMPANYID(this);
			}
			set {
				OpenAccessEnhancedSuperSetCOMPANYID(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 6 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name=@"GN_FR_ST", IsPrimaryKey=false)]
		public string GN_FR_ST {
			get {
				return OpenAccessEnhancedSuperGetGN_FR_ST(this);
			}
			set {
				OpenAccessEnhancedSuperSetGN_FR_ST(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 7 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name=@"GN_TO_ST", IsPrimaryKey=false)]
		public string GN_TO_ST {
			get {
				return OpenAccessEnhancedSuperGetGN_TO_ST(this);
			}
			set {
				OpenAccessEnhancedSuperSetGN_TO_ST(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 13 accessors, length 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=40, Name=@"SP_IP", IsPrimaryKey=false)]
		public string SP_IP {
			get {
				return OpenAccessEnhancedSuperGetSP_IP(this);
			}
			set {
				OpenAccessEnhancedSuperSetSP_IP(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 14 accessors, length 600.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=600, Name=@"SP_REMARK", IsPrimaryKey=false)]
		public string SP_REMARK {
			get {
				return OpenAccessEnhancedSuperGetSP_REMARK(this);
			}
			set {
				OpenAccessEnhancedSuperSetSP_REMARK(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 16 accessors, length 1000.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=1000, Name=@"SP_USERS", IsPrimaryKey=false)]
		public string SP_USERS {
			get {
				return OpenAccessEnhancedSuperGetSP_USERS(this);
			}
			set {
				OpenAccessEnhancedSuperSetSP_USERS(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 15 accessors, length 1000.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=1000, Name=@"SP_USERNAMES", IsPrimaryKey=false)]
		public string SP_USERNAMES {
			get {
				return OpenAccessEnhancedSuperGetSP_USERNAMES(this);
			}
			set {
				OpenAccessEnhancedSuperSetSP_USERNAMES(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date, forwards to the slot 10 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=7, Name=@"READERDATE", IsPrimaryKey=false)]
		public System.Nullable<System.DateTime> READERDATE {
			get {
				return OpenAccessEnhancedSuperGetREADERDATE(this);
			}
			set {
				OpenAccessEnhancedSuperSetREADERDATE(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 22 accessors, length 1000.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=1000, Name=@"WORKARRANGEMENT", IsPrimaryKey=false)]
		public string WORKARRANGEMENT {
			get {
				return OpenAccessEnhancedSuperGetWORKARRANGEMENT(this);
			}
			set {
				OpenAccessEnhancedSuperSetWORKARRANGEMENT(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 1 accessors, length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=50, Name=@"ADD_SP_USER", IsPrimaryKey=false)]
		public string ADD_SP_USER {
			get {
				return OpenAccessEnhancedSuperGetADD_SP_USER(this);
			}
			set {
				OpenAccessEnhancedSuperSetADD_SP_USER(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer, forwards to the slot 2 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=22, Name=@"APPROVETYPE", IsPrimaryKey=false)]
		public System.Nullable<int> APPROVETYPE {
			get {
				return OpenAccessEnhancedSuperGetAPPROVETYPE(this);
			}
			set {
				OpenAccessEnhancedSuperSetAPPROVETYPE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date, forwards to the slot 0 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=7, Name=@"ADDTIME", IsPrimaryKey=false)]
		public System.Nullable<System.DateTime> ADDTIME {
			get {
				return OpenAccessEnhancedSuperGetADDTIME(this);
			}
			set {
				OpenAccessEnhancedSuperSetADDTIME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer, forwards to the slot 9 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=22, Name=@"LG_TYPE", IsPrimaryKey=false)]
		public System.Nullable<int> LG_TYPE {
			get {
				return OpenAccessEnhancedSuperGetLG_TYPE(this);
			}
			set {
				OpenAccessEnhancedSuperSetLG_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 20 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name=@"SYS_TYPE", IsPrimaryKey=false)]
		public string SYS_TYPE {
			get {
				return OpenAccessEnhancedSuperGetSYS_TYPE(this);
			}
			set {
				OpenAccessEnhancedSuperSetSYS_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Forwards to the slot 19 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=20, Name=@"SYS_PAMTYPE", IsPrimaryKey=false)]
		public string SYS_PAMTYPE {
			get {
				return OpenAccessEnhancedSuperGetSYS_PAMTYPE(this);
			}
			set {
				OpenAccessEnhancedSuperSetSYS_PAMTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date, forwards to the slot 18 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=7, Name=@"SYNPM_DATE", IsPrimaryKey=false)]
		public System.Nullable<System.DateTime> SYNPM_DATE {
			get {
				return OpenAccessEnhancedSuperGetSYNPM_DATE(this);
			}
			set {
				OpenAccessEnhancedSuperSetSYNPM_DATE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date, forwards to the slot 17 accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Length=7, Name=@"SYNPAM_DATE", IsPrimaryKey=false)]
		public System.Nullable<System.DateTime> SYNPAM_DATE {
			get {
				return OpenAccessEnhancedSuperGetSYNPAM_DATE(this);
			}
			set {
				OpenAccessEnhancedSuperSetSYNPAM_DATE(this, value);
			}
		}
		
		/// <summary>
		/// Leaves every field at its default (null strings, null dates and integers, ID 0) with no
		/// state manager, so the object starts detached. The registry factory and both NewInstance
		/// overloads create objects through this constructor.
		/// </summary>
		public BRIROVO_OA_ADDWORKFLOWLOG() {
		}
		
		/// <summary>
		/// Returns false when no state manager is attached; otherwise the attached manager decides.
		/// A detached object therefore never reports itself persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Uses the same null guard; the attached manager gives the transactional answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A freshly constructed, unsaved object still reports false here, because with no manager
		/// there is nothing to ask.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes fieldName to the state manager unchanged; this class does not check it against
		/// its own column names. Returns false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when detached, even for an object that was deleted through an earlier
		/// manager and then let go.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a null persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached instead of building an id from _ID.
		/// OpenAccessEnhancedNewObjectIdInstance builds one from the current key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. The state manager is asked only when the flags are positive, a manager is
		/// attached and it reports the slot as not loaded. In that case the manager's result is
		/// returned, and the current field value is passed to it. Every other case returns the
		/// field as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedSuperGetADDTIME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			// A zero or negative flag value skips the state manager entirely for reads.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// OpenAccessEnhancedInheritedFieldCount is 0, so fieldNo is 0 here. The
					// setter, the case-0 branches and fieldInfo0[0] use the same number.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is answered from the field with no call into the manager.
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._ADDTIME);
					}
				}
			}
			// Reached for detached objects, for loaded slots and for non-positive flags.
			return owner._ADDTIME;
		}
		
		/// <summary>
		/// Writes slot 0. With non-zero flags and an attached manager, the old and new values go to
		/// SetNullableField and the method returns without assigning _ADDTIME itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetADDTIME(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<System.DateTime> value) {
			// The getter tests > 0 but this test is != 0, so with a negative flag value writes go
			// to the state manager while reads of the same slot come straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The slot number must match the getter's 0 plus the inherited count, or the
					// write would be recorded against a different column.
					sm.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._ADDTIME, value);
					// The early return keeps the direct assignment below for the detached case
					// only.
					return;
				}
			}
			// Detached or zero-flag path: a plain field assignment with no change tracking.
			owner._ADDTIME = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 1. GetStringField is used only for an unloaded slot on an attached object
		/// with positive flags; otherwise _ADD_SP_USER is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetADD_SP_USER(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._ADD_SP_USER);
					}
				}
			}
			return owner._ADD_SP_USER;
		}
		
		/// <summary>
		/// Writes slot 1. With non-zero flags and an attached manager the value goes through
		/// SetStringField; otherwise it is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetADD_SP_USER(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._ADD_SP_USER, value);
					return;
				}
			}
			owner._ADD_SP_USER = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 2 with the Nullable&lt;int&gt; form of the lazy-load call; a loaded slot or a
		/// detached object returns the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedSuperGetAPPROVETYPE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._APPROVETYPE);
					}
				}
			}
			return owner._APPROVETYPE;
		}
		
		/// <summary>
		/// Writes slot 2 through SetNullableField&lt;int&gt; when attached with non-zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetAPPROVETYPE(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._APPROVETYPE, value);
					return;
				}
			}
			owner._APPROVETYPE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 3. For example, with positive flags and slot 3 not loaded, the manager's
		/// string is returned instead of _COMPANYID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetCOMPANYID(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._COMPANYID);
					}
				}
			}
			return owner._COMPANYID;
		}
		
		/// <summary>
		/// Writes slot 3; on a detached object it only assigns _COMPANYID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetCOMPANYID(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANYID, value);
					return;
				}
			}
			owner._COMPANYID = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 4 with the same three-step check: positive flags, an attached manager, the
		/// slot not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetCONTENT(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._CONTENT);
					}
				}
			}
			return owner._CONTENT;
		}
		
		/// <summary>
		/// Writes slot 4. The value is not checked against the 1024-character column length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetCONTENT(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._CONTENT, value);
					return;
				}
			}
			owner._CONTENT = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 5, falling back to _FORMNAME in every case where the state manager is not
		/// asked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetFORMNAME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._FORMNAME);
					}
				}
			}
			return owner._FORMNAME;
		}
		
		/// <summary>
		/// Writes slot 5; the tracked and untracked paths are chosen by the same flag and manager
		/// tests as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetFORMNAME(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._FORMNAME, value);
					return;
				}
			}
			owner._FORMNAME = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetGN_FR_ST(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._GN_FR_ST);
					}
				}
			}
			return owner._GN_FR_ST;
		}
		
		/// <summary>
		/// Writes slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetGN_FR_ST(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._GN_FR_ST, value);
					return;
				}
			}
			owner._GN_FR_ST = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetGN_TO_ST(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._GN_TO_ST);
					}
				}
			}
			return owner._GN_TO_ST;
		}
		
		/// <summary>
		/// Writes slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetGN_TO_ST(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._GN_TO_ST, value);
					return;
				}
			}
			owner._GN_TO_ST = value;
			return;
		}
		
		/// <summary>
		/// Unlike every other getter, this one never looks at the flags or the state manager. The
		/// key always comes from _ID, even if the manager would report slot 8 as unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedSuperGetID(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			return owner._ID;
		}
		
		/// <summary>
		/// Checks only for an attached manager, not the flags. So with flags at 0, a write on an
		/// attached object still goes to SetField for slot 8 and is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetID(BRIROVO_OA_ADDWORKFLOWLOG owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Uses the non-nullable SetField<int> because the key column is an int that cannot
				// be null.
				sm.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._ID, value);
				return;
			}
			owner._ID = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 9 with the Nullable&lt;int&gt; lazy-load call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedSuperGetLG_TYPE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._LG_TYPE);
					}
				}
			}
			return owner._LG_TYPE;
		}
		
		/// <summary>
		/// Writes slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetLG_TYPE(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._LG_TYPE, value);
					return;
				}
			}
			owner._LG_TYPE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 10 with the Nullable&lt;DateTime&gt; lazy-load call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedSuperGetREADERDATE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._READERDATE);
					}
				}
			}
			return owner._READERDATE;
		}
		
		/// <summary>
		/// Writes slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetREADERDATE(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._READERDATE, value);
					return;
				}
			}
			owner._READERDATE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetREALNAME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._REALNAME);
					}
				}
			}
			return owner._REALNAME;
		}
		
		/// <summary>
		/// Writes slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetREALNAME(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._REALNAME, value);
					return;
				}
			}
			owner._REALNAME = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedSuperGetSETTIME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._SETTIME);
					}
				}
			}
			return owner._SETTIME;
		}
		
		/// <summary>
		/// Writes slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSETTIME(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SETTIME, value);
					return;
				}
			}
			owner._SETTIME = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSP_IP(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SP_IP);
					}
				}
			}
			return owner._SP_IP;
		}
		
		/// <summary>
		/// Writes slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSP_IP(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SP_IP, value);
					return;
				}
			}
			owner._SP_IP = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSP_REMARK(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SP_REMARK);
					}
				}
			}
			return owner._SP_REMARK;
		}
		
		/// <summary>
		/// Writes slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSP_REMARK(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SP_REMARK, value);
					return;
				}
			}
			owner._SP_REMARK = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 15. This slot is SP_USERNAMES, not SP_USERS, following the ordinal slot
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSP_USERNAMES(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SP_USERNAMES);
					}
				}
			}
			return owner._SP_USERNAMES;
		}
		
		/// <summary>
		/// Writes slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSP_USERNAMES(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._SP_USERNAMES, value);
					return;
				}
			}
			owner._SP_USERNAMES = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSP_USERS(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SP_USERS);
					}
				}
			}
			return owner._SP_USERS;
		}
		
		/// <summary>
		/// Writes slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSP_USERS(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._SP_USERS, value);
					return;
				}
			}
			owner._SP_USERS = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 17. This is SYNPAM_DATE, which sorts before SYNPM_DATE and so takes the lower
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedSuperGetSYNPAM_DATE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._SYNPAM_DATE);
					}
				}
			}
			return owner._SYNPAM_DATE;
		}
		
		/// <summary>
		/// Writes slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSYNPAM_DATE(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPAM_DATE, value);
					return;
				}
			}
			owner._SYNPAM_DATE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedSuperGetSYNPM_DATE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._SYNPM_DATE);
					}
				}
			}
			return owner._SYNPM_DATE;
		}
		
		/// <summary>
		/// Writes slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSYNPM_DATE(BRIROVO_OA_ADDWORKFLOWLOG owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPM_DATE, value);
					return;
				}
			}
			owner._SYNPM_DATE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSYS_PAMTYPE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SYS_PAMTYPE);
					}
				}
			}
			return owner._SYS_PAMTYPE;
		}
		
		/// <summary>
		/// Writes slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSYS_PAMTYPE(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._SYS_PAMTYPE, value);
					return;
				}
			}
			owner._SYS_PAMTYPE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetSYS_TYPE(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._SYS_TYPE);
					}
				}
			}
			return owner._SYS_TYPE;
		}
		
		/// <summary>
		/// Writes slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetSYS_TYPE(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._SYS_TYPE, value);
					return;
				}
			}
			owner._SYS_TYPE = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetUSERNAME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._USERNAME);
					}
				}
			}
			return owner._USERNAME;
		}
		
		/// <summary>
		/// Writes slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetUSERNAME(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._USERNAME, value);
					return;
				}
			}
			owner._USERNAME = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetWORKARRANGEMENT(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._WORKARRANGEMENT);
					}
				}
			}
			return owner._WORKARRANGEMENT;
		}
		
		/// <summary>
		/// Writes slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetWORKARRANGEMENT(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._WORKARRANGEMENT, value);
					return;
				}
			}
			owner._WORKARRANGEMENT = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetWORKFLOWID(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._WORKFLOWID);
					}
				}
			}
			return owner._WORKFLOWID;
		}
		
		/// <summary>
		/// Writes slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetWORKFLOWID(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._WORKFLOWID, value);
					return;
				}
			}
			owner._WORKFLOWID = value;
			return;
		}
		
		/// <summary>
		/// Reads slot 24, the highest slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedSuperGetWORKFLOWNAME(BRIROVO_OA_ADDWORKFLOWLOG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner._WORKFLOWNAME);
					}
				}
			}
			return owner._WORKFLOWNAME;
		}
		
		/// <summary>
		/// Writes slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSuperSetWORKFLOWNAME(BRIROVO_OA_ADDWORKFLOWLOG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._WORKFLOWNAME, value);
					return;
				}
			}
			owner._WORKFLOWNAME = value;
			return;
		}
		
		/// <summary>
		/// If a manager is already attached, the value returned by its ReplacingStateManager
		/// becomes the new manager, not the argument itself. If none is attached, the argument is
		/// taken directly; that is the path NewInstance uses on a fresh object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Takes an absolute slot number and subtracts the inherited count (0 here) to pick a case.
		/// Each case asks the state manager for the slot's value and stores it straight into the
		/// backing field, bypassing the setters, so no change is recorded. For example, fieldNumber
		/// 4 fills _CONTENT from ReplacingStringField. It needs an attached manager; with none, any
		/// valid case throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: this._ADDTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 1: this._ADD_SP_USER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: this._APPROVETYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 3: this._COMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 4: this._CONTENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 5: this._FORMNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 6: this._GN_FR_ST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 7: this._GN_TO_ST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// The key slot uses the non-nullable ReplacingField<int>, matching its
				// not-nullable column.
				case 8: this._ID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
				case 9: this._LG_TYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 10: this._READERDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 11: this._REALNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 12: this._SETTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 13: this._SP_IP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 14: this._SP_REMARK = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 15: this._SP_USERNAMES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 16: this._SP_USERS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 17: this._SYNPAM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 18: this._SYNPM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
				case 19: this._SYS_PAMTYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 20: this._SYS_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 21: this._USERNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 22: this._WORKARRANGEMENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 23: this._WORKFLOWID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 24: this._WORKFLOWNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// Any number outside 0 to 24 ends here with a MemberAccessException, so the switch
				// must grow with the registry array and slot count.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Works in the opposite direction to ReplaceField. It hands the raw field value for a slot
		/// to the state manager without going through the getters, so no lazy load is triggered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._ADDTIME); return;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ADD_SP_USER); return;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._APPROVETYPE); return;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANYID); return;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._CONTENT); return;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMNAME); return;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._GN_FR_ST); return;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._GN_TO_ST); return;
				// The key is provided as a plain int through ProvidedField.
				case 8: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._ID); return;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._LG_TYPE); return;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._READERDATE); return;
				case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._REALNAME); return;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SETTIME); return;
				case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SP_IP); return;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SP_REMARK); return;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SP_USERNAMES); return;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SP_USERS); return;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SYNPAM_DATE); return;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SYNPM_DATE); return;
				case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SYS_PAMTYPE); return;
				case 20: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SYS_TYPE); return;
				case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._USERNAME); return;
				case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORKARRANGEMENT); return;
				case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORKFLOWID); return;
				case 24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORKFLOWNAME); return;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the attached manager act on the object before serialization, and returns at once
		/// when detached. The manager and flags fields are excluded from serialization, so only the
		/// column values travel with the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Takes the flag value from the state manager. When detached, the current flags stay as
		/// they are, which is why NewInstance attaches the manager before calling this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, and a null array
		/// throws. An invalid number throws partway through, after earlier slots have already been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
	        for (int i = 0; i < fieldNumbers.Length; i++) {
	            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	        }
	    }
		
		/// <summary>
		/// Provides each listed slot in array order, with the same behaviour on empty, null and
		/// invalid input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
	        for (int i = 0; i < fieldNumbers.Length; i++) {
	            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
	        }
	    }
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; it returns a detached
		/// object with default field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new BRIROVO_OA_ADDWORKFLOWLOG();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It sets the slot count, builds the field table
		/// with each index equal to its slot number, and registers the type with IntIdentity as its
		/// id type and no base type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static BRIROVO_OA_ADDWORKFLOWLOG() {
			// 25 matches the switch cases 0 to 24 and the value from
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 25;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// Each entry finds its private backing field by name through reflection. If a field
			// were renamed without updating the string here, GetField would return null for that
			// entry.
			fieldInfo0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_ADDTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDTIME");
			fieldInfo0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_ADD_SP_USER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADD_SP_USER");
			fieldInfo0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_APPROVETYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETYPE");
			fieldInfo0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_COMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldInfo0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_CONTENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTENT");
			fieldInfo0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_FORMNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORMNAME");
			fieldInfo0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_GN_FR_ST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_FR_ST");
			fieldInfo0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_GN_TO_ST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_TO_ST");
			// The key's entry is the only one built with the flag pattern true, false, false;
			// every other entry uses false, true, false.
			fieldInfo0[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fieldInfo0[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_LG_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LG_TYPE");
			fieldInfo0[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_READERDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "READERDATE");
			fieldInfo0[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_REALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REALNAME");
			fieldInfo0[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SETTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SETTIME");
			fieldInfo0[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SP_IP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SP_IP");
			fieldInfo0[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SP_REMARK", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SP_REMARK");
			fieldInfo0[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SP_USERNAMES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SP_USERNAMES");
			fieldInfo0[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SP_USERS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SP_USERS");
			fieldInfo0[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SYNPAM_DATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPAM_DATE");
			fieldInfo0[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SYNPM_DATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			fieldInfo0[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SYS_PAMTYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYS_PAMTYPE");
			fieldInfo0[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_SYS_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYS_TYPE");
			fieldInfo0[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_USERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME");
			fieldInfo0[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_WORKARRANGEMENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKARRANGEMENT");
			fieldInfo0[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_WORKFLOWID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOWID");
			fieldInfo0[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_OA_ADDWORKFLOWLOG).GetField(@"_WORKFLOWNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOWNAME");
			// A null base type registers no persistent parent, which fits the inherited slot count
			// of 0.
			System.Type baseType0 = null;
			// An int-keyed identity fits the int ID column and the casts in the key-copy method.
			System.Type idType0 = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration gives the registry the type, id type, field table, base type and
			// factory together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_OA_ADDWORKFLOWLOG), idType0, fieldInfo0, baseType0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 25 plus the inherited count, which is 25 for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 25 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. The key is a single int identity, copied the other way by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and built by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so an id of any other type throws InvalidCastException and
		/// a null id throws at getKey. It writes _ID directly without telling the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast must agree with the id type passed to RegisterType in the static
			// constructor.
			Telerik.OpenAccess.RT.OID.IntIdentity ooid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_ID = ooid.getKey();
		}
		
		/// <summary>
		/// Builds an int identity from the current _ID. On a new object that has not been given a
		/// key, this carries 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_OA_ADDWORKFLOWLOG), this._ID);
		}
		
		/// <summary>
		/// Passes the string to the IntIdentity constructor together with this type; this method
		/// does no parsing of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_OA_ADDWORKFLOWLOG), idString);
		}
		
		/// <summary>
		/// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which does nothing without one, and the key is copied from the id last. All other fields
		/// stay at their defaults until the manager replaces them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			BRIROVO_OA_ADDWORKFLOWLOG newInstance = new BRIROVO_OA_ADDWORKFLOWLOG();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		
		/// <summary>
		/// Same steps without an id, so ID stays 0 until it is set or copied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BRIROVO_OA_ADDWORKFLOWLOG newInstance = new BRIROVO_OA_ADDWORKFLOWLOG();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		
		/// <summary>
		/// Static readonly and assigned nowhere in this class, so it keeps its default of 0. As a
		/// result every absolute slot number equals its local index, for example 4 for CONTENT.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Per-object state manager; null means the object is detached and every accessor uses the
		/// plain fields. It is excluded from serialization.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Controls accessor routing: reads use the state manager only when this is &gt; 0, writes
		/// whenever it is != 0. It is excluded from serialization and set only through
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 25 in the static constructor; nothing else in this class reads it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
#pragma warning restore 1591
