/*
 * Maps rows of the LU_PRO_TY table onto objects with eleven columns, keyed by the string column
 * LU_CODE, for the OpenAccess persistence runtime. Each public property hands off to a static Get
 * or Set helper. That helper either uses the private backing field directly or routes the access
 * through the state manager the runtime attaches, which handles lazy loading and change tracking.
 * The static constructor registers the eleven backing fields by reflection in a fixed order. The
 * position of each field in that order is the slot number used by the helpers, ReplaceField and
 * ProvideField. The runtime creates instances through the registered factory or NewInstance, which
 * attaches the state manager, reads the flags and, when given an identity, copies the key in that
 * order.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using BrateRex.EHS.Domain;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// The table name comes from this attribute. The concurrency strategy value is passed through
	/// as a cast number and is interpreted by the runtime.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LU_PRO_TY")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute((global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)(4))]
	public class LU_PRO_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
	
		#region Fields
		/// <summary>
		/// Backing value for COMPANYID, slot 0. Its position must stay the same in the registry
		/// array, the helper index and both switch statements.
		/// </summary>
		private string _cOMPANYID;
		
		/// <summary>
		/// Backing value for DELETEDATE, slot 1; null means no value.
		/// </summary>
		private System.Nullable<System.DateTime> _dELETEDATE;
		
		/// <summary>
		/// Backing value for DELETEFLAG, slot 2, held as a nullable short.
		/// </summary>
		private System.Nullable<short> _dELETEFLAG;
		
		/// <summary>
		/// Backing value for DELETEID, slot 3.
		/// </summary>
		private string _dELETEID;
		
		/// <summary>
		/// Primary key value, slot 4. The object identity is built from this field, and
		/// NewInstance(stateManager, id) writes the identity's key back into it.
		/// </summary>
		private string _lU_CODE;
		
		/// <summary>
		/// Backing value for LU_DESC, slot 5.
		/// </summary>
		private string _lU_DESC;
		
		/// <summary>
		/// Backing value for SY_IB, slot 6.
		/// </summary>
		private string _sY_IB;
		
		/// <summary>
		/// Backing value for SY_IS, slot 7.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_IS;
		
		/// <summary>
		/// Backing value for SY_ORDER, slot 8, held as a nullable long.
		/// </summary>
		private System.Nullable<long> _sY_ORDER;
		
		/// <summary>
		/// Backing value for SY_UB, slot 9.
		/// </summary>
		private string _sY_UB;
		
		/// <summary>
		/// Backing value for SY_US, slot 10.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_US;
		
		#endregion

		#region Public Properties 
		
		/// <summary>
		/// StorageAttribute names the private field by its exact spelling, so renaming _cOMPANYID
		/// means updating this string and the registry lookup. The column is VARCHAR2 with length
		/// 20 and is not marked nullable.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = (int)20, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), Scale = (int)0)]
		public virtual string COMPANYID {
			// Reads go through the static helper so that a column not yet loaded is fetched by the
			// state manager instead of returning the raw field.
			get {
				return OpenAccessEnhancedGet_cOMPANYID(this);
			}
			// Writes go through the static helper so an attached state manager sees both the old
			// and the new value.
			set {
				OpenAccessEnhancedSet_cOMPANYID(this, value);
			}
		}
		
		/// <summary>
		/// A DATE column mapped to DateTime?, so a database null arrives as a null value, not as a
		/// default date.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = (int)0, SqlType = @"DATE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(91), Scale = (int)0, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> DELETEDATE {
			get {
				return OpenAccessEnhancedGet_dELETEDATE(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEDATE(this, value);
			}
		}
		
		/// <summary>
		/// A one-digit NUMBER column carried as short?.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = (int)1, SqlType = @"NUMBER", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(3), Scale = (int)0, IsNullable = true)]
		public virtual System.Nullable<short> DELETEFLAG {
			get {
				return OpenAccessEnhancedGet_dELETEFLAG(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// Nullable VARCHAR2 of length 20, handled like COMPANYID but at slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = (int)20, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), Scale = (int)0, IsNullable = true)]
		public virtual string DELETEID {
			get {
				return OpenAccessEnhancedGet_dELETEID(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEID(this, value);
			}
		}
		
		/// <summary>
		/// The only column marked IsPrimaryKey. It is also not marked nullable, so each stored row
		/// needs a value here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
		[global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", Length = (int)20, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), IsPrimaryKey = true, Scale = (int)0)]
		public virtual string LU_CODE {
			// Unlike the other getters, this helper returns the field without asking the state
			// manager. The key is therefore never lazily loaded and must already be in the field.
			get {
				return OpenAccessEnhancedGet_lU_CODE(this);
			}
			// This setter passes the change to an attached state manager even when the flags are
			// zero.
			set {
				OpenAccessEnhancedSet_lU_CODE(this, value);
			}
		}
		
		/// <summary>
		/// A nullable VARCHAR2 of length 40, the widest string column in the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
		[global::Telerik.OpenAccess.ColumnAttribute("LU_DESC", Length = (int)40, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), Scale = (int)0, IsNullable = true)]
		public virtual string LU_DESC {
			get {
				return OpenAccessEnhancedGet_lU_DESC(this);
			}
			set {
				OpenAccessEnhancedSet_lU_DESC(this, value);
			}
		}
		
		/// <summary>
		/// A nullable VARCHAR2 of length 20 at slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = (int)20, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), Scale = (int)0, IsNullable = true)]
		public virtual string SY_IB {
			get {
				return OpenAccessEnhancedGet_sY_IB(this);
			}
			set {
				OpenAccessEnhancedSet_sY_IB(this, value);
			}
		}
		
		/// <summary>
		/// A nullable DATE column at slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = (int)0, SqlType = @"DATE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(91), Scale = (int)0, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> SY_IS {
			get {
				return OpenAccessEnhancedGet_sY_IS(this);
			}
			set {
				OpenAccessEnhancedSet_sY_IS(this, value);
			}
		}
		
		/// <summary>
		/// A NUMBER column of length 10 carried as long?.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sY_ORDER")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_ORDER", Length = (int)10, SqlType = @"NUMBER", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(3), Scale = (int)0, IsNullable = true)]
		public virtual System.Nullable<long> SY_ORDER {
			get {
				return OpenAccessEnhancedGet_sY_ORDER(this);
			}
			set {
				OpenAccessEnhancedSet_sY_ORDER(this, value);
			}
		}
		
		/// <summary>
		/// A nullable VARCHAR2 of length 20 at slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = (int)20, SqlType = @"VARCHAR2", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(1002), Scale = (int)0, IsNullable = true)]
		public virtual string SY_UB {
			get {
				return OpenAccessEnhancedGet_sY_UB(this);
			}
			set {
				OpenAccessEnhancedSet_sY_UB(this, value);
			}
		}
		
		/// <summary>
		/// A nullable DATE column at slot 10, the last slot. It matches the highest case in both
		/// switch statements.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", Length = (int)0, SqlType = @"DATE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(91), Scale = (int)0, IsNullable = true)]
		public virtual System.Nullable<System.DateTime> SY_US {
			get {
				return OpenAccessEnhancedGet_sY_US(this);
			}
			set {
				OpenAccessEnhancedSet_sY_US(this, value);
			}
		}
		
		#endregion
		
		#region Data Access - Internal Implementation
		
		#region Instance fields
		/// <summary>
		/// Set only through ReplaceStateManager. While it is null, every helper and query method
		/// falls back to the plain fields or to false or null. It is NonSerialized, so a
		/// deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Filled from the state manager by ReplaceFlags. A value of zero makes the helpers skip
		/// the state manager entirely. Because it is NonSerialized, it comes back as 0 after
		/// deserialization.
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		
		#region Metadata
	
		/// <summary>
		/// No persistent base class contributes fields, so each slot number equals the local
		/// position. For example, ReplaceField(4) computes 4 - 0 = 4 and writes _lU_CODE.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Must equal the length of the registry array and the number of switch cases, which are
		/// both 11.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 11;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LU_PRO_TY() {
			// The order of this array defines the slot numbers. Reordering entries without
			// changing the helper indexes and switch cases would send values to the wrong fields.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localRegistryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Each entry looks up a private instance field by name. Reflection's GetField returns
			// null when no field has that name, so a renamed field must also be renamed here. The
			// key entry passes true, false, false, while every other entry passes false, true,
			// false.
			localRegistryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_cOMPANYID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");			localRegistryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_dELETEDATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");			localRegistryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_dELETEFLAG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");			localRegistryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_dELETEID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");			localRegistryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_lU_CODE", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "LU_CODE");			localRegistryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_lU_DESC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LU_DESC");			localRegistryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_sY_IB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");			localRegistryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_sY_IS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");			localRegistryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_sY_ORDER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_ORDER");			localRegistryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_sY_UB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");			localRegistryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PRO_TY).GetField("_sY_US", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
			// StringIdentity matches the single string key column. The key conversion methods
			// below cast to and construct this same type.
			Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// No constraints type is registered for this class.
			Type constraintsType = null;
			// The factory passed here lets the runtime create empty instances without calling the
			// constructor through reflection.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PRO_TY), idType, localRegistryFields, constraintsType, OpenAccessEnhancedCreateInstance);}
		
		/// <summary>
		/// Returns 11 + 0 = 11, the total number of managed slots.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;}
		
		#endregion
	
		#region OpenAccess metadata-bound methods
		/// <summary>
		/// Returns false for an object with no state manager, such as one created with new and
		/// never attached. Otherwise the state manager answers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);}
		
		/// <summary>
		/// Same detached default as IsPersistent, but asks whether the object takes part in a
		/// transaction.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);}
		
		/// <summary>
		/// A detached object reports false here, even though it has not been stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);}
		
		/// <summary>
		/// The field is identified by name, not slot number. A detached object is never reported
		/// dirty.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);}
		
		/// <summary>
		/// Returns false while detached. Otherwise the state manager's deletion state is returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);}
		
		/// <summary>
		/// Does nothing while detached, so marking a field dirty before attaching has no effect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);}
		
		/// <summary>
		/// Returns null while detached, so callers must handle a null manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);}
		
		/// <summary>
		/// Returns null while detached. Otherwise the state manager supplies the identity.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);}
		#endregion
		
		#region Static Generated Methods
	
		/// <summary>
		/// Consults the state manager only when the flags are positive and a manager is attached.
		/// The index is slot 0 plus the inherited count, which is 0. If the slot is not loaded, the
		/// manager's result is returned, with the current field value passed in. Otherwise the
		/// field is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANYID(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 0 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._cOMPANYID);}}
			return owner._cOMPANYID;}
		
		/// <summary>
		/// With nonzero flags and an attached manager, the old and new values go to SetStringField,
		/// and this method returns without writing the field itself. Otherwise the value is stored
		/// directly. Negative flags also take the manager path here, while the getter only uses it
		/// for positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANYID(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
					return;}}
			owner._cOMPANYID = value;}

		/// <summary>
		/// Same read pattern as COMPANYID at index 1 + 0 = 1, using the nullable overload so a null
		/// date passes through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 1 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner._dELETEDATE);}}
			return owner._dELETEDATE;}
		
		/// <summary>
		/// Same write pattern at slot 1. The field is only assigned here when the manager path is
		/// skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(global::BrateRex.EHS.Domain.LU_PRO_TY owner, System.Nullable<System.DateTime> value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 1 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;}}
			owner._dELETEDATE = value;}

		/// <summary>
		/// Read pattern at index 2, using the nullable short overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 2 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<short>(owner, index, owner._dELETEFLAG);}}
			return owner._dELETEFLAG;}
		
		/// <summary>
		/// Write pattern at slot 2 for the nullable short.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(global::BrateRex.EHS.Domain.LU_PRO_TY owner, System.Nullable<short> value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<short>(owner, 2 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;}}
			owner._dELETEFLAG = value;}

		/// <summary>
		/// Read pattern at index 3 for a string column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 3 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._dELETEID);}}
			return owner._dELETEID;}
		
		/// <summary>
		/// Write pattern at slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;}}
			owner._dELETEID = value;}

		/// <summary>
		/// Returns the key field unconditionally, with no flag or load check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_CODE(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			return owner._lU_CODE;}
		
		/// <summary>
		/// Routes the new key to an attached manager regardless of flags. The field itself is
		/// assigned only when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_CODE(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				sm.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._lU_CODE, value);
				return;}
			owner._lU_CODE = value;}

		/// <summary>
		/// Read pattern at index 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_DESC(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 5 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._lU_DESC);}}
			return owner._lU_DESC;}
		
		/// <summary>
		/// Write pattern at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_DESC(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetStringField(owner, 5 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._lU_DESC, value);
					return;}}
			owner._lU_DESC = value;}

		/// <summary>
		/// Read pattern at index 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 6 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._sY_IB);}}
			return owner._sY_IB;}
		
		/// <summary>
		/// Write pattern at slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetStringField(owner, 6 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;}}
			owner._sY_IB = value;}

		/// <summary>
		/// Read pattern at index 7 for a nullable date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 7 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner._sY_IS);}}
			return owner._sY_IS;}
		
		/// <summary>
		/// Write pattern at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(global::BrateRex.EHS.Domain.LU_PRO_TY owner, System.Nullable<System.DateTime> value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 7 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;}}
			owner._sY_IS = value;}

		/// <summary>
		/// Read pattern at index 8, using the nullable long overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_sY_ORDER(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 8 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<long>(owner, index, owner._sY_ORDER);}}
			return owner._sY_ORDER;}
		
		/// <summary>
		/// Write pattern at slot 8 for the nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_ORDER(global::BrateRex.EHS.Domain.LU_PRO_TY owner, System.Nullable<long> value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<long>(owner, 8 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._sY_ORDER, value);
					return;}}
			owner._sY_ORDER = value;}

		/// <summary>
		/// Read pattern at index 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 9 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner._sY_UB);}}
			return owner._sY_UB;}
		
		/// <summary>
		/// Write pattern at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(global::BrateRex.EHS.Domain.LU_PRO_TY owner, string value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetStringField(owner, 9 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;}}
			owner._sY_UB = value;}

		/// <summary>
		/// Read pattern at index 10, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(global::BrateRex.EHS.Domain.LU_PRO_TY owner) {
			if((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int index = 10 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner._sY_US);}}
			return owner._sY_US;}
		
		/// <summary>
		/// Write pattern at slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(global::BrateRex.EHS.Domain.LU_PRO_TY owner, System.Nullable<System.DateTime> value) {
			if((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 10 + global::BrateRex.EHS.Domain.LU_PRO_TY.OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;}}
			owner._sY_US = value;}
		#endregion
		
		#region Virtual methods for fields handling
		/// <summary>
		/// If a manager is already attached, that manager decides what replaces it through
		/// ReplacingStateManager. If none is attached, the new one is stored as given. This must
		/// run before ReplaceFlags, which reads from the attached manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;}
		
		/// <summary>
		/// The slot is the field number minus the inherited count, and the manager supplies the new
		/// value for that field. Any number outside 0 to 10 throws MemberAccessException. The
		/// method uses the manager without a null check, so it only works on an attached object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 3:
					this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._lU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._lU_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this._sY_ORDER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 9:
					this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");}}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current field value for the slot to the
		/// manager. The same 0 to 10 range applies, and a detached object fails on the null
		/// manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._dELETEFLAG);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_DESC);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._sY_ORDER);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");}}
		#endregion
		
		#region Virtual methods
		/// <summary>
		/// Lets an attached manager prepare the object before serialization. This does nothing when
		/// detached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);}
		
		/// <summary>
		/// Copies the manager's flags into the field that gates every Get and Set helper. When
		/// detached, the flags keep their current value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws, and one bad number stops the loop after the earlier slots are already
		/// written.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++){
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);}}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null and
		/// invalid-number behaviour as ReplaceFields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++){
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);}}
		
		/// <summary>
		/// The factory given to RegisterType. It returns a fresh object with no manager and zero
		/// flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.EHS.Domain.LU_PRO_TY();}
		/// <summary>
		/// Always throws, so the key cannot be copied out into an identity object this way.
		/// Identities are built with NewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");}
		
		/// <summary>
		/// Casts the identity to StringIdentity, so any other IObjectId type throws
		/// InvalidCastException. The key is written straight into _lU_CODE, bypassing the setter,
		/// so no manager is told about it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._lU_CODE = (System.String)key.getKey();}

		/// <summary>
		/// Builds an identity from the current key field. If the key has not been set, its null
		/// value is passed to StringIdentity as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_PRO_TY), this._lU_CODE);}
		
		/// <summary>
		/// Builds an identity from the given string instead of from the field, so no instance state
		/// is read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_PRO_TY), idString);}
		
		/// <summary>
		/// The order matters: the manager is attached first, the flags are then read from it, and
		/// finally the key is copied from the identity. Reading the flags before attaching would
		/// leave them at 0, and every helper would bypass the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.EHS.Domain.LU_PRO_TY instance = new global::BrateRex.EHS.Domain.LU_PRO_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;}
		
		/// <summary>
		/// Same as the overload above but without an identity, so the key field stays null until it
		/// is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.EHS.Domain.LU_PRO_TY instance = new global::BrateRex.EHS.Domain.LU_PRO_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;}
		#endregion
		
		#endregion
	}
}
