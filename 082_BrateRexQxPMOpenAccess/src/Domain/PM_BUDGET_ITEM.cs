/*
 * Maps one row of the PM_BUDGET_ITEM table to an object with twelve columns, and lets the Telerik
 * OpenAccess runtime load, track and write those values. Each public property hands off to a
 * static Get/Set pair that either works on a private backing field or goes through the attached
 * state manager. The state manager and the flags field are state that all accessors share: while a
 * manager is attached and the flags allow it, getters ask the manager for unloaded slots and
 * setters pass old and new values to it. The static constructor registers the twelve backing
 * fields by reflection, in slot order, with a string identity keyed on ITEM_ID.
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField let the manager write and read
 * those same slots by number. The NewInstance methods attach the manager first, then the flags,
 * then the key.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// 计划管理科目
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PM_BUDGET_ITEM")]
	[DataContract]
	public class PM_BUDGET_ITEM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs ITEM_ID, the primary key, in slot 4. It is the only field whose getter never
		/// consults the state manager.
		/// </summary>
		private string anc;
		/// <summary>
		/// Backs ITEM_NO, slot 7.
		/// </summary>
		private string ane;
		/// <summary>
		/// Backs ITEM_NAME, slot 6.
		/// </summary>
		private string anf;
		/// <summary>
		/// Backs ITEM_PARENT, slot 8.
		/// </summary>
		private string ang;
		/// <summary>
		/// Backs ITEM_YEAR, slot 10.
		/// </summary>
		private string anh;
		/// <summary>
		/// Backs ITEM_VALUE, slot 9. Null means the nullable column has no value.
		/// </summary>
		private double? ani;
		/// <summary>
		/// Backs ITEM_AMOUNT, slot 1.
		/// </summary>
		private double? anj;
		/// <summary>
		/// Backs ITEM_DESC, slot 3.
		/// </summary>
		private string ank;
		/// <summary>
		/// Backs ITEM_DEP_ID, slot 2.
		/// </summary>
		private string anl;
		/// <summary>
		/// Backs ORG_ID, slot 11.
		/// </summary>
		private string anm;
		/// <summary>
		/// Backs IS_PROJECT, slot 0.
		/// </summary>
		private int? ann;
		/// <summary>
		/// Backs ITEM_IFSYNEAM, slot 5.
		/// </summary>
		private string ano;
		/// <summary>
		/// 计划科目唯一标识
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_ID",  IsNullable=false, Length=50, IsPrimaryKey=true)]
		[DataMember]
		public string ITEM_ID
		{
			get
			{
				// Returns the cached key with no flag check and no load check.
				return GetItemId(this);
				
			}
			set
			{
				// A key change goes to the state manager whenever one is attached, even while the
				// flags are zero.
				SetItemId(this, value);
				
			}
		}
		/// <summary>
		/// 计划科目编码
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_NO",  IsNullable=false, Length=20)]
		[DataMember]
		public string ITEM_NO
		{
			get
			{
				// This read can make the state manager load ITEM_NO if that slot is not loaded
				// yet.
				return GetItemNo(this);
				
			}
			set
			{
				SetItemNo(this, value);
				
			}
		}
		/// <summary>
		/// 计划科目名称
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_NAME",  IsNullable=true, Length=120)]
		[DataMember]
		public string ITEM_NAME
		{
			get
			{
				// DataContract serialization reads this property, so serializing an attached
				// object can trigger a load through GetItemName.
				return GetItemName(this);
				
			}
			set
			{
				SetItemName(this, value);
				
			}
		}
		/// <summary>
		/// 父科目ID
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_PARENT",  IsNullable=true, Length=50)]
		[DataMember]
		public string ITEM_PARENT
		{
			get
			{
				return GetItemParent(this);
				
			}
			set
			{
				SetItemParent(this, value);
				
			}
		}
		/// <summary>
		/// 年度
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_YEAR",  IsNullable=false, Length=4)]
		[DataMember]
		public string ITEM_YEAR
		{
			get
			{
				return GetItemYear(this);
				
			}
			set
			{
				SetItemYear(this, value);
				
			}
		}
		/// <summary>
		/// 计划科目值
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_VALUE",  IsNullable=true, Length=19)]
		[DataMember]
		public double? ITEM_VALUE
		{
			get
			{
				// A nullable double, so an unset value reads back as null and not as zero.
				return GetItemValue(this);
				
			}
			set
			{
				SetItemValue(this, value);
				
			}
		}
		/// <summary>
		/// 金额
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_AMOUNT",  IsNullable=true, Length=19)]
		[DataMember]
		public double? ITEM_AMOUNT
		{
			get
			{
				return GetItemAmount(this);
				
			}
			set
			{
				SetItemAmount(this, value);
				
			}
		}
		/// <summary>
		/// 描述
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_DESC",  IsNullable=true, Length=200)]
		[DataMember]
		public string ITEM_DESC
		{
			get
			{
				return GetItemDesc(this);
				
			}
			set
			{
				SetItemDesc(this, value);
				
			}
		}
		/// <summary>
		/// 单位ID
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_DEP_ID",  IsNullable=true, Length=20)]
		[DataMember]
		public string ITEM_DEP_ID
		{
			get
			{
				return GetItemDepId(this);
				
			}
			set
			{
				SetItemDepId(this, value);
				
			}
		}
		/// <summary>
		/// 单位ID
		/// </summary>
		[Telerik.OpenAccess.Column("ORG_ID",  IsNullable=true, Length=10)]
		[DataMember]
		public string ORG_ID
		{
			get
			{
				return GetOrgId(this);
				
			}
			set
			{
				SetOrgId(this, value);
				
			}
		}
		/// <summary>
		/// 是否前期
		/// </summary>
		[Telerik.OpenAccess.Column("IS_PROJECT",  IsNullable=true, Length=1)]
		[DataMember]
		public int? IS_PROJECT
		{
			get
			{
				// Stored as int?, with the column declared at Length 1.
				return GetIsProject(this);
				
			}
			set
			{
				SetIsProject(this, value);
				
			}
		}
		/// <summary>
		/// 是否同步从E-AM同步
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_IFSYNEAM",  IsNullable=true, Length=5)]
		[DataMember]
		public string ITEM_IFSYNEAM
		{
			get
			{
				return GetItemIfSynEam(this);
				
			}
			set
			{
				SetItemIfSynEam(this, value);
				
			}
		}

	/// <summary>
	/// Never assigned in this class, so as a static readonly int it keeps its default of zero.
	/// Every slot number written as "n + OpenAccessEnhancedInheritedFieldCount" is therefore just
	/// n; ITEM_YEAR, for example, uses 10 + 0 = 10.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Marked NonSerialized, so a binary-serialized copy comes back with no manager, and every
	/// accessor on that copy works only on the backing fields.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Set only by OpenAccessEnhancedReplaceFlags. Getters use the manager only when this is
	/// greater than zero, while setters use it whenever it is non-zero. A negative value therefore
	/// sends reads straight to the fields but still sends writes to the manager. After binary
	/// deserialization it is zero.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// The static constructor sets this to 12, which matches the fields array and
	/// OpenAccessEnhancedGetManagedFieldCount.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary> 
		public PM_BUDGET_ITEM()
		{
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// An object with no manager, such as one made with new PM_BUDGET_ITEM(), reports false
			// without any call out.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// With no manager this returns false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// A detached object is never reported as new here, even if it has not been saved yet.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// The field name goes to the manager unchanged; nothing here checks that it names one
			// of the twelve slots.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// With no manager this returns false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Does nothing on a detached object, so the mark is not recorded anywhere.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null when detached, so callers must handle a null manager.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Returns null when detached, even if ITEM_ID is set.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetIsProject(PM_BUDGET_ITEM owner) {
			// Goes to the manager only when the flags are positive, a manager is attached and slot
			// 0 is not loaded yet; the current ann is passed along with the request.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 0 + 0 = 0, which matches fields[0] in the static constructor and case 0 in
					// OpenAccessEnhancedReplaceField.
					int inheritanceOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetNullableField<int>(owner, inheritanceOffset, owner.ann);
					}
				}
			}
			// Reached for detached objects, for flags of zero or below, or for a slot that is
			// already loaded.
			return owner.ann;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIsProject(PM_BUDGET_ITEM owner, int? value) {
			// Uses != 0 where the getter uses > 0, so the two can disagree when the flags are
			// negative.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old ann and the new value for slot 0, then returns. In this
					// branch the method itself does not assign ann.
					stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ann, value);
					return;
				}
			}
			// Direct assignment when there is no manager or the flags are zero; a freshly
			// constructed object always takes this path.
			owner.ann = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? GetItemAmount(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 1 + 0 = 1, the ITEM_AMOUNT slot.
					int inheritanceOffset = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetNullableField<double>(owner, inheritanceOffset, owner.anj);
					}
				}
			}
			return owner.anj;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemAmount(PM_BUDGET_ITEM owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new amount for slot 1; anj is not assigned here.
					stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.anj, value);
					return;
				}
			}
			owner.anj = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemDepId(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 2 + 0 = 2, the ITEM_DEP_ID slot.
					int inheritanceOffset = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.anl);
					}
				}
			}
			return owner.anl;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemDepId(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new value for slot 2 and returns without writing anl.
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.anl, value);
					return;
				}
			}
			owner.anl = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemDesc(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 3 + 0 = 3, the ITEM_DESC slot.
					int inheritanceOffset = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.ank);
					}
				}
			}
			return owner.ank;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemDesc(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new description for slot 3.
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ank, value);
					return;
				}
			}
			owner.ank = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemId(PM_BUDGET_ITEM owner) {
			// Unlike the other getters, there is no flag or load check, so the key always comes
			// from the cached field.
			return owner.anc;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemId(PM_BUDGET_ITEM owner, string value) {
			// Checks only for a manager and not the flags, so any attached object routes a key
			// change to slot 4.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.anc, value);
				return;
			}
			// A detached object stores the key directly.
			owner.anc = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemIfSynEam(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 5 + 0 = 5, the ITEM_IFSYNEAM slot.
					int inheritanceOffset = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.ano);
					}
				}
			}
			return owner.ano;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemIfSynEam(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new value for slot 5.
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ano, value);
					return;
				}
			}
			owner.ano = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemName(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 6 + 0 = 6, the ITEM_NAME slot.
					int inheritanceOffset = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.anf);
					}
				}
			}
			return owner.anf;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemName(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new name for slot 6.
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.anf, value);
					return;
				}
			}
			owner.anf = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemNo(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 7 + 0 = 7, the ITEM_NO slot.
					int inheritanceOffset = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.ane);
					}
				}
			}
			return owner.ane;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemNo(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new value for slot 7.
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ane, value);
					return;
				}
			}
			owner.ane = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemParent(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 8 + 0 = 8, the ITEM_PARENT slot.
					int inheritanceOffset = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.ang);
					}
				}
			}
			return owner.ang;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemParent(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new parent value for slot 8.
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ang, value);
					return;
				}
			}
			owner.ang = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? GetItemValue(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 9 + 0 = 9, the ITEM_VALUE slot.
					int inheritanceOffset = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetNullableField<double>(owner, inheritanceOffset, owner.ani);
					}
				}
			}
			return owner.ani;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemValue(PM_BUDGET_ITEM owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new value for slot 9.
					stateManager.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ani, value);
					return;
				}
			}
			owner.ani = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetItemYear(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 10 + 0 = 10, the ITEM_YEAR slot.
					int inheritanceOffset = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.anh);
					}
				}
			}
			return owner.anh;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetItemYear(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new year for slot 10.
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.anh, value);
					return;
				}
			}
			owner.anh = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetOrgId(PM_BUDGET_ITEM owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// 11 + 0 = 11, the ORG_ID slot, the last one.
					int inheritanceOffset = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, inheritanceOffset)) {
						return stateManager.GetStringField(owner, inheritanceOffset, owner.anm);
					}
				}
			}
			return owner.anm;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOrgId(PM_BUDGET_ITEM owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes the old and the new value for slot 11.
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.anm, value);
					return;
				}
			}
			owner.anm = value;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, the one it returns from ReplacingStateManager is
			// stored, so the current manager decides the handover.
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				// On the first attach, the given manager is adopted directly.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Turns the manager's field number into a local slot (the same number, since the
			// inherited count is zero). The slots follow the column names in alphabetical order,
			// from IS_PROJECT at 0 to ORG_ID at 11. A manager must be attached, because it is
			// dereferenced without a null check.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: 
					// Overwrites the backing field with the value the manager supplies; the Set
					// accessors are bypassed.
					this.ann = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1: 
					this.anj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 2: 
					this.anl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3: 
					this.ank = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: 
					// Slot 4 replaces the key field itself.
					this.anc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: 
					this.ano = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6: 
					this.anf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7: 
					this.ane = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: 
					this.ang = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9: 
					this.ani = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 10: 
					this.anh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11: 
					this.anm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default: 
					// Any number outside 0 to 11 throws MemberAccessException, and no field
					// changes.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Works in the opposite direction to OpenAccessEnhancedReplaceField: it pushes the raw
			// backing value for the slot to the manager without any load check. It also requires
			// an attached manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ann);
					break;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, anj);
					break;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anl);
					break;
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ank);
					break;
				case 4: 
					// Slot 4 provides the current key.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anc);
					break;
				case 5: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ano);
					break;
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anf);
					break;
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ane);
					break;
				case 8: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ang);
					break;
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ani);
					break;
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anh);
					break;
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anm);
					break;
				default: 
					// An unknown slot throws, as the replace path does.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Skipped for a detached object; otherwise the manager prepares the object before
			// serialization.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// With no manager the flags stay as they are, usually zero, so getters keep reading
			// the fields directly.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			// From here on, these flags control whether the accessors go through the manager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws when Length is read; an empty array does nothing. Numbers are
			// handled in order, so a bad one throws part way through and the earlier slots stay
			// replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values go
			// to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// The factory registered in the static constructor. It returns a detached instance
			// with a null manager and zero flags.
			return new BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM();
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_BUDGET_ITEM() {
			// The static constructor runs once, before the type is first used.
			OpenAccessEnhancedSlotCount = 12;
			// The array index is the slot number, and it must match the switch cases and the
			// getter and setter offsets.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// Finds the private field by its name string. Renaming a backing field without
			// changing this string makes GetField return null for that slot.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ann", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_PROJECT");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anj", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_AMOUNT");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anl", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_DEP_ID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ank", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_DESC");
			// The key field is registered with a different set of flags (true, false, false) from
			// the other eleven.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anc", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEM_ID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ano", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_IFSYNEAM");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anf", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ane", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NO");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ang", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_PARENT");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("ani", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anh", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_YEAR");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM).GetField("anm", 
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORG_ID");
			// No managing type is given.
			System.Type managedBy = null;
			// StringIdentity is the identity type, which matches the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and the ids made by
			// OpenAccessEnhancedNewObjectIdInstance.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with its identity type, its twelve field descriptors and its
			// factory delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM), oidType, fields, managedBy, BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM.OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 12 + 0 = 12, one per registered field.
			return 12 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Throws for every call, so keys can be copied only from an id into the object,
			// through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// An id of any other type throws InvalidCastException; a null id passes the cast and
			// then fails on getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity keys = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes anc directly, bypassing SetItemId and the manager.
			anc = keys.getKey();
			}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the identity from the cached key field.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM), anc);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Wraps the given string as it is; nothing is checked here.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM), idString);
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Uses the empty constructor, so the instance starts detached.
			BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM persistentInstance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
			// early without one. Reversing the two calls would leave the flags at zero, and the
			// getters would skip the manager.
			persistentInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistentInstance.OpenAccessEnhancedReplaceFlags();
			// The key is set last, straight into anc, so no tracked change is raised for it.
			persistentInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistentInstance;
		}

		/// <summary>
		/// Needed for OpenAccess Enhancement!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same order as the overload above, but anc stays null until it is set.
			BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM persistentInstance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM();
			persistentInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistentInstance.OpenAccessEnhancedReplaceFlags();
			return persistentInstance;
		}


	}
}
