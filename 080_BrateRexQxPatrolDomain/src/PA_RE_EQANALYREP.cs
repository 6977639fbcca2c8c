/*
 * Maps one row of the PA_RE_EQANALYREP table, keyed by the string CODE, onto a serializable object
 * that keeps twenty-three column values and one C_USER reference in private backing fields. Each
 * public property forwards to a static accessor. That accessor reads or writes the backing field
 * directly, or hands the access to an attached state manager under a fixed slot number, depending
 * on whether one is attached and, for most columns, on the flags it has set. The state manager
 * attaches through OpenAccessEnhancedReplaceStateManager, sets the routing flags through
 * OpenAccessEnhancedReplaceFlags, and moves values in and out by slot through the ReplaceField and
 * ProvideField switches. The static constructor registers that slot layout, a string identity type
 * and a factory with the persistent class registry before the type is first used.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;


namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// 设备缺陷分析
    /// </summary>
#region Persistence attributes
[global::Telerik.OpenAccess.TableAttribute("PA_RE_EQANALYREP")]
#endregion
[Serializable]
    public class PA_RE_EQANALYREP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistence code

#region Persistence field specific attributes
		/// <summary>
		/// Backing field for the primary key, slot 1 in the state manager's numbering. Slots follow
		/// the alphabetical order of the column names (BALKTYPE 0, CODE 1, EQID 2 and on to ZYID
		/// 22), not this declaration order. OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes
		/// this field directly.
		/// </summary>
		private string fCODE;
		/// <summary>
		/// Declared second but numbered by name, so TYPE is slot 17, between REDATE at 16 and
		/// UNITINSTALL at 18; any new column shifts every later slot constant, switch case and
		/// registry index.
		/// </summary>
		private string fTYPE;
		private string fZYID;
		private DateTime? fREDATE;
		private string fEQID;
		private string fEQNAME;
		private string fMODEL;
		private string fFACTORY;
		private string fUNITINSTALL;
		private string fUNITSERVICE;
		private DateTime? fPUTDT;
		/// <summary>
		/// The two hour values are nullable doubles, so an unset value stays null rather than
		/// becoming 0; both go through the state manager's nullable-field calls at slots 10 and 9.
		/// </summary>
		private double? fHOURYX;
		private double? fHOURSUM;
		private DateTime? fHAPPENDT;
		private string fBALKTYPE;
		private string fPLACE;
		private string fGAIKJJ;
		private string fEQQINGK;
		private string fFENXI;
		private string fXIANZ;
		private string fZONGJ;
		/// <summary>
		/// Holds the same column that the _C_USER_RA association uses as its shared field, so this
		/// string (slot 15) and the navigation reference (slot 23) are two views of one stored
		/// value.
		/// </summary>
		private string fRAUSID;
		private DateTime? fRADATE;
        
        #region Navigation (Smart Association) fields

        /// <summary>
        /// Navigation reference for the association on RAUSID; it is slot 23, the last slot, after
        /// all twenty-three plain columns.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER fC_USER_RA;

        #endregion

		

#endregion

#region Persistence properties
		/// <summary>
		/// Non-nullable primary key of at most 40 characters. Its backing value becomes the key of
		/// the StringIdentity that OpenAccessEnhancedNewObjectIdInstance builds, so changing it
		/// changes the identity that method produces.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable = false, Length=40, IsPrimaryKey = true)]
		public string CODE
		{
			get { return OpenAccessEnhancedGetCODE(this); }
			set { OpenAccessEnhancedSetCODE(this, value); }
		}
		
		/// <summary>
		/// Nullable column of up to 80 characters; neither accessor enforces the length, which is
		/// declared only in this attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length=80)]
		public string TYPE
		{
			get { return OpenAccessEnhancedGetTYPE(this); }
			set { OpenAccessEnhancedSetTYPE(this, value); }
		}
		
		/// <summary>
		/// Declared non-nullable with up to 40 characters, but the setter accepts null like any
		/// other string, so the constraint is met only by what callers assign.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ZYID", IsNullable = false, Length=40)]
		public string ZYID
		{
			get { return OpenAccessEnhancedGetZYID(this); }
			set { OpenAccessEnhancedSetZYID(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("REDATE", IsNullable = false, Length=40)]
		public DateTime? REDATE
		{
			get { return OpenAccessEnhancedGetREDATE(this); }
			set { OpenAccessEnhancedSetREDATE(this, value); }
		}
		
		/// <summary>
		/// EQID allows 200 characters, EQNAME 400; both are nullable and sit at slots 2 and 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQID", IsNullable = true, Length=200)]
		public string EQID
		{
			get { return OpenAccessEnhancedGetEQID(this); }
			set { OpenAccessEnhancedSetEQID(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQNAME", IsNullable = true, Length=400)]
		public string EQNAME
		{
			get { return OpenAccessEnhancedGetEQNAME(this); }
			set { OpenAccessEnhancedSetEQNAME(this, value); }
		}
		
		/// <summary>
		/// MODEL and PLACE are the two nullable 1000-character columns, at slots 11 and 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MODEL", IsNullable = true, Length=1000)]
		public string MODEL
		{
			get { return OpenAccessEnhancedGetMODEL(this); }
			set { OpenAccessEnhancedSetMODEL(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("FACTORY", IsNullable = true, Length=400)]
		public string FACTORY
		{
			get { return OpenAccessEnhancedGetFACTORY(this); }
			set { OpenAccessEnhancedSetFACTORY(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("UNITINSTALL", IsNullable = true, Length=400)]
		public string UNITINSTALL
		{
			get { return OpenAccessEnhancedGetUNITINSTALL(this); }
			set { OpenAccessEnhancedSetUNITINSTALL(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("UNITSERVICE", IsNullable = true, Length=400)]
		public string UNITSERVICE
		{
			get { return OpenAccessEnhancedGetUNITSERVICE(this); }
			set { OpenAccessEnhancedSetUNITSERVICE(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PUTDT", IsNullable = true)]
		public DateTime? PUTDT
		{
			get { return OpenAccessEnhancedGetPUTDT(this); }
			set { OpenAccessEnhancedSetPUTDT(this, value); }
		}
		
		/// <summary>
		/// Both hour columns carry Length=22 and map to nullable doubles, read through
		/// GetNullableField&lt;double&gt; and written through SetNullableField&lt;double&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HOURYX", IsNullable = true, Length=22)]
		public double? HOURYX
		{
			get { return OpenAccessEnhancedGetHOURYX(this); }
			set { OpenAccessEnhancedSetHOURYX(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("HOURSUM", IsNullable = true, Length=22)]
		public double? HOURSUM
		{
			get { return OpenAccessEnhancedGetHOURSUM(this); }
			set { OpenAccessEnhancedSetHOURSUM(this, value); }
		}
		
		/// <summary>
		/// Nullable date column at slot 8; like PUTDT, RADATE and REDATE it goes through the
		/// DateTime variants of the nullable-field calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HAPPENDT", IsNullable = true)]
		public DateTime? HAPPENDT
		{
			get { return OpenAccessEnhancedGetHAPPENDT(this); }
			set { OpenAccessEnhancedSetHAPPENDT(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("BALKTYPE", IsNullable = true, Length=100)]
		public string BALKTYPE
		{
			get { return OpenAccessEnhancedGetBALKTYPE(this); }
			set { OpenAccessEnhancedSetBALKTYPE(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PLACE", IsNullable = true, Length=1000)]
		public string PLACE
		{
			get { return OpenAccessEnhancedGetPLACE(this); }
			set { OpenAccessEnhancedSetPLACE(this, value); }
		}
		
		/// <summary>
		/// GAIKJJ, EQQINGK, FENXI, XIANZ and ZONGJ are the five 4000-character columns, the widest
		/// in the table; all are nullable strings.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("GAIKJJ", IsNullable = true, Length=4000)]
		public string GAIKJJ
		{
			get { return OpenAccessEnhancedGetGAIKJJ(this); }
			set { OpenAccessEnhancedSetGAIKJJ(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQQINGK", IsNullable = true, Length=4000)]
		public string EQQINGK
		{
			get { return OpenAccessEnhancedGetEQQINGK(this); }
			set { OpenAccessEnhancedSetEQQINGK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("FENXI", IsNullable = true, Length=4000)]
		public string FENXI
		{
			get { return OpenAccessEnhancedGetFENXI(this); }
			set { OpenAccessEnhancedSetFENXI(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("XIANZ", IsNullable = true, Length=4000)]
		public string XIANZ
		{
			get { return OpenAccessEnhancedGetXIANZ(this); }
			set { OpenAccessEnhancedSetXIANZ(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ZONGJ", IsNullable = true, Length=4000)]
		public string ZONGJ
		{
			get { return OpenAccessEnhancedGetZONGJ(this); }
			set { OpenAccessEnhancedSetZONGJ(this, value); }
		}
		
		/// <summary>
		/// Nullable column of up to 40 characters. The association below names it as its shared
		/// field, so the value here is what links this row to the C_USER row.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RAUSID", IsNullable = true, Length=40)]
		public string RAUSID
		{
			get { return OpenAccessEnhancedGetRAUSID(this); }
			set { OpenAccessEnhancedSetRAUSID(this, value); }
		}
		
		/// <summary>
		/// Nullable date at slot 14, stored independently of RAUSID even though the two share a
		/// name prefix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RADATE", IsNullable = true)]
		public DateTime? RADATE
		{
			get { return OpenAccessEnhancedGetRADATE(this); }
			set { OpenAccessEnhancedSetRADATE(this, value); }
		}
		#endregion

		#region Association fields

        /// <summary>
        /// Links this row to a C_USER by matching RAUSID against the target's US_CODE. Reads and
        /// writes go through slot 23 rather than the RAUSID slot.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RAUSID", TargetFields = "US_CODE")]		
		public BrateRex.Qx.Public.Organization.C_USER _C_USER_RA
		{
			get { return OpenAccessEnhancedGet_C_USER_RA(this); }
			set { OpenAccessEnhancedSet_C_USER_RA(this, value); }
		}

#endregion
		
#endregion

#region OpenAccess
		
		/// <summary>
		/// No initializer, and the static constructor never assigns it, so it keeps the default 0.
		/// Every slot number is the local index plus this count, so ZONGJ is 21 + 0 = 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null on an object made with new or restored by serialization, which sends every accessor
		/// to the plain backing fields. A state manager is attached only through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Starts at 0 and changes only in OpenAccessEnhancedReplaceFlags. Most getters consult the
		/// state manager only when this is greater than 0, and most setters when it is non-zero, so
		/// a negative value routes writes but not reads.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Equals the 24 entries registered in the static constructor and the 24 cases handled by
		/// ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 24;
		
		/// <summary>
		/// Returns false for any object without a state manager, so a fresh or deserialized
		/// instance never reports itself as persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Without a state manager this reports false; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A fresh object made with new has no state manager, so it reports false here until one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name rather than a slot number; false whenever no state manager is
		/// attached, whatever the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(global::System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False without a state manager, so deletion state exists only for attached objects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when no state manager is attached, so marking a field dirty on a detached
		/// object is lost rather than deferred.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(global::System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null instead of throwing when detached; callers must check the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null while detached, unlike OpenAccessEnhancedNewObjectIdInstance, which always builds
		/// an identity from fCODE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

#region Fields accessors
		/// <summary>
		/// The getter pattern that every non-key column shares. It returns the backing field unless
		/// the flags are positive, a state manager is attached and slot 0 is not yet loaded. In
		/// that case it returns what the state manager gives for the slot, passing the current
		/// field value along. Example: a new object has flags 0, so the first check fails and
		/// fBALKTYPE comes back unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetBALKTYPE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// 0 + 0 inherited gives slot 0, the first name in alphabetical order.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Once the slot is loaded the check fails and control falls through to the
					// plain field, so the state manager is asked only for unloaded slots.
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fBALKTYPE);
				}
			}
			return owner.fBALKTYPE;
		}
		
		/// <summary>
		/// The setter pattern for every non-key column. With non-zero flags and an attached state
		/// manager, the old and new values go to SetStringField and the method returns without
		/// writing fBALKTYPE itself. Otherwise the value goes straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBALKTYPE(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The early return leaves the backing field to the state manager; it is not
					// assigned here on this path.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fBALKTYPE, value);
					return;
				}
			}
			owner.fBALKTYPE = value;
		}
		
		/// <summary>
		/// The key is read straight from the field with no flag or state-manager check, because the
		/// key is copied in from the object id when an instance is created.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetCODE(PA_RE_EQANALYREP owner) {
			return owner.fCODE;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached state manager
		/// receives the write at slot 1, even while the flags are still 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCODE(PA_RE_EQANALYREP owner, global::System.String value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fCODE, value);
				return;
			}
			owner.fCODE = value;
		}
		
		/// <summary>
		/// Slot 2. Same three checks as BALKTYPE, falling back to fEQID when detached, when the
		/// flags are not positive or when the slot is loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetEQID(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fEQID);
				}
			}
			return owner.fEQID;
		}
		
		/// <summary>
		/// Routes the write to slot 2 when flags are non-zero and a state manager is attached;
		/// otherwise it assigns fEQID directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQID(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fEQID, value);
					return;
				}
			}
			owner.fEQID = value;
		}
		
		/// <summary>
		/// Slot 3 (3 + 0). It falls back to fEQNAME whenever the state manager is not consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetEQNAME(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fEQNAME);
				}
			}
			return owner.fEQNAME;
		}
		
		/// <summary>
		/// Slot 3 write. The old value fEQNAME is passed alongside the new one so the state manager
		/// can compare them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQNAME(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fEQNAME, value);
					return;
				}
			}
			owner.fEQNAME = value;
		}
		
		/// <summary>
		/// Slot 4, the last of the three EQ names in alphabetical order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetEQQINGK(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fEQQINGK);
				}
			}
			return owner.fEQQINGK;
		}
		
		/// <summary>
		/// Same routing as the other string setters, at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQQINGK(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fEQQINGK, value);
					return;
				}
			}
			owner.fEQQINGK = value;
		}
		
		/// <summary>
		/// Slot 5. A null fFACTORY is returned as null when the state manager is bypassed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetFACTORY(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fFACTORY);
				}
			}
			return owner.fFACTORY;
		}
		
		/// <summary>
		/// Writes slot 5 through the state manager, or fFACTORY directly when detached or when the
		/// flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFACTORY(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fFACTORY, value);
					return;
				}
			}
			owner.fFACTORY = value;
		}
		
		/// <summary>
		/// Slot 6. It uses the string variant of the state-manager read like every string column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetFENXI(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fFENXI);
				}
			}
			return owner.fFENXI;
		}
		
		/// <summary>
		/// Slot 6 write, following the shared setter routing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFENXI(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fFENXI, value);
					return;
				}
			}
			owner.fFENXI = value;
		}
		
		/// <summary>
		/// Slot 7; 7 + 0 inherited gives 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetGAIKJJ(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fGAIKJJ);
				}
			}
			return owner.fGAIKJJ;
		}
		
		/// <summary>
		/// Writes slot 7, or the field directly when no state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetGAIKJJ(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fGAIKJJ, value);
					return;
				}
			}
			owner.fGAIKJJ = value;
		}
		
		/// <summary>
		/// Slot 8, the first nullable column in slot order. It uses
		/// GetNullableField&lt;System.DateTime&gt;, so a null date passes through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetHAPPENDT(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<System.DateTime>(owner, slot, owner.fHAPPENDT);
				}
			}
			return owner.fHAPPENDT;
		}
		
		/// <summary>
		/// Slot 8 write through SetNullableField&lt;System.DateTime&gt;; a null value is a valid
		/// assignment on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHAPPENDT(PA_RE_EQANALYREP owner, global::System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fHAPPENDT, value);
					return;
				}
			}
			owner.fHAPPENDT = value;
		}
		
		/// <summary>
		/// Slot 9. HOURSUM sorts before HOURYX, which gives it the lower slot even though it is
		/// declared after HOURYX.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetHOURSUM(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<double>(owner, slot, owner.fHOURSUM);
				}
			}
			return owner.fHOURSUM;
		}
		
		/// <summary>
		/// Slot 9 write with the double variant of the nullable-field call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHOURSUM(PA_RE_EQANALYREP owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fHOURSUM, value);
					return;
				}
			}
			owner.fHOURSUM = value;
		}
		
		/// <summary>
		/// Slot 10, read as Nullable&lt;double&gt; so that an absent value stays distinct from 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetHOURYX(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<double>(owner, slot, owner.fHOURYX);
				}
			}
			return owner.fHOURYX;
		}
		
		/// <summary>
		/// Slot 10 write; with flags 0 it assigns fHOURYX directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHOURYX(PA_RE_EQANALYREP owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fHOURYX, value);
					return;
				}
			}
			owner.fHOURYX = value;
		}
		
		/// <summary>
		/// Slot 11. It returns fMODEL whenever the flags are not positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetMODEL(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fMODEL);
				}
			}
			return owner.fMODEL;
		}
		
		/// <summary>
		/// Slot 11 write through SetStringField when routing applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMODEL(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fMODEL, value);
					return;
				}
			}
			owner.fMODEL = value;
		}
		
		/// <summary>
		/// Slot 12, read through the string variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetPLACE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fPLACE);
				}
			}
			return owner.fPLACE;
		}
		
		/// <summary>
		/// Slot 12 write; it falls back to the field when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPLACE(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fPLACE, value);
					return;
				}
			}
			owner.fPLACE = value;
		}
		
		/// <summary>
		/// Slot 13, read through the DateTime nullable-field call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetPUTDT(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<System.DateTime>(owner, slot, owner.fPUTDT);
				}
			}
			return owner.fPUTDT;
		}
		
		/// <summary>
		/// Slot 13 write; null clears the date on either path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPUTDT(PA_RE_EQANALYREP owner, global::System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fPUTDT, value);
					return;
				}
			}
			owner.fPUTDT = value;
		}
		
		/// <summary>
		/// Slot 14. RADATE sorts before RAUSID, so it takes the lower number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetRADATE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<System.DateTime>(owner, slot, owner.fRADATE);
				}
			}
			return owner.fRADATE;
		}
		
		/// <summary>
		/// Slot 14 write through the DateTime nullable-field call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRADATE(PA_RE_EQANALYREP owner, global::System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fRADATE, value);
					return;
				}
			}
			owner.fRADATE = value;
		}
		
		/// <summary>
		/// Slot 15. This string and the _C_USER_RA reference at slot 23 describe the same column,
		/// but they are read through separate slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetRAUSID(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fRAUSID);
				}
			}
			return owner.fRAUSID;
		}
		
		/// <summary>
		/// Writes only slot 15; this method does not touch fC_USER_RA.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRAUSID(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fRAUSID, value);
					return;
				}
			}
			owner.fRAUSID = value;
		}
		
		/// <summary>
		/// Slot 16, a nullable date read like the other three date columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetREDATE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<System.DateTime>(owner, slot, owner.fREDATE);
				}
			}
			return owner.fREDATE;
		}
		
		/// <summary>
		/// Slot 16 write. The non-nullable column declaration is not checked here; null passes
		/// through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetREDATE(PA_RE_EQANALYREP owner, global::System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fREDATE, value);
					return;
				}
			}
			owner.fREDATE = value;
		}
		
		/// <summary>
		/// Slot 17. TYPE is the second declared field but sorts after REDATE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetTYPE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fTYPE);
				}
			}
			return owner.fTYPE;
		}
		
		/// <summary>
		/// Slot 17 write, following the shared setter routing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTYPE(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.fTYPE, value);
					return;
				}
			}
			owner.fTYPE = value;
		}
		
		/// <summary>
		/// Slot 18. UNITINSTALL sorts before UNITSERVICE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetUNITINSTALL(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fUNITINSTALL);
				}
			}
			return owner.fUNITINSTALL;
		}
		
		/// <summary>
		/// Slot 18 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUNITINSTALL(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.fUNITINSTALL, value);
					return;
				}
			}
			owner.fUNITINSTALL = value;
		}
		
		/// <summary>
		/// Slot 19; it returns fUNITSERVICE when the state manager is not consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetUNITSERVICE(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fUNITSERVICE);
				}
			}
			return owner.fUNITSERVICE;
		}
		
		/// <summary>
		/// Slot 19 write through SetStringField or directly into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUNITSERVICE(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.fUNITSERVICE, value);
					return;
				}
			}
			owner.fUNITSERVICE = value;
		}
		
		/// <summary>
		/// Slot 20, the first of the three names starting past W.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetXIANZ(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fXIANZ);
				}
			}
			return owner.fXIANZ;
		}
		
		/// <summary>
		/// Slot 20 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetXIANZ(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.fXIANZ, value);
					return;
				}
			}
			owner.fXIANZ = value;
		}
		
		/// <summary>
		/// Slot 21; 21 + 0 gives 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetZONGJ(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fZONGJ);
				}
			}
			return owner.fZONGJ;
		}
		
		/// <summary>
		/// Slot 21 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZONGJ(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.fZONGJ, value);
					return;
				}
			}
			owner.fZONGJ = value;
		}
		
		/// <summary>
		/// Slot 22, the highest column slot; only the navigation reference comes after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetZYID(PA_RE_EQANALYREP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fZYID);
				}
			}
			return owner.fZYID;
		}
		
		/// <summary>
		/// Slot 22 write. A null key-like value is accepted here even though the column is declared
		/// non-nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetZYID(PA_RE_EQANALYREP owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.fZYID, value);
					return;
				}
			}
			owner.fZYID = value;
		}
#endregion
		
#region Navigation accessors
		/// <summary>
		/// Unlike the column getters, this skips the flag check. Any attached state manager is
		/// asked for slot 23 until that slot is loaded, and the returned object is cast to C_USER.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGet_C_USER_RA(PA_RE_EQANALYREP owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot)) return (BrateRex.Qx.Public.Organization.C_USER) sm.GetObjectField(owner, slot, owner.fC_USER_RA);
			}
			return owner.fC_USER_RA;
		}
		
		/// <summary>
		/// Hands the old and new reference to the state manager at slot 23 whenever one is
		/// attached, regardless of the flags. Only a detached object stores the reference directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_C_USER_RA(PA_RE_EQANALYREP owner, BrateRex.Qx.Public.Organization.C_USER value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.fC_USER_RA, value);
				return;
			}
			owner.fC_USER_RA = value;
		}
#endregion
		
		/// <summary>
		/// If a state manager is already attached, that manager decides what replaces it, given the
		/// proposed one; only a detached object takes the argument as-is. Example: a new object
		/// with a null manager simply stores stateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the state manager push values into the backing fields by slot number, bypassing the
		/// property accessors. It needs an attached state manager; with none, the call on the null
		/// field throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count (0 here) turns the absolute slot into a local index,
			// so fieldNumber 8 assigns fHAPPENDT.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.fBALKTYPE = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 1:
					this.fCODE = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 2:
					this.fEQID = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 3:
					this.fEQNAME = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 4:
					this.fEQQINGK = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 5:
					this.fFACTORY = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 6:
					this.fFENXI = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 7:
					this.fGAIKJJ = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 8:
					this.fHAPPENDT = ((global::System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 9:
					this.fHOURSUM = ((global::System.Nullable<double>) OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 10:
					this.fHOURYX = ((global::System.Nullable<double>) OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 11:
					this.fMODEL = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 12:
					this.fPLACE = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 13:
					this.fPUTDT = ((global::System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 14:
					this.fRADATE = ((global::System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 15:
					this.fRAUSID = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 16:
					this.fREDATE = ((global::System.Nullable<System.DateTime>) OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 17:
					this.fTYPE = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 18:
					this.fUNITINSTALL = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 19:
					this.fUNITSERVICE = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 20:
					this.fXIANZ = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 21:
					this.fZONGJ = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 22:
					this.fZYID = ((string) OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 23:
					// The object field result is cast to C_USER, so the state manager must supply
					// that type or null for slot 23.
					this.fC_USER_RA = (BrateRex.Qx.Public.Organization.C_USER) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 23, such as 24 or -1, ends here; the message text is
					// fixed and does not include the actual number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands each field's current value to the state manager
		/// under its slot, with the same numbering and the same need for an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fBALKTYPE);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fCODE);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fEQID);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fEQNAME);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fEQQINGK);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fFACTORY);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fFENXI);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fGAIKJJ);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fHAPPENDT);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fHOURSUM);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fHOURYX);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fMODEL);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fPLACE);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fPUTDT);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fRADATE);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fRAUSID);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fREDATE);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fTYPE);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fUNITINSTALL);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fUNITSERVICE);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fXIANZ);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fZONGJ);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fZYID);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fC_USER_RA);
					break;
				default:
					// Reached for any slot outside 0 to 23, mirroring the ReplaceField default.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached state manager a chance to act before serialization; a detached object
		/// serializes its fields with no extra step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The only place the flags change. With no state manager the flags keep their value, so it
		/// must run after OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the slots in array order; a repeated number is replaced twice, an empty array
		/// does nothing, and a null array throws on Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the slots in array order with the same empty, duplicate and null behavior as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry. It yields a bare object with a null state manager and
		/// flags 0, the same as calling new directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PA_RE_EQANALYREP();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It builds one registry entry per slot, in slot
		/// order, from the private backing fields found by reflection, then registers them with the
		/// identity type and the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PA_RE_EQANALYREP() {
			// The array size must match OpenAccessEnhancedSlotCount and
			// OpenAccessEnhancedGetManagedFieldCount, all 24.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			// Each index here must equal that field's slot constant and switch case. If a backing
			// field were renamed, GetField would return null for the entry.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fBALKTYPE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BALKTYPE");
			// The only entry whose first flag is true and second flag false, the pairing that
			// singles out the primary key CODE.
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fCODE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fEQID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQID");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fEQNAME", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQNAME");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fEQQINGK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQQINGK");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fFACTORY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FACTORY");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fFENXI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FENXI");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fGAIKJJ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GAIKJJ");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fHAPPENDT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HAPPENDT");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fHOURSUM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HOURSUM");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fHOURYX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HOURYX");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fMODEL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MODEL");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fPLACE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PLACE");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fPUTDT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PUTDT");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fRADATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RADATE");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fRAUSID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RAUSID");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fREDATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REDATE");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fTYPE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fUNITINSTALL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UNITINSTALL");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fUNITSERVICE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UNITSERVICE");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fXIANZ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "XIANZ");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fZONGJ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZONGJ");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fZYID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ZYID");
			// The navigation entry has all three flags false and uses the property name
			// _C_USER_RA, leading underscore included.
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EQANALYREP).GetField("fC_USER_RA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "_C_USER_RA");
			// No separate key class: the identity is a single string, held by StringIdentity.
			global::System.Type keyType = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with its string identity class, the 24 field entries and the
			// factory delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_EQANALYREP), idType, fields, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
		
		#region Metadata
		
		/// <summary>
		/// Returns 24 + 0 = 24, the number of slots this type manages.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 24 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
#region Object Id accessors
		/// <summary>
		/// Always throws, because the single string key is carried by the identity itself rather
		/// than copied into a separate key object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Takes the key out of a StringIdentity and writes fCODE directly, bypassing
		/// OpenAccessEnhancedSetCODE so that no state-manager write is recorded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// An identity of any other type fails this cast. A null id passes the cast and then
			// throws on the getKey call.
			global::Telerik.OpenAccess.RT.OID.StringIdentity _id = ((global::Telerik.OpenAccess.RT.OID.StringIdentity) id);
			this.fCODE = ((string) _id.getKey());
		}
		
		/// <summary>
		/// Builds the identity from the raw fCODE field, so an object whose key was never set
		/// yields an identity with a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_EQANALYREP), (string) this.fCODE);
		}
		
		/// <summary>
		/// Builds an identity for this type from the given string alone, ignoring the object's own
		/// fCODE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_EQANALYREP), (string) idString);
		}
		
		/// <summary>
		/// Creates the object for a known identity in a fixed order: attach the state manager, then
		/// take its flags, then copy the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			PA_RE_EQANALYREP fresh = new PA_RE_EQANALYREP();
			fresh.OpenAccessEnhancedReplaceStateManager(stateManager);
			// This must follow the attach, because ReplaceFlags returns early while no state
			// manager is set; swapping the two lines would leave the flags at 0 and reads would
			// bypass the state manager.
			fresh.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and straight into fCODE. Its getter never consults the state
			// manager, so it reads correctly at once.
			fresh.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return fresh;
		}
		
		/// <summary>
		/// Same attach-then-flags sequence without an identity, so fCODE stays null until the key
		/// is set or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PA_RE_EQANALYREP fresh = new PA_RE_EQANALYREP();
			fresh.OpenAccessEnhancedReplaceStateManager(stateManager);
			fresh.OpenAccessEnhancedReplaceFlags();
			return fresh;
		}
#endregion
    }
}
