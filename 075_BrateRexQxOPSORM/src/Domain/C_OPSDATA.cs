/*
 * Maps rows of the C_OPSDATA table to objects whose thirteen column values live in private backing
 * fields, each reached through a public property that forwards to a static Get/Set pair. Once a
 * Telerik OpenAccess state manager is attached and the flags field is set, those pairs hand
 * writes, and reads of values not yet loaded, to the manager so it can load lazily and track
 * changes. Otherwise they read and write the backing field directly. The static constructor
 * registers the fields with the OpenAccess registry under slot numbers 0 to 12, ordered by column
 * name. Every slot-based method here (the accessors, ReplaceField and ProvideField) must keep that
 * same numbering. The key column DA_ID travels in and out through an ObjectId holding a single
 * value.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.OPSORM.Domain {
	using System;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Serializable allows binary serialization of the entity. The state-manager and flags fields
	/// below are marked NonSerialized, so a deserialized copy comes back with a null manager and
	/// zero flags, and its accessors fall through to the plain backing fields.
	/// </summary>
	[Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("C_OPSDATA")]
	public class C_OPSDATA : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		#region Persistent Fields
		
		/// <summary>
		/// Backing value of DA_ID, the primary key: registry slot 3 and element 0 of the ObjectId
		/// that the key methods build and read. Slot numbers follow the column names
		/// alphabetically, not the order of these declarations. Each field is looked up by its name
		/// through reflection in the static constructor, so renaming one breaks that lookup.
		/// </summary>
		private System.Nullable<decimal> crm;
		
		/// <summary>
		/// Backing value of DA_CAT, slot 0.
		/// </summary>
		private string crn;
		
		/// <summary>
		/// Backing value of DA_TIME, slot 8.
		/// </summary>
		private System.Nullable<System.DateTime> cro;
		
		/// <summary>
		/// Backing value of DA_CODE, slot 1.
		/// </summary>
		private string zaltazo;
		
		/// <summary>
		/// Backing value of DA_VAL, slot 9.
		/// </summary>
		private string crq;
		
		/// <summary>
		/// Backing value of DA_REGUSER, slot 6.
		/// </summary>
		private string crr;
		
		/// <summary>
		/// Backing value of DA_REGTIME, slot 5.
		/// </summary>
		private System.Nullable<System.DateTime> crs;
		
		/// <summary>
		/// Backing value of DA_REMARK, slot 7.
		/// </summary>
		private string crt;
		
		/// <summary>
		/// Backing value of DA_CONFIRM, slot 2.
		/// </summary>
		private System.Nullable<int> cru;
		
		/// <summary>
		/// Backing value of DA_LINENUM, slot 4.
		/// </summary>
		private System.Nullable<int> crv;
		
		/// <summary>
		/// Backing value of DELETEID, slot 12.
		/// </summary>
		private string crw;
		
		/// <summary>
		/// Backing value of DELETEFLAG, slot 11.
		/// </summary>
		private System.Nullable<bool> crx;
		
		/// <summary>
		/// Backing value of DELETEDATE, slot 10.
		/// </summary>
		private System.Nullable<System.DateTime> cry;
		
		#endregion
		
		/// <summary>
		/// Also run by the registry factory and both NewInstance methods. At this point the state
		/// manager is null and the flags are zero, so the DELETEFLAG setter writes false straight
		/// into crx. A new object therefore starts with DELETEFLAG false, while every other
		/// property starts null.
		/// </summary>
		public C_OPSDATA() {
            DELETEFLAG = false;
		}
		
		#region Primitive Properties
		
		/// <summary>
		/// Key column. Its getter reads crm without consulting the manager (see GetDA_ID). Its
		/// setter hands the value to the manager whenever one is attached, regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_ID", IsPrimaryKey=true, Length=10)]
		public  System.Nullable<decimal> DA_ID {
			get {
				return GetDA_ID(this);
			}
			set {
				SetDA_ID(this, value);
			}
		}
		
		/// <summary>
		/// DA_CAT, like DA_ID and DA_CODE, is mapped without IsNullable=true, unlike the other
		/// columns. The property itself still accepts null, because the setter does no checks. Slot
		/// 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_CAT", Length=20)]
		public  string DA_CAT {
			get {
				return GetDA_CAT(this);
			}
			set {
				SetDA_CAT(this, value);
			}
		}
		
		/// <summary>
		/// Nullable timestamp, slot 8, routed through GetDA_TIME and SetDA_TIME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_TIME", IsNullable=true)]
		public  System.Nullable<System.DateTime> DA_TIME {
			get {
				return GetDA_TIME(this);
			}
			set {
				SetDA_TIME(this, value);
			}
		}
		
		/// <summary>
		/// Slot 1, backed by zaltazo. Length 50 is only declared in the mapping; the setter does
		/// not check it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_CODE", Length=50)]
		public  string DA_CODE {
			get {
				return GetDA_CODE(this);
			}
			set {
				SetDA_CODE(this, value);
			}
		}
		
		/// <summary>
		/// Slot 9, backed by crq. The 200-character limit exists only in the column attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_VAL", IsNullable=true, Length=200)]
		public  string DA_VAL {
			get {
				return GetDA_VAL(this);
			}
			set {
				SetDA_VAL(this, value);
			}
		}
		
		/// <summary>
		/// Slot 6, backed by crr.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_REGUSER", IsNullable=true, Length=10)]
		public  string DA_REGUSER {
			get {
				return GetDA_REGUSER(this);
			}
			set {
				SetDA_REGUSER(this, value);
			}
		}
		
		/// <summary>
		/// Slot 5, backed by crs.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_REGTIME", IsNullable=true)]
		public  System.Nullable<System.DateTime> DA_REGTIME {
			get {
				return GetDA_REGTIME(this);
			}
			set {
				SetDA_REGTIME(this, value);
			}
		}
		
		/// <summary>
		/// Slot 7, backed by crt.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_REMARK", IsNullable=true, Length=50)]
		public  string DA_REMARK {
			get {
				return GetDA_REMARK(this);
			}
			set {
				SetDA_REMARK(this, value);
			}
		}
		
		/// <summary>
		/// A nullable int mapped with Length 22, slot 2, backed by cru.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_CONFIRM", IsNullable=true, Length=22)]
		public  System.Nullable<int> DA_CONFIRM {
			get {
				return GetDA_CONFIRM(this);
			}
			set {
				SetDA_CONFIRM(this, value);
			}
		}
		
		/// <summary>
		/// A nullable int, slot 4, backed by crv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DA_LINENUM", IsNullable=true, Length=22)]
		public  System.Nullable<int> DA_LINENUM {
			get {
				return GetDA_LINENUM(this);
			}
			set {
				SetDA_LINENUM(this, value);
			}
		}
		
		/// <summary>
		/// Slot 12, backed by crw.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public  string DELETEID {
			get {
				return GetDELETEID(this);
			}
			set {
				SetDELETEID(this, value);
			}
		}
		
		/// <summary>
		/// A nullable bool mapped to a length-1 column, slot 11. The constructor sets it to false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public  System.Nullable<bool> DELETEFLAG {
			get {
				return GetDELETEFLAG(this);
			}
			set {
				SetDELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// Slot 10, backed by cry.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public  System.Nullable<System.DateTime> DELETEDATE {
			get {
				return GetDELETEDATE(this);
			}
			set {
				SetDELETEDATE(this, value);
			}
		}
		
		#endregion

		#region OpenAccess metadata
		
		/// <summary>
		/// Each of these status queries returns false, or null for the two that return objects,
		/// when no state manager is attached. That covers objects made with new and never given to
		/// OpenAccess, and deserialized copies. Otherwise each one defers to the manager for this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged. A detached object reports every field
		/// as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a detached object dirty leaves no trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null))
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Null when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached. Otherwise the manager supplies the identity, which is built from
		/// crm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null))
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Within this class it is assigned only in OpenAccessEnhancedReplaceStateManager. Every
		/// accessor checks it for null before use, except ReplaceField and ProvideField.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Zero by default, and within this class only OpenAccessEnhancedReplaceFlags changes it.
		/// Getters consult the manager only when it is positive; setters consult it whenever it is
		/// nonzero. So with a negative value, reads come from the fields while writes still go to
		/// the manager.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Pattern shared by the getters. If the flags are positive, a manager is attached and the
		/// slot is not loaded, the manager returns the value; the current crn is passed along. In
		/// every other case crn is returned as is. OpenAccessEnhancedInheritedFieldCount stays
		/// zero, so the slot here is 0 + 0 = 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDA_CAT(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.crn);
			}
			return owner.crn;
		}
		
		/// <summary>
		/// Pattern shared by the setters. If the flags are nonzero and a manager is attached, it
		/// receives the slot, the old crn and the new value, and the method returns without
		/// assigning crn itself. Otherwise crn is assigned directly. For example, on a freshly
		/// constructed object (flags 0) the value lands in crn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_CAT(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.crn, value);
					return;
				}
			}
			owner.crn = value;
		}
		
		/// <summary>
		/// Same getter pattern for slot 1 and zaltazo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDA_CODE(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zaltazo);
			}
			return owner.zaltazo;
		}
		
		/// <summary>
		/// Same setter pattern for slot 1 and zaltazo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_CODE(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zaltazo, value);
					return;
				}
			}
			owner.zaltazo = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 2, using the nullable-int form of the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDA_CONFIRM(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cru);
			}
			return owner.cru;
		}
		
		/// <summary>
		/// Setter pattern for slot 2 and cru.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_CONFIRM(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cru, value);
					return;
				}
			}
			owner.cru = value;
		}
		
		/// <summary>
		/// Unlike the other getters, this one never asks the manager: crm is returned directly.
		/// NewInstance with an id copies the key into crm before handing the object back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetDA_ID(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			return owner.crm;
		}
		
		/// <summary>
		/// Skips the flags check. Any attached manager receives the change for slot 3, and crm is
		/// then left untouched here. Only a detached object gets crm assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_ID(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<decimal> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
			if ((saac_ != null)) {
				saac_.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.crm, value);
				return;
			}
			owner.crm = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 4 and crv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDA_LINENUM(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.crv);
			}
			return owner.crv;
		}
		
		/// <summary>
		/// Setter pattern for slot 4 and crv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_LINENUM(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.crv, value);
					return;
				}
			}
			owner.crv = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 5, using the nullable DateTime call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetDA_REGTIME(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.crs);
			}
			return owner.crs;
		}
		
		/// <summary>
		/// Setter pattern for slot 5 and crs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_REGTIME(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.crs, value);
					return;
				}
			}
			owner.crs = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 6 and crr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDA_REGUSER(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.crr);
			}
			return owner.crr;
		}
		
		/// <summary>
		/// Setter pattern for slot 6 and crr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_REGUSER(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.crr, value);
					return;
				}
			}
			owner.crr = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 7 and crt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDA_REMARK(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.crt);
			}
			return owner.crt;
		}
		
		/// <summary>
		/// Setter pattern for slot 7 and crt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_REMARK(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.crt, value);
					return;
				}
			}
			owner.crt = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 8 and cro.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetDA_TIME(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cro);
			}
			return owner.cro;
		}
		
		/// <summary>
		/// Setter pattern for slot 8 and cro.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_TIME(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cro, value);
					return;
				}
			}
			owner.cro = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 9 and crq. For example, the manager is asked for slot 9 + 0 = 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDA_VAL(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.crq);
			}
			return owner.crq;
		}
		
		/// <summary>
		/// Setter pattern for slot 9 and crq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDA_VAL(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.crq, value);
					return;
				}
			}
			owner.crq = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 10 and cry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetDELETEDATE(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cry);
			}
			return owner.cry;
		}
		
		/// <summary>
		/// Setter pattern for slot 10 and cry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cry, value);
					return;
				}
			}
			owner.cry = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 11, using the nullable bool call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetDELETEFLAG(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetNullableField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.crx);
			}
			return owner.crx;
		}
		
		/// <summary>
		/// Setter pattern for slot 11 and crx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, System.Nullable<bool> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetNullableField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.crx, value);
					return;
				}
			}
			owner.crx = value;
		}
		
		/// <summary>
		/// Getter pattern for slot 12 and crw, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null))
					if ((saac_.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount) == false))
						return saac_.GetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.crw);
			}
			return owner.crw;
		}
		
		/// <summary>
		/// Setter pattern for slot 12 and crw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager saac_ = owner.OpenAccessEnhancedStateManager;
				if ((saac_ != null)) {
					saac_.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.crw, value);
					return;
				}
			}
			owner.crw = value;
		}
		
		/// <summary>
		/// If a manager is already attached, it is asked to produce the replacement, so the current
		/// manager controls the handoff. The first attachment simply stores the argument. The flags
		/// are not refreshed here, which is why both NewInstance methods call ReplaceFlags right
		/// after this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager != null))
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Fills one backing field with a value taken from the manager. Each case number must match
		/// the registry array in the static constructor and the slot used by the accessors. The
		/// manager is dereferenced without a null check, so it must already be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.crn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.zaltazo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.cru = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.crm = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 4:
					this.crv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.crs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.crr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.crt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.cro = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 9:
					this.crq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.cry = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.crx = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 12:
					this.crw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Reached for any number outside 0 to 12. For example, fieldNumber 13 gives 13
					// - 0 = 13 and throws MemberAccessException.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current value of one backing field to the
		/// manager. It uses the same slot table and throws the same way for unknown numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crn);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaltazo);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cru);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.crm);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.crv);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.crs);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crr);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crt);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cro);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crq);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cry);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.crx);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crw);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager prepare the object before serialization; does nothing when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. Without a manager the flags
		/// keep their current value, so a still-zero object keeps using the plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the slots in array order. An empty array does nothing, and a null array throws
		/// at Length. An invalid number throws after the slots before it have already been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the slots in array order, with the same behavior on empty, null and invalid
		/// input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Handed to the registry as the CreateInstance delegate. It runs the public constructor,
		/// so instances made this way also start with DELETEFLAG false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA();
		}
		
		/// <summary>
		/// Runs once, before first use of the type, and describes the persistent fields to the
		/// OpenAccess registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_OPSDATA() {
			// The size 13 matches OpenAccessEnhancedSlotCount,
			// OpenAccessEnhancedGetManagedFieldCount and the thirteen switch cases.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] saac_ = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// Each entry finds its private instance field by name through reflection; GetField
			// returns null if no such field exists. The trailing string is the column name, and
			// the array position is the slot number used by every accessor.
			saac_[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_CAT");
			saac_[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("zaltazo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_CODE");
			saac_[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("cru", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_CONFIRM");
			// The only entry whose first two flags read true, false instead of false, true. It
			// matches DA_ID being the primary-key column.
			saac_[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DA_ID");
			saac_[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_LINENUM");
			saac_[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_REGTIME");
			saac_[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_REGUSER");
			saac_[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_REMARK");
			saac_[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("cro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_TIME");
			saac_[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DA_VAL");
			saac_[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("cry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			saac_[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			saac_[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA).GetField("crw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			// No persistent parent type is registered, which fits
			// OpenAccessEnhancedInheritedFieldCount staying zero.
			global::System.Type saac_parentInfo = null;
			// Identities use ObjectId, which the key methods below fill with crm alone.
			global::System.Type saac_keyInfo = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type, its key type, its field table, the null parent and the factory
			// in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA), saac_keyInfo, saac_, saac_parentInfo, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance (OpenAccessEnhancedCreateInstance));
			// Set to 13 to match the registered field table.
			OpenAccessEnhancedSlotCount = 13;
		}
		
		/// <summary>
		/// With no inherited fields this returns 13 + 0 = 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}

		/// <summary>
		/// The explicit cast means the id must be an ObjectId whose first value converts to a
		/// nullable decimal; a null value stays null. crm is written directly, without SetDA_ID, so
		/// the manager is not notified of this assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.ObjectId tk_ = ((global::Telerik.OpenAccess.ObjectId)(id));
			this.crm = ((System.Nullable<decimal>)(tk_[0]));
		}
		
		/// <summary>
		/// Builds an identity from the current crm as a one-element array. That is the same layout
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. If crm is null, the id holds a
		/// null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.ObjectId(typeof(C_OPSDATA), new object[] {
						this.crm});
		}
		
		/// <summary>
		/// Builds the identity from a string and this type only; no instance field is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(C_OPSDATA));
		}

		/// <summary>
		/// The order matters. The manager is attached first so that ReplaceFlags has a manager to
		/// read flags from (it returns early without one). The key is copied last. Until the flags
		/// are set, the accessors bypass the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA result = new global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the other overload but without a key, so crm stays null until something sets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA result = new global::BrateRex.Qx.OPSORM.Domain.C_OPSDATA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Never assigned, so it stays at zero. Every slot expression n +
		/// OpenAccessEnhancedInheritedFieldCount therefore equals n.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Assigned 13 in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

	}
	
}

#pragma warning restore 1591
