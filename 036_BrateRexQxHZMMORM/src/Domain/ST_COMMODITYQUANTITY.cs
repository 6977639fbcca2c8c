/*
 * Maps one row of the ST_COMMODITYQUANTITY table onto an object that the Telerik OpenAccess
 * runtime can persist, identified by the string held in CQ_LOCALPOLICYNO. Every public property
 * forwards to a static GetX/SetX pair. That pair either reads and writes a private backing field
 * directly or, once a StateManager is attached and OpenAccessEnhancedFlags is set, routes the
 * access through that manager by a numeric slot so it can supply unloaded values and record
 * changes. The static constructor registers the 19 backing fields in slot order with
 * PersistentClassesRegistry. OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
 * move values between the fields and the manager using that same numbering, so slot numbers, the
 * registry array and both switches must change together whenever a column is added, removed or
 * reordered.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;

	/// <summary>
	/// Serializable allows binary serialization of the row values. The state manager and flags
	/// fields are marked NonSerialized, so a deserialized copy starts with no manager and flags 0,
	/// and its properties then read and write the backing fields directly.
	/// </summary>
	[Serializable()]
	[TableAttribute("ST_COMMODITYQUANTITY")]
	public class ST_COMMODITYQUANTITY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	/// <summary>
	/// The defaults below go through the property setters. At this point OpenAccessEnhancedFlags is
	/// 0 and no manager is attached, so each setter falls through to a plain field assignment and
	/// nothing is reported anywhere. All other fields, including the key ejo, stay null.
	/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call this
	/// constructor, so runtime-created instances also carry these defaults before their manager and
	/// key are set.
	/// </summary>
	public ST_COMMODITYQUANTITY()
		{
			// Quantity starts at 0 rather than null, even though the column and the property type
			// allow null.
			this.CQ_QUANTITY = 0;
			// Both nullable bool columns start as false rather than null, so a new object writes
			// false for them unless a caller changes them.
			this.CQ_PRIMARYBIN = false;
			this.DELETEFLAG = false;
			// CM_TIMESTAMP starts at decimal 0. It is stored in ekd, slot 0, and nothing else in
			// this class changes it apart from its setter.
			this.CM_TIMESTAMP = 0;
		}

		/// <summary>
		/// Database column: CQ_COMMODQTYNO_P, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_COMMODQTYNO_P", IsNullable=true, Length=20)]
		public string CQ_COMMODQTYNO_P
		{
			// Reading goes through GetCQ_COMMODQTYNO_P rather than the field ejn, so on a managed
			// object whose slot 2 is not yet loaded the state manager supplies the value.
			get {
				return GetCQ_COMMODQTYNO_P(this);
			}
			// Writing through SetCQ_COMMODQTYNO_P hands the old and new value to an active state
			// manager. Assigning ejn directly would skip that hand-off.
			set {
				SetCQ_COMMODQTYNO_P(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_LOCALPOLICYNO, Allow DB nulls: 0
		/// </summary>
		[ColumnAttribute("CQ_LOCALPOLICYNO", IsPrimaryKey=true, Length=20)]
		public string CQ_LOCALPOLICYNO
		{
			// The key getter returns ejo with no flag or load check; see GetCQ_LOCALPOLICYNO.
			get {
				return GetCQ_LOCALPOLICYNO(this);
			}
			// On a managed object the new key goes to the state manager as slot 3. On a detached
			// one it simply replaces ejo, which also changes the id that
			// OpenAccessEnhancedNewObjectIdInstance() builds.
			set {
				SetCQ_LOCALPOLICYNO(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_RAISEDDATE, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_RAISEDDATE", IsNullable=true)]
		public System.Nullable<DateTime> CQ_RAISEDDATE
		{
			// CQ_RAISEDDATE is backed by ejp and occupies slot 6. A value of null means the column
			// holds no date.
			get {
				return GetCQ_RAISEDDATE(this);
			}
			set {
				SetCQ_RAISEDDATE(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_BINNO, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_BINNO", IsNullable=true, Length=20)]
		public string CQ_BINNO
		{
			// CQ_BINNO is backed by ejq and occupies slot 1. Property order in this class does not
			// follow slot order.
			get {
				return GetCQ_BINNO(this);
			}
			set {
				SetCQ_BINNO(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_QUANTITY, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_QUANTITY", IsNullable=true, Length=126)]
		public System.Nullable<double> CQ_QUANTITY
		{
			// CQ_QUANTITY is backed by ejr, slot 5. Callers must still handle null here even
			// though the constructor sets 0, because a loaded row or any caller can store null.
			get {
				return GetCQ_QUANTITY(this);
			}
			set {
				SetCQ_QUANTITY(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_PRIMARYBIN, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_PRIMARYBIN", IsNullable=true, Length=1)]
		public System.Nullable<bool> CQ_PRIMARYBIN
		{
			// CQ_PRIMARYBIN is backed by ejs, slot 4. In C#, a null Nullable<bool> compared with
			// == true gives false, so null and false behave alike in such tests.
			get {
				return GetCQ_PRIMARYBIN(this);
			}
			set {
				SetCQ_PRIMARYBIN(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_USERDEF1, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_USERDEF1", IsNullable=true, Length=60)]
		public string CQ_USERDEF1
		{
			// CQ_USERDEF1 to CQ_USERDEF3 take consecutive slots 7, 8 and 9, backed by ejt, eju and
			// ejv.
			get {
				return GetCQ_USERDEF1(this);
			}
			set {
				SetCQ_USERDEF1(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_USERDEF2, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_USERDEF2", IsNullable=true, Length=60)]
		public string CQ_USERDEF2
		{
			get {
				return GetCQ_USERDEF2(this);
			}
			set {
				SetCQ_USERDEF2(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CQ_USERDEF3, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CQ_USERDEF3", IsNullable=true, Length=60)]
		public string CQ_USERDEF3
		{
			get {
				return GetCQ_USERDEF3(this);
			}
			set {
				SetCQ_USERDEF3(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_IB, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			// SY_IB is slot 15 even though it is declared before many lower-numbered columns:
			// slots follow the column names in alphabetical order.
			get {
				return GetSY_IB(this);
			}
			set {
				SetSY_IB(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_IS, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<DateTime> SY_IS
		{
			// SY_IS is backed by ejx, slot 16.
			get {
				return GetSY_IS(this);
			}
			set {
				SetSY_IS(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_UB, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			// SY_UB is backed by ejy, slot 17.
			get {
				return GetSY_UB(this);
			}
			set {
				SetSY_UB(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_US, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<DateTime> SY_US
		{
			// SY_US is backed by ejz, slot 18, the highest slot.
			get {
				return GetSY_US(this);
			}
			set {
				SetSY_US(this, value);
			}
		}
	
		/// <summary>
		/// Database column: DELETEID, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			// DELETEID is backed by eka, slot 12.
			get {
				return GetDELETEID(this);
			}
			set {
				SetDELETEID(this, value);
			}
		}
	
		/// <summary>
		/// Database column: DELETEFLAG, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG
		{
			// DELETEFLAG is backed by ekb, slot 11, and starts as false from the constructor.
			get {
				return GetDELETEFLAG(this);
			}
			set {
				SetDELETEFLAG(this, value);
			}
		}
	
		/// <summary>
		/// Database column: DELETEDATE, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<DateTime> DELETEDATE
		{
			// DELETEDATE is backed by ekc, slot 10.
			get {
				return GetDELETEDATE(this);
			}
			set {
				SetDELETEDATE(this, value);
			}
		}
	
		/// <summary>
		/// Database column: CM_TIMESTAMP, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<decimal> CM_TIMESTAMP
		{
			// CM_TIMESTAMP is backed by ekd and takes slot 0 because its column name sorts first.
			get {
				return GetCM_TIMESTAMP(this);
			}
			set {
				SetCM_TIMESTAMP(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_AS, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			// SY_AS is backed by eke, slot 13.
			get {
				return GetSY_AS(this);
			}
			set {
				SetSY_AS(this, value);
			}
		}
	
		/// <summary>
		/// Database column: SY_FI_DA, Allow DB nulls: 1
		/// </summary>
		[ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<DateTime> SY_FI_DA
		{
			// SY_FI_DA is backed by ekf, slot 14.
			get {
				return GetSY_FI_DA(this);
			}
			set {
				SetSY_FI_DA(this, value);
			}
		}
	/// <summary>
	/// Backing field for CQ_COMMODQTYNO_P, slot 2. The static constructor finds each of these
	/// fields by its name string via reflection, so renaming a field without updating its GetField
	/// call makes that lookup return null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejn;
	/// <summary>
	/// Backing field for CQ_LOCALPOLICYNO, slot 3, the key column. It is also filled from, and
	/// copied into, the StringIdentity object id.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejo;
	/// <summary>
	/// Backing field for CQ_RAISEDDATE, slot 6.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ejp;
	/// <summary>
	/// Backing field for CQ_BINNO, slot 1.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejq;
	/// <summary>
	/// Backing field for CQ_QUANTITY, slot 5.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> ejr;
	/// <summary>
	/// Backing field for CQ_PRIMARYBIN, slot 4.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<bool> ejs;
	/// <summary>
	/// Backing field for CQ_USERDEF1, slot 7.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejt;
	/// <summary>
	/// Backing field for CQ_USERDEF2, slot 8.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eju;
	/// <summary>
	/// Backing field for CQ_USERDEF3, slot 9.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejv;
	/// <summary>
	/// Backing field for SY_IB, slot 15.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejw;
	/// <summary>
	/// Backing field for SY_IS, slot 16.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ejx;
	/// <summary>
	/// Backing field for SY_UB, slot 17.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ejy;
	/// <summary>
	/// Backing field for SY_US, slot 18.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ejz;
	/// <summary>
	/// Backing field for DELETEID, slot 12.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eka;
	/// <summary>
	/// Backing field for DELETEFLAG, slot 11.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<bool> ekb;
	/// <summary>
	/// Backing field for DELETEDATE, slot 10.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ekc;
	/// <summary>
	/// Backing field for CM_TIMESTAMP, slot 0.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ekd;
	/// <summary>
	/// Backing field for SY_AS, slot 13.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eke;
	/// <summary>
	/// Backing field for SY_FI_DA, slot 14. The DebuggerBrowsable attributes hide these fields from
	/// debugger windows, which leaves the public properties as the visible view of the values.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> ekf;
#pragma warning disable 169
		
		/// <summary>
		/// This class never assigns the field, so it keeps the default 0 and every absolute field
		/// number equals the local slot. The static constructor also registers no persistent base
		/// type (pcBaseType is null).
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 19 in the static constructor, which matches the registry array length and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 169
		/// <summary>
		/// Null while the object is transient or after deserialization. In that state every
		/// accessor uses the backing fields directly, and the state queries below return false or
		/// null.
		/// </summary>
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags, from the manager's ReplacingFlags.
		/// Getters consult the manager only when this value is greater than 0; setters consult it
		/// whenever the value is not 0. With 0 both use the fields directly. With a negative value,
		/// getters read fields directly while setters still go to the manager.
		/// </summary>
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Each state query guards against a missing manager. A freshly constructed object
		/// therefore reports itself as not persistent, not transactional, not new, not dirty and
		/// not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed unchanged to the manager. Without a manager every field reports as
		/// not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Without a manager the call does nothing, so the dirty mark is not kept anywhere for a
		/// transient object. With one, the manager receives this object and the field name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Also null when detached. When attached, the manager supplies the id, and for this type
		/// ids are built as StringIdentity over the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		// persistence code
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetCM_TIMESTAMP(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			// All getters below follow one pattern. The manager supplies the value only when the
			// flags are positive, a manager is attached and the slot is not yet loaded, and the
			// current field value is passed along with the request. In every other case the
			// backing field is returned as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// The slot must equal this column's position in registryFieldInfos and its
					// case number in both switches. Here that is 0 + 0 = 0 for CM_TIMESTAMP.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<decimal>(owner, index, owner.ekd);
				}
			}
			// Reached when the object is detached, when the flags are not positive, or when slot 0
			// is already loaded.
			return owner.ekd;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCM_TIMESTAMP(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<decimal> value)
		{
			// Setters test != 0 rather than > 0. When they delegate they return before assigning,
			// so on that path this method itself leaves ekd unchanged.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// The old value ekd and the new value both go to the manager, so it has the
					// before and after state of slot 0.
					tmp.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ekd, value);
					return;
				}
			}
			// Plain assignment for a detached object or one whose flags are 0. Nothing is
			// reported.
			owner.ekd = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_BINNO(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// CQ_BINNO is slot 1, matching registryFieldInfos[1] and case 1 in the replace
					// and provide switches.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejq);
				}
			}
			return owner.ejq;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_BINNO(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ejq, value);
					return;
				}
			}
			owner.ejq = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_COMMODQTYNO_P(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 2 for CQ_COMMODQTYNO_P, matching registryFieldInfos[2].
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejn);
				}
			}
			return owner.ejn;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_COMMODQTYNO_P(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ejn, value);
					return;
				}
			}
			owner.ejn = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_LOCALPOLICYNO(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			// The key getter has no flag or load check and always returns ejo. When the runtime
			// creates an instance for an object id, OpenAccessEnhancedNewInstance fills ejo from
			// that id, so the key is present without any load.
			return owner.ejo;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_LOCALPOLICYNO(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			// Unlike the other setters, this one ignores OpenAccessEnhancedFlags and goes to the
			// manager whenever one is attached, using slot 3.
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
			if (tmp != null)
			{
				tmp.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ejo, value);
				return;
			}
			// Detached case: the new key goes straight into ejo and is used the next time
			// OpenAccessEnhancedNewObjectIdInstance() builds an id.
			owner.ejo = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetCQ_PRIMARYBIN(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 4, field ejs, registryFieldInfos[4].
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<bool>(owner, index, owner.ejs);
				}
			}
			return owner.ejs;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_PRIMARYBIN(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ejs, value);
					return;
				}
			}
			owner.ejs = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetCQ_QUANTITY(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Worked example: with the inherited count at 0, reading CQ_QUANTITY on a
					// managed object calls IsLoaded(owner, 5). If slot 5 is not loaded,
					// GetNullableField<double> is called with ejr as the current value.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<double>(owner, index, owner.ejr);
				}
			}
			return owner.ejr;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_QUANTITY(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 5 again, so the setter and getter of CQ_QUANTITY address the same
					// managed field.
					tmp.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ejr, value);
					return;
				}
			}
			owner.ejr = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetCQ_RAISEDDATE(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 6, field ejp, the raised date.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<DateTime>(owner, index, owner.ejp);
				}
			}
			return owner.ejp;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_RAISEDDATE(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ejp, value);
					return;
				}
			}
			owner.ejp = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_USERDEF1(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 7, field ejt.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejt);
				}
			}
			return owner.ejt;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_USERDEF1(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ejt, value);
					return;
				}
			}
			owner.ejt = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_USERDEF2(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 8, field eju.
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.eju);
				}
			}
			return owner.eju;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_USERDEF2(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.eju, value);
					return;
				}
			}
			owner.eju = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCQ_USERDEF3(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 9, field ejv.
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejv);
				}
			}
			return owner.ejv;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCQ_USERDEF3(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ejv, value);
					return;
				}
			}
			owner.ejv = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetDELETEDATE(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 10, field ekc.
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<DateTime>(owner, index, owner.ekc);
				}
			}
			return owner.ekc;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ekc, value);
					return;
				}
			}
			owner.ekc = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetDELETEFLAG(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 11, field ekb.
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<bool>(owner, index, owner.ekb);
				}
			}
			return owner.ekb;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ekb, value);
					return;
				}
			}
			owner.ekb = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 12, field eka.
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.eka);
				}
			}
			return owner.eka;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.eka, value);
					return;
				}
			}
			owner.eka = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_AS(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 13, field eke.
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.eke);
				}
			}
			return owner.eke;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_AS(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.eke, value);
					return;
				}
			}
			owner.eke = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetSY_FI_DA(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 14, field ekf.
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<DateTime>(owner, index, owner.ekf);
				}
			}
			return owner.ekf;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_FI_DA(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ekf, value);
					return;
				}
			}
			owner.ekf = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 15, field ejw.
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejw);
				}
			}
			return owner.ejw;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ejw, value);
					return;
				}
			}
			owner.ejw = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetSY_IS(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 16, field ejx.
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<DateTime>(owner, index, owner.ejx);
				}
			}
			return owner.ejx;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ejx, value);
					return;
				}
			}
			owner.ejx = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 17, field ejy.
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetStringField(owner, index, owner.ejy);
				}
			}
			return owner.ejy;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ejy, value);
					return;
				}
			}
			owner.ejy = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetSY_US(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					// Slot 18, field ejz, the last slot. A number beyond it reaches the default
					// branch of both switches.
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmp.IsLoaded(owner, index))
						return tmp.GetNullableField<DateTime>(owner, index, owner.ejz);
				}
			}
			return owner.ejz;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
				if (tmp != null)
				{
					tmp.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ejz, value);
					return;
				}
			}
			owner.ejz = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it chooses the successor through
			// ReplacingStateManager, which receives the proposed manager. Only a detached object
			// adopts the argument as it is, and passing null to a detached object leaves it
			// detached.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Subtracting the inherited count turns the runtime's absolute field number into local
		/// slot 0 to 18, and the manager's value is written into the matching backing field. For
		/// example, fieldNumber 5 selects case 5, and ejr receives the CQ_QUANTITY value. The
		/// manager is dereferenced without a null check, so this may only be called while one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// We use the fact that the fieldNumbers are contigous to speed up replace and provide methods.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is the decimal CM_TIMESTAMP, matching GetCM_TIMESTAMP's index 0.
				case 0:
					this.ekd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 1:
					this.ejq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ejn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The key field ejo is replaced here like any other slot, without going through
				// SetCQ_LOCALPOLICYNO.
				case 3:
					this.ejo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.ejs = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 5:
					this.ejr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this.ejp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.ejt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.eju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.ejv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.ekc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 11:
					this.ekb = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 12:
					this.eka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.eke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.ekf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 15:
					this.ejw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.ejx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 17:
					this.ejy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.ejz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				// Any number outside 0 to 18 after subtraction, such as 19 or -1, throws
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Works in the opposite direction to OpenAccessEnhancedReplaceField: the current backing
		/// value of one slot is handed to the manager and the field is left unchanged. The
		/// numbering and the need for an attached manager are the same. For example, fieldNumber 3
		/// provides ejo, the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// We use the fact that the fieldNumbers are contigous to speed up replace and provide methods.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, ekd);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejq);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejn);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejo);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, ejs);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ejr);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ejp);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejt);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eju);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejv);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ekc);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, ekb);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eka);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eke);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ekf);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejw);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ejx);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ejy);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ejz);
					break;
				// Out-of-range numbers fail here the same way as in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached. Otherwise the manager acts on this object before
		/// serialization; the manager reference itself is NonSerialized and is not written out.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Does nothing without a manager, so it must follow OpenAccessEnhancedReplaceStateManager.
		/// The flags it stores decide whether the accessors use the fields directly or go through
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array changes nothing and a null
		/// array throws at Length. An invalid number throws partway through and leaves the earlier
		/// slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int fieldCounter = 0; fieldCounter < fieldNumbers.Length; fieldCounter++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldCounter]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in order, with the same empty, null and invalid-number
		/// behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int fieldCounter = 0; fieldCounter < fieldNumbers.Length; fieldCounter++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldCounter]);
			}
		}
	/// <summary>
	/// Factory passed to the registry as its CreateInstance delegate. It runs the public
	/// constructor, so the instance has the defaults and starts detached.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It builds one registry entry per backing field
		/// in slot order and registers the type together with its id type, fields, base type and
		/// factory. Each array index must equal the slot used by the accessors and switches; for
		/// example, entry 5 is ejr named CQ_QUANTITY, matching getter index 5 and case 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static ST_COMMODITYQUANTITY()
		{
			OpenAccessEnhancedSlotCount = 19;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos;
			registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Each entry looks up a private instance field by its name string using Instance and
			// NonPublic binding flags, and ends with the column name. A misspelled field name
			// makes GetField return null for that entry.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ekd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_BINNO");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_COMMODQTYNO_P");
			// Entry 3 is the only one whose boolean arguments are true, false, false. It belongs
			// to ejo, the field behind the primary key column and the value carried by the string
			// identity.
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CQ_LOCALPOLICYNO");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_PRIMARYBIN");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_QUANTITY");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_RAISEDDATE");
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_USERDEF1");
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("eju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_USERDEF2");
			registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CQ_USERDEF3");
			registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ekc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ekb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("eka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("eke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ekf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY).GetField("ejz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// No persistent base type is registered, which fits
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type pcBaseType = null;
		
			// Object ids for this type are a single string. OpenAccessEnhancedNewObjectIdInstance
			// builds that id from ejo, and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it
			// back.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY), oidType, registryFieldInfos, pcBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY.OpenAccessEnhancedCreateInstance));
			
		}
		
		/// <summary>
		/// With no inherited fields this returns 19, one count per slot 0 to 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 19 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException instead of copying. For this single-string identity
		/// the key moves into an id through OpenAccessEnhancedNewObjectIdInstance, and back out
		/// through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast means any other IObjectId type throws InvalidCastException, and a null id
		/// throws when getKey is called. The key goes straight into ejo without
		/// SetCQ_LOCALPOLICYNO, so no change is reported to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity _internal_id = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ejo = _internal_id.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key in ejo, so two instances with the same key string
		/// yield ids over the same type and key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY), this.ejo);
		}
	
		/// <summary>
		/// Builds an id from the given string and leaves this instance's ejo untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY), idString);
		}
		
		/// <summary>
		/// The order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
		/// does nothing without one; the flags follow, and the key is copied from the id last. As a
		/// result the new instance carries its identity in ejo before any managed property access,
		/// and an id that is not a StringIdentity makes the call throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY instance = new BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the other overload but without an id, so ejo stays null until a key is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY instance = new BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
