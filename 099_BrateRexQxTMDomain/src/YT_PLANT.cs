/*
 * Maps one row of the YT_PLANT table to an object whose sixteen column values live in private
 * backing fields, which the persistence runtime reads and writes through numbered slots 0 to 15.
 * Each public property either uses its backing field directly or calls a static get/set helper.
 * Once a state manager is attached and the flags are nonzero, that helper asks the manager to load
 * or record the value. The runtime attaches a manager, then copies flags from it, then copies the
 * string key from an object id, as the OpenAccessEnhancedNewInstance overloads do. The static
 * constructor registers the type, its slot-to-field table and a factory, so slot numbers must
 * agree across the helpers, both switch methods and that table.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Diagnostics;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy starts with a null
	/// manager and zero flags. Every property then reads and writes its backing field directly.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("YT_PLANT")]
	public class YT_PLANT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing field for PL_ID_ID, the primary key, in slot 6. The object id methods also read
		/// it and write it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string faj;
		/// <summary>
		/// Backing field for PL_TM_ID, slot 15.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fak;
		/// <summary>
		/// Backing field for PL_SB_NO, slot 13.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fal;
		/// <summary>
		/// Backing field for PL_SB_NM, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fam;
		/// <summary>
		/// Backing field for PL_PA_NO, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fan;
		/// <summary>
		/// Backing field for PL_SB_XH, slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fao;
		/// <summary>
		/// Backing field for PL_SB_GH, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fap;
		/// <summary>
		/// Backing field for PL_CJ_NM, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string faq;
		/// <summary>
		/// Backing field for PL_AZ_WZ, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string far;
		/// <summary>
		/// Backing field for PL_CD_NU, slot 1. Null stands for a null column value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? fas;
		/// <summary>
		/// Backing field for PL_DJ_NO, slot 5. Null stands for a null column value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? fat;
		/// <summary>
		/// Backing field for PL_DJ_DE, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fau;
		/// <summary>
		/// Backing field for PL_DJ_DT, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? fav;
		/// <summary>
		/// Backing field for PL_RP_ID, slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string faw;
		/// <summary>
		/// Backing field for PL_RA_ID, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fax;
		/// <summary>
		/// Backing field for PL_RA_DT, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? fay;

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0. Every slot index is therefore
		/// the plain offset: PL_PA_NO uses 7 + 0 = 7. A nonzero value would shift all sixteen slots
		/// by the same amount in the helpers, both switch methods and the field count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached. Every helper and state query checks it and falls back
		/// to the backing field, false or null.
		/// </summary>
		[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		// Used by the StateManager
		[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 16 in the static constructor before the registry array is sized from it. It must
		/// match the sixteen cases in the replace and provide switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

				/// <summary>
		/// 计划ID
		/// </summary>
		[Telerik.OpenAccess.Column("PL_ID_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
		public string PL_ID_ID 
		{
			// With no manager the getter reads faj. With a manager it calls the key helper, which
			// also just returns faj, so the key is never loaded on demand.
			get => OpenAccessEnhancedStateManager == null ? faj : OpenAccessEnhancedPropertyGetPL_ID_ID(this);
			set 
			{
				// The key setter tests the manager rather than the flags. Whenever a manager is
				// attached, a write goes through SetStringField on slot 6, whatever the flags
				// hold.
				if (OpenAccessEnhancedStateManager != null) {
					OpenAccessEnhancedPropertySetPL_ID_ID(this, value);
				} else {
					// Detached: the key is stored without any change tracking.
					faj = value;
				}
			}
		}	
		/// <summary>
		/// 项目号
		/// </summary>
		[Telerik.OpenAccess.Column("PL_TM_ID", IsNullable = true, Length = 80)]
		public string PL_TM_ID 
		{
			// Gated on flags instead of the manager. With flags 0 this returns fak at once;
			// otherwise the helper decides whether slot 15 must be fetched.
			get => OpenAccessEnhancedFlags == 0 ? fak : OpenAccessEnhancedPropertyGetPL_TM_ID(this);
			set 
			{
				// With nonzero flags the helper records the write, and it also stores into fak
				// itself if no manager is attached.
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_TM_ID(this, value);
				} else {
					fak = value;
				}
			}
		}	
		/// <summary>
		/// 分部码
		/// </summary>
		[Telerik.OpenAccess.Column("PL_SB_NO", IsNullable = true, Length = 80)]
		public string PL_SB_NO 
		{
			// Always calls the helper, which makes the same flags and manager checks itself. The
			// result matches the gated properties, but a method call is made every time.
			get => OpenAccessEnhancedPropertyGetPL_SB_NO(this);
			set 
			{
				// The helper does its own flags and manager test, so nothing is checked here.
				OpenAccessEnhancedPropertySetPL_SB_NO(this, value);
			}
		}	
		/// <summary>
		/// 分部名称
		/// </summary>
		[Telerik.OpenAccess.Column("PL_SB_NM", IsNullable = true, Length = 80)]
		public string PL_SB_NM 
		{
			// Reads slot 12 through the helper without a local gate.
			get => OpenAccessEnhancedPropertyGetPL_SB_NM(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_SB_NM(this, value);
			}
		}	
		/// <summary>
		/// 产品号
		/// </summary>
		[Telerik.OpenAccess.Column("PL_PA_NO", IsNullable = true, Length = 160)]
		public string PL_PA_NO 
		{
			// Same flags gate as PL_TM_ID, applied to slot 7 and fan.
			get => OpenAccessEnhancedFlags == 0 ? fan : OpenAccessEnhancedPropertyGetPL_PA_NO(this);
			set 
			{
				// Writes with nonzero flags go to the helper; with flags 0 they store into fan
				// directly.
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_PA_NO(this, value);
				} else {
					fan = value;
				}
			}
		}	
		/// <summary>
		/// 分部内型号
		/// </summary>
		[Telerik.OpenAccess.Column("PL_SB_XH", IsNullable = true, Length = 160)]
		public string PL_SB_XH 
		{
			// Reads slot 14 through the helper on every access.
			get => OpenAccessEnhancedPropertyGetPL_SB_XH(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_SB_XH(this, value);
			}
		}	
		/// <summary>
		/// 分部规格
		/// </summary>
		[Telerik.OpenAccess.Column("PL_SB_GH", IsNullable = true, Length = 400)]
		public string PL_SB_GH 
		{
			// Reads slot 11 through the helper on every access.
			get => OpenAccessEnhancedPropertyGetPL_SB_GH(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_SB_GH(this, value);
			}
		}	
		/// <summary>
		/// 厂家名称
		/// </summary>
		[Telerik.OpenAccess.Column("PL_CJ_NM", IsNullable = true, Length = 100)]
		public string PL_CJ_NM 
		{
			// Flags gate for slot 2. With flags 0, faq is returned even if it was never loaded.
			get => OpenAccessEnhancedFlags == 0 ? faq : OpenAccessEnhancedPropertyGetPL_CJ_NM(this);
			set 
			{
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_CJ_NM(this, value);
				} else {
					faq = value;
				}
			}
		}	
		/// <summary>
		/// 安装位置
		/// </summary>
		[Telerik.OpenAccess.Column("PL_AZ_WZ", IsNullable = true, Length = 160)]
		public string PL_AZ_WZ 
		{
			// Flags gate for slot 0, the first slot in the registry table.
			get => OpenAccessEnhancedFlags == 0 ? far : OpenAccessEnhancedPropertyGetPL_AZ_WZ(this);
			set 
			{
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_AZ_WZ(this, value);
				} else {
					far = value;
				}
			}
		}	
		/// <summary>
		/// 采单
		/// </summary>
		[Telerik.OpenAccess.Column("PL_CD_NU", IsNullable = true, Length = 22)]
		public int? PL_CD_NU 
		{
			// Nullable int column. With flags 0 the getter returns fas as stored, null included,
			// without asking the manager.
			get => OpenAccessEnhancedFlags == 0 ? fas : OpenAccessEnhancedPropertyGetPL_CD_NU(this);
			set 
			{
				// With nonzero flags the helper passes both the old and the new nullable value to
				// the manager.
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_CD_NU(this, value);
				} else {
					fas = value;
				}
			}
		}	
		/// <summary>
		/// 订单单号
		/// </summary>
		[Telerik.OpenAccess.Column("PL_DJ_NO", IsNullable = true, Length = 22)]
		public int? PL_DJ_NO 
		{
			// Flags gate for slot 5, also a nullable int.
			get => OpenAccessEnhancedFlags == 0 ? fat : OpenAccessEnhancedPropertyGetPL_DJ_NO(this);
			set 
			{
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_DJ_NO(this, value);
				} else {
					fat = value;
				}
			}
		}	
		/// <summary>
		/// 订单描述
		/// </summary>
		[Telerik.OpenAccess.Column("PL_DJ_DE", IsNullable = true, Length = 40)]
		public string PL_DJ_DE 
		{
			// Flags gate for slot 3.
			get => OpenAccessEnhancedFlags == 0 ? fau : OpenAccessEnhancedPropertyGetPL_DJ_DE(this);
			set 
			{
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_DJ_DE(this, value);
				} else {
					fau = value;
				}
			}
		}	
		/// <summary>
		/// 订单输入日期
		/// </summary>
		[Telerik.OpenAccess.Column("PL_DJ_DT", IsNullable = true)]
		public DateTime? PL_DJ_DT 
		{
			// Nullable DateTime column in slot 4, under the same flags gate.
			get => OpenAccessEnhancedFlags == 0 ? fav : OpenAccessEnhancedPropertyGetPL_DJ_DT(this);
			set 
			{
				if (OpenAccessEnhancedFlags != 0) {
					OpenAccessEnhancedPropertySetPL_DJ_DT(this, value);
				} else {
					fav = value;
				}
			}
		}	
		/// <summary>
		/// 录入人ID
		/// </summary>
		[Telerik.OpenAccess.Column("PL_RP_ID", IsNullable = true, Length = 40)]
		public string PL_RP_ID 
		{
			// Reads slot 10 through the helper on every access.
			get => OpenAccessEnhancedPropertyGetPL_RP_ID(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_RP_ID(this, value);
			}
		}	
		/// <summary>
		/// 修改人ID
		/// </summary>
		[Telerik.OpenAccess.Column("PL_RA_ID", IsNullable = true, Length = 40)]
		public string PL_RA_ID 
		{
			// Reads slot 9 through the helper on every access.
			get => OpenAccessEnhancedPropertyGetPL_RA_ID(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_RA_ID(this, value);
			}
		}	
		/// <summary>
		/// 修改日期
		/// </summary>
		[Telerik.OpenAccess.Column("PL_RA_DT", IsNullable = true)]
		public DateTime? PL_RA_DT 
		{
			// Nullable DateTime in slot 8, always read through the helper.
			get => OpenAccessEnhancedPropertyGetPL_RA_DT(this);
			set 
			{
				OpenAccessEnhancedPropertySetPL_RA_DT(this, value);
			}
		}	

		/// <summary>
		/// Leaves every backing field null, the manager null and the flags 0. The static factory
		/// and both NewInstance overloads start from this constructor.
		/// </summary>
		public YT_PLANT()  
		{
		}

		#region Implementation of PersistenceCapable

		
		/// <summary>
		/// A detached object always reports not persistent; otherwise the manager answers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false while detached; otherwise the manager answers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false while detached, even for an object just built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name goes to the manager unchanged. While detached, any name, null included,
		/// gives false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false while detached; otherwise the manager answers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if(OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing while detached, so marking a field before a manager is attached records
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if(OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must handle a null result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached; the manager supplies the id otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Returns far unless the flags are positive, a manager exists and slot 0 is not yet
		/// loaded. Only in that case does GetStringField fetch the value, with far passed as the
		/// current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_AZ_WZ(YT_PLANT owner) {
			// The getter needs flags above 0, while the matching setter needs only nonzero flags.
			// With negative flags, reads skip the manager but writes still go through it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 0 + 0 gives slot 0, which matches registry entry 0 and case 0 in both switch
					// methods.
					int index = 0 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.far);
				}
			}

			// Reached when detached, when the flags are not positive, or when slot 0 is already
			// loaded.
			return owner.far;
		}
	
		/// <summary>
		/// With nonzero flags and a manager, passes the old value far and the new value to
		/// SetStringField and returns. This method itself does not assign far in that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_AZ_WZ(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.far, value);
					return;
				}
			}
			
			// Detached or flags 0: the value is stored without tracking.
			owner.far = value;
		}
		
		/// <summary>
		/// Slot 1 follows the same rule as slot 0 but goes through GetNullableField&lt;int&gt;, so
		/// a null fas is a valid current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedPropertyGetPL_CD_NU(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.fas);
				}
			}

			return owner.fas;
		}
	
		/// <summary>
		/// Hands the old and new nullable ints to the manager, or stores directly when detached or
		/// when flags are 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_CD_NU(YT_PLANT owner, int? value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 1 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fas, value);
					return;
				}
			}
			
			owner.fas = value;
		}
		
		/// <summary>
		/// Slot 2: fetches faq only when the flags are positive, a manager exists and the slot is
		/// not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_CJ_NM(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.faq);
				}
			}

			return owner.faq;
		}
	
		/// <summary>
		/// Tracked write to slot 2, or a direct store into faq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_CJ_NM(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.faq, value);
					return;
				}
			}
			
			owner.faq = value;
		}
		
		/// <summary>
		/// Slot 3: fetches fau on demand under the same three conditions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_DJ_DE(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fau);
				}
			}

			return owner.fau;
		}
	
		/// <summary>
		/// Tracked write to slot 3, or a direct store into fau.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_DJ_DE(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fau, value);
					return;
				}
			}
			
			owner.fau = value;
		}
		
		/// <summary>
		/// Slot 4 uses GetNullableField&lt;DateTime&gt; so that a null date is passed through as
		/// the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedPropertyGetPL_DJ_DT(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.fav);
				}
			}

			return owner.fav;
		}
	
		/// <summary>
		/// Tracked write of a nullable date to slot 4, or a direct store into fav.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_DJ_DT(YT_PLANT owner, DateTime? value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 4 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fav, value);
					return;
				}
			}
			
			owner.fav = value;
		}
		
		/// <summary>
		/// Slot 5: nullable int fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedPropertyGetPL_DJ_NO(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.fat);
				}
			}

			return owner.fat;
		}
	
		/// <summary>
		/// Tracked write to slot 5, or a direct store into fat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_DJ_NO(YT_PLANT owner, int? value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 5 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fat, value);
					return;
				}
			}
			
			owner.fat = value;
		}
		
		/// <summary>
		/// The key getter ignores the manager and the flags and always returns faj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_ID_ID(YT_PLANT owner) {
			return owner.faj;
		}
	
		/// <summary>
		/// No flags test: any attached manager receives the key write, even with flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_ID_ID(YT_PLANT owner, string value) {
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 6, matching registry entry 6 and case 6 in both switches.
				stateManager.SetStringField(owner, 6 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.faj, value);
				return;
			}
			
			// Only reached while detached.
			owner.faj = value;
		}
		
		/// <summary>
		/// Slot 7: fan is fetched on demand when the flags are positive and the slot is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_PA_NO(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fan);
				}
			}

			return owner.fan;
		}
	
		/// <summary>
		/// Tracked write to slot 7, or a direct store into fan.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_PA_NO(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fan, value);
					return;
				}
			}
			
			owner.fan = value;
		}
		
		/// <summary>
		/// Slot 8: nullable date in fay, fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedPropertyGetPL_RA_DT(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.fay);
				}
			}

			return owner.fay;
		}
	
		/// <summary>
		/// Tracked write to slot 8, or a direct store into fay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_RA_DT(YT_PLANT owner, DateTime? value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fay, value);
					return;
				}
			}
			
			owner.fay = value;
		}
		
		/// <summary>
		/// Slot 9: fax is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_RA_ID(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fax);
				}
			}

			return owner.fax;
		}
	
		/// <summary>
		/// Tracked write to slot 9, or a direct store into fax.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_RA_ID(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fax, value);
					return;
				}
			}
			
			owner.fax = value;
		}
		
		/// <summary>
		/// Slot 10: faw is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_RP_ID(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.faw);
				}
			}

			return owner.faw;
		}
	
		/// <summary>
		/// Tracked write to slot 10, or a direct store into faw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_RP_ID(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.faw, value);
					return;
				}
			}
			
			owner.faw = value;
		}
		
		/// <summary>
		/// Slot 11: fap is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_SB_GH(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fap);
				}
			}

			return owner.fap;
		}
	
		/// <summary>
		/// Tracked write to slot 11, or a direct store into fap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_SB_GH(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fap, value);
					return;
				}
			}
			
			owner.fap = value;
		}
		
		/// <summary>
		/// Slot 12: fam is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_SB_NM(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fam);
				}
			}

			return owner.fam;
		}
	
		/// <summary>
		/// Tracked write to slot 12, or a direct store into fam.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_SB_NM(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fam, value);
					return;
				}
			}
			
			owner.fam = value;
		}
		
		/// <summary>
		/// Slot 13: fal is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_SB_NO(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fal);
				}
			}

			return owner.fal;
		}
	
		/// <summary>
		/// Tracked write to slot 13, or a direct store into fal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_SB_NO(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fal, value);
					return;
				}
			}
			
			owner.fal = value;
		}
		
		/// <summary>
		/// Slot 14: fao is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_SB_XH(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fao);
				}
			}

			return owner.fao;
		}
	
		/// <summary>
		/// Tracked write to slot 14, or a direct store into fao.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_SB_XH(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fao, value);
					return;
				}
			}
			
			owner.fao = value;
		}
		
		/// <summary>
		/// Slot 15, the last slot: fak is fetched on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedPropertyGetPL_TM_ID(YT_PLANT owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.fak);
				}
			}

			return owner.fak;
		}
	
		/// <summary>
		/// Tracked write to slot 15, or a direct store into fak.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPropertySetPL_TM_ID(YT_PLANT owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount, owner.fak, value);
					return;
				}
			}
			
			owner.fak = value;
		}
		
		/// <summary>
		/// If a manager is already attached, ReplacingStateManager is called on it and its return
		/// value, not the argument, becomes the new manager. With none attached, the argument is
		/// stored directly, and it may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Takes an absolute field number, subtracts the inherited count to get the slot, and
		/// stores the manager's value into that one backing field. For example, fieldNumber 7 gives
		/// case 7, so fan receives ReplacingStringField. Any valid case needs a manager, or it
		/// throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch(fieldNumber - YT_PLANT.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					{
						far = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				// Nullable slots use the generic Replacing method so that a null column value can
				// be assigned.
				case 1:
					{
						fas = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				case 2:
					{
						faq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 3:
					{
						fau = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 4:
					{
						fav = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 5:
					{
						fat = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				case 6:
					{
						// Slot 6 overwrites the key field faj without calling any setter.
						faj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 7:
					{
						fan = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 8:
					{
						fay = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 9:
					{
						fax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 10:
					{
						faw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 11:
					{
						fap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 12:
					{
						fam = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 13:
					{
						fal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 14:
					{
						fao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 15:
					{
						fak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				// Any slot outside 0 to 15, such as fieldNumber 16 or -1, throws
				// MemberAccessException and leaves every field unchanged.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the slot's current backing value
		/// to the manager. It reads the fields directly, never through the helpers, so providing a
		/// value never starts a load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch(fieldNumber-YT_PLANT.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, far);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fas);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, faq);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fau);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, fav);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fat);
					break;
				// Slot 6 provides the key faj.
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, faj);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fan);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, fay);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fax);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, faw);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fap);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fam);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fal);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fao);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fak);
					break;
				// An unknown slot throws MemberAccessException before the manager is called.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing while detached; otherwise the manager prepares the object before it is
		/// serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the manager. While detached the flags stay as they are, so a fresh
		/// object keeps 0 and its gated properties use the backing fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies each number in array order. An empty array does nothing, a null array throws,
		/// and an invalid number throws after the earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for(int i = 0; i < fieldNumbers.Length; i++) {	
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each slot in array order, with the same empty, null and invalid-number
		/// behaviour as the replace loop.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for(int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Handed to the registry as the CreateInstance delegate. It returns a detached, empty
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new YT_PLANT();
		}

		/// <summary>
		/// Runs once before the type is first used, so the registry knows the slot layout before
		/// any instance is loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static YT_PLANT() { 
			// Must be set before the array below is allocated from it.
			YT_PLANT.OpenAccessEnhancedSlotCount = 16;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[YT_PLANT.OpenAccessEnhancedSlotCount];
			// Each array index must equal the slot number, so far is entry 0 here and case 0 in
			// both switches. Each field is looked up by its name string, so renaming a backing
			// field without changing the string makes GetField return null for that entry.
			OpenAccessEnhancedRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("far", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_AZ_WZ");
			OpenAccessEnhancedRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_CD_NU");
			OpenAccessEnhancedRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("faq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_CJ_NM");
			OpenAccessEnhancedRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fau", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DJ_DE");
			OpenAccessEnhancedRegistryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fav", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DJ_DT");
			OpenAccessEnhancedRegistryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DJ_NO");
			// The key entry is the only one whose first two flags are true,false rather than
			// false,true. It belongs to the column marked IsPrimaryKey.
			OpenAccessEnhancedRegistryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("faj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PL_ID_ID");
			OpenAccessEnhancedRegistryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PA_NO");
			OpenAccessEnhancedRegistryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_RA_DT");
			OpenAccessEnhancedRegistryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_RA_ID");
			OpenAccessEnhancedRegistryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("faw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_RP_ID");
			OpenAccessEnhancedRegistryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_SB_GH");
			OpenAccessEnhancedRegistryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_SB_NM");
			OpenAccessEnhancedRegistryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_SB_NO");
			OpenAccessEnhancedRegistryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_SB_XH");
			OpenAccessEnhancedRegistryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_PLANT).GetField("fak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_TM_ID");
			// Null is passed as the generic parameter type when registering.
			Type OpenAccessEnhancedGenericParameter = null;
			// StringIdentity matches the single string key faj that the object id methods below
			// read and write.
			Type OpenAccessEnhancedFactoryType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type together with its identity type, its sixteen field entries and
			// its factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_PLANT), OpenAccessEnhancedFactoryType, OpenAccessEnhancedRegistryFieldInfo, OpenAccessEnhancedGenericParameter, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YT_PLANT.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 16 + 0 = 16, the same count as the slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 16 + YT_PLANT.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Throws on every call. Key values move only from an id into faj and from faj into a new
		/// id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Any other id type fails the cast with InvalidCastException. A null id passes the cast
		/// and then throws NullReferenceException at getKey. The key is written straight into faj
		/// without calling the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.faj = (string)stringId.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current faj, so a key left unset gives an identity built from
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_PLANT), this.faj);
		}
		
		/// <summary>
		/// Uses idString as given and ignores faj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_PLANT), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
		/// returns early when no manager is set. The flags are copied next, and the key is copied
		/// from the id last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			BrateRex.Qx.TM.Domain.YT_PLANT result = new YT_PLANT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same order as the overload above, but without an id, so faj stays null until it is set
		/// or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BrateRex.Qx.TM.Domain.YT_PLANT result = new YT_PLANT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion Implementation of PersistenceCapable
	}
}
