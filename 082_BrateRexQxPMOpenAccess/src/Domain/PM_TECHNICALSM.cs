/*
 * Maps one row of the PM_TECHNICALSM table, keyed by the string column TSM_ID, to an object the
 * Telerik OpenAccess runtime can load, track and save. Each public property forwards to a static
 * OpenAccessEnhanced_Get_ or _Set_ helper, or for the four associations to equivalent inline code.
 * These helpers send reads and writes through the attached StateManager when there is one and
 * otherwise use the private backing field. The runtime addresses the 27 persistent fields by slot
 * number, so the helpers, both switch statements and the static constructor must share one
 * slot-to-field mapping. Runtime-created instances come from NewInstance, which attaches the state
 * manager before it reads the flags and copies in the key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 技术澄清单
    /// </summary>
    [Serializable()]
    [Table("PM_TECHNICALSM")]
    public class PM_TECHNICALSM : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Position name column, nullable, up to 200 characters. Its value lives in htp at
        /// persistent slot 8, and both accessors defer to the static helpers below, which choose
        /// between the state manager and the plain field.
        /// </summary>
        [ColumnAttribute("TSM_POSITIONNAME", IsNullable = true, Length = 200)]
        public string TSM_POSITIONNAME
        {
            // The helper asks the state manager for the value only when the flags are above zero,
            // a manager is attached and IsLoaded reports slot 8 as not loaded; in every other case
            // htp is returned as it stands.
            get
            {
                return OpenAccessEnhanced_Get_TSM_POSITIONNAME(this);
            }
            // With non-zero flags and an attached manager, SetStringField receives both the old
            // htp value and the new one; otherwise htp is simply overwritten.
            set
            {
                OpenAccessEnhanced_Set_TSM_POSITIONNAME(this, value);
            }
        }

        /// <summary>
        /// Holds the primary key TSM_ID in slot 6. It is the value copied out of a StringIdentity
        /// by CopyKeyFieldsFromObjectId and into one by NewObjectIdInstance. The declaration order
        /// of these fields differs from slot order, and only the slot numbers in the helpers, the
        /// switches and the static constructor tie a field to the runtime.
        /// </summary>
        private string htk;
        /// <summary>
        /// Holds TSM_NAME; slot 7.
        /// </summary>
        private string htl;
        /// <summary>
        /// Holds TSM_SQR; slot 15.
        /// </summary>
        private string htm;
        /// <summary>
        /// Holds TSM_SQRNO; slot 18.
        /// </summary>
        private string htn;
        /// <summary>
        /// Holds TSM_POSITIONNO; slot 9.
        /// </summary>
        private string hto;
        /// <summary>
        /// Holds TSM_POSITIONNAME; slot 8.
        /// </summary>
        private string htp;
        /// <summary>
        /// Holds TSM_TIME; slot 21. Null means the column has no value.
        /// </summary>
        private System.Nullable<DateTime> htq;
        /// <summary>
        /// Holds TSM_PROJECTNO; slot 13.
        /// </summary>
        private string htr;
        /// <summary>
        /// Holds TSM_PROJECTNAME; slot 12.
        /// </summary>
        private string hts;
        /// <summary>
        /// Holds TSM_SUBJECT; slot 20. It is also the second shared field of the PM_C_SUBJECT
        /// association.
        /// </summary>
        private string htt;
        /// <summary>
        /// Holds TSM_SQRDEP; slot 16.
        /// </summary>
        private string htu;
        /// <summary>
        /// Holds TSM_YD in slot 26, the highest slot number.
        /// </summary>
        private string htv;
        /// <summary>
        /// Holds TSM_REASON; slot 14.
        /// </summary>
        private string htw;
        /// <summary>
        /// Holds TSM_PROGRAMME; slot 10.
        /// </summary>
        private string htx;
        /// <summary>
        /// Holds TSM_STATUS in slot 19. The same column is the shared field of the
        /// PM_PRO_WORK_STATUS association.
        /// </summary>
        private System.Nullable<int> hty;
        /// <summary>
        /// Holds TSM_COMPANYID in slot 5. The column is shared by both the C_SUPPLIER and the
        /// PM_C_SUBJECT associations.
        /// </summary>
        private string htz;
        /// <summary>
        /// Holds TSM_PROJECTID in slot 11. The column is the shared field of the PM_PRO_LIST
        /// association.
        /// </summary>
        private string hua;
        /// <summary>
        /// Holds TSM_USERS_CODE1; slot 22.
        /// </summary>
        private string hub;
        /// <summary>
        /// Holds TSM_USERS_NAME1; slot 24. It is declared before hud but comes after it in slot
        /// order.
        /// </summary>
        private string huc;
        /// <summary>
        /// Holds TSM_USERS_CODE2; slot 23.
        /// </summary>
        private string hud;
        /// <summary>
        /// Holds TSM_USERS_NAME2; slot 25.
        /// </summary>
        private string hue;
        /// <summary>
        /// Holds TSM_SQRDEPNAME; slot 17.
        /// </summary>
        private string huf;
        /// <summary>
        /// Referenced PM_PRO_LIST object; slot 2.
        /// </summary>
        private PM_PRO_LIST hug;
        /// <summary>
        /// Holds TSM_APPTIME; slot 4.
        /// </summary>
        private System.Nullable<DateTime> huh;
        /// <summary>
        /// Referenced PM_C_SUBJECT object; slot 1.
        /// </summary>
        private PM_C_SUBJECT hui;
        /// <summary>
        /// Referenced C_SUPPLIER object; slot 0, the lowest slot.
        /// </summary>
        private C_SUPPLIER huj;
        /// <summary>
        /// Referenced PM_PRO_WORK_STATUS object; slot 3.
        /// </summary>
        private PM_PRO_WORK_STATUS huk;

        /// <summary>
        /// Null while the object is detached, for example right after new. Every accessor tests it
        /// before any runtime call and falls back to the backing field when it is null. Within this
        /// class it is assigned only by OpenAccessEnhancedReplaceStateManager. Being NonSerialized,
        /// a serialized copy arrives with it null, that is, detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when it is greater than zero, and scalar setters only when it is
        /// non-zero. With the default 0, every scalar read and write therefore touches the backing
        /// fields alone. The key and the four references ignore it.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to each relative slot number. It is never assigned in this class, so it
        /// stays at the default 0 and absolute slots equal the relative ones, 0 through 26. The
        /// registry call likewise passes a null base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Assigned 27 in the static constructor, matching the 27 registered field entries and the
        /// 27 switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// TSM_ID
        /// </summary>
		[ColumnAttribute("TSM_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string TSM_ID
        {
            // Unlike every other scalar, the key is read through a helper that returns htk with no
            // IsLoaded check and no state-manager call.
            get
            {
                return OpenAccessEnhanced_Get_TSM_ID(this);
            }
            // Key writes go to slot 6 of the state manager whenever one is attached, whatever the
            // flags hold.
            set
            {
                OpenAccessEnhanced_Set_TSM_ID(this, value);
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
		[ColumnAttribute("TSM_NAME", IsNullable = true, Length = 1000)]
        public string TSM_NAME
        {
            // TSM_NAME, up to 1000 characters, lives in htl at slot 7.
            get
            {
                return OpenAccessEnhanced_Get_TSM_NAME(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_NAME(this, value);
            }
        }

		/// <summary>
		/// 申请人
		/// </summary>
		[ColumnAttribute("TSM_SQR", IsNullable = true, Length = 50)]
		public string TSM_SQR
		{
			// Applicant column, field htm, slot 15. Slot numbers follow the alphabetical order of
			// the registered names, not the order of declaration, so TSM_SQR (15) falls between
			// TSM_REASON (14) and TSM_SQRDEP (16).
			get
			{
				return OpenAccessEnhanced_Get_TSM_SQR(this);
			}
			set
			{
				OpenAccessEnhanced_Set_TSM_SQR(this, value);
			}
		}

		/// <summary>
		/// 申请人工号
		/// </summary>
		[ColumnAttribute("TSM_SQRNO", IsNullable = true, Length = 50)]
		public string TSM_SQRNO
		{
			// Applicant number; field htn, slot 18, placed after TSM_SQRDEPNAME (17) by the
			// alphabetical ordering.
			get
			{
				return OpenAccessEnhanced_Get_TSM_SQRNO(this);
			}
			set
			{
				OpenAccessEnhanced_Set_TSM_SQRNO(this, value);
			}
		}

		/// <summary>
		/// 岗位编号
		/// </summary>
		[ColumnAttribute("TSM_POSITIONNO", IsNullable = true, Length = 100)]
        public string TSM_POSITIONNO
        {
            // Position number; field hto, slot 9. TSM_POSITIONNAME takes slot 8 because "NAME"
            // sorts before "NO".
            get
            {
                return OpenAccessEnhanced_Get_TSM_POSITIONNO(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_POSITIONNO(this, value);
            }
        }

        /// <summary>
        /// 时间
        /// </summary>
		[ColumnAttribute("TSM_TIME", IsNullable = true)]
		public System.Nullable<DateTime> TSM_TIME
		{
			// Nullable DateTime in htq at slot 21. When the slot is not loaded, the helper uses
			// the generic GetNullableField<DateTime> rather than the string variant.
			get
			{
				return OpenAccessEnhanced_Get_TSM_TIME(this);
			}
			set
			{
				OpenAccessEnhanced_Set_TSM_TIME(this, value);
			}
		}

		/// <summary>
		/// 项目编号
		/// </summary>
		[ColumnAttribute("TSM_PROJECTNO", IsNullable = true, Length = 50)]
		public string TSM_PROJECTNO
		{
			// Project number; field htr, slot 13.
			get
			{
				return OpenAccessEnhanced_Get_TSM_PROJECTNO(this);
			}
			set
			{
				OpenAccessEnhanced_Set_TSM_PROJECTNO(this, value);
			}
		}

        /// <summary>
        /// 项目名称
        /// </summary>
		[ColumnAttribute("TSM_PROJECTNAME", IsNullable = true, Length = 500)]
		public string TSM_PROJECTNAME
        {
            // Project name, up to 500 characters; field hts, slot 12.
            get
            {
                return OpenAccessEnhanced_Get_TSM_PROJECTNAME(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_PROJECTNAME(this, value);
            }
        }

        /// <summary>
        /// 项目类型
        /// </summary>
		[ColumnAttribute("TSM_SUBJECT", IsNullable = true, Length = 50)]
		public string TSM_SUBJECT
        {
            // TSM_SUBJECT (htt, slot 20) is paired with TSM_COMPANYID in the PM_C_SUBJECT
            // association, matching the target's COMPANY_ID and CODE in that order.
            get
            {
                return OpenAccessEnhanced_Get_TSM_SUBJECT(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_SUBJECT(this, value);
            }
        }

        /// <summary>
        /// 申请人部门编码
        /// </summary>
		[ColumnAttribute("TSM_SQRDEP", IsNullable = true, Length = 50)]
		public string TSM_SQRDEP
        {
            // Applicant department code; field htu, slot 16.
            get
            {
                return OpenAccessEnhanced_Get_TSM_SQRDEP(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_SQRDEP(this, value);
            }
        }

        /// <summary>
        /// 预订
        /// </summary>
		[ColumnAttribute("TSM_YD", IsNullable = true, Length = 5)]
		public string TSM_YD
        {
            // Limited to 5 characters; field htv, slot 26.
            get
            {
                return OpenAccessEnhanced_Get_TSM_YD(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_YD(this, value);
            }
        }

        /// <summary>
        /// 事由
        /// </summary>
		[ColumnAttribute("TSM_REASON", IsNullable = true, Length = 2000)]
		public string TSM_REASON
        {
            // Reason text, up to 2000 characters; field htw, slot 14.
            get
            {
                return OpenAccessEnhanced_Get_TSM_REASON(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_REASON(this, value);
            }
        }

		/// <summary>
		/// Column of up to 2000 characters held in htx at slot 10. The getter and setter follow the
		/// same flag and state-manager rules as the other string columns.
		/// </summary>
		[ColumnAttribute("TSM_PROGRAMME", IsNullable = true, Length = 2000)]
		public string TSM_PROGRAMME
        {
            get
            {
                return OpenAccessEnhanced_Get_TSM_PROGRAMME(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_PROGRAMME(this, value);
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
		[ColumnAttribute("TSM_STATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> TSM_STATUS
        {
            // Nullable int in hty at slot 19. It also serves as the shared field of the
            // PM_PRO_WORK_STATUS association, matched against WORK_ID.
            get
            {
                return OpenAccessEnhanced_Get_TSM_STATUS(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_STATUS(this, value);
            }
        }

        /// <summary>
        /// 供应商编码
        /// </summary>
		[ColumnAttribute("TSM_COMPANYID", IsNullable = true, Length = 50)]
		public string TSM_COMPANYID
        {
            // TSM_COMPANYID (htz, slot 5) appears in two associations: on its own it matches
            // C_SUPPLIER's SU_CODE, and together with TSM_SUBJECT it matches PM_C_SUBJECT's
            // COMPANY_ID and CODE.
            get
            {
                return OpenAccessEnhanced_Get_TSM_COMPANYID(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_COMPANYID(this, value);
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
		[ColumnAttribute("TSM_PROJECTID", IsNullable = true, Length = 50)]
		public string TSM_PROJECTID
        {
            // TSM_PROJECTID (hua, slot 11) is the shared field of the PM_PRO_LIST association,
            // matched against PROJECT_ID.
            get
            {
                return OpenAccessEnhanced_Get_TSM_PROJECTID(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_PROJECTID(this, value);
            }
        }

        /// <summary>
        /// 创建人工号合并
        /// </summary>
		[ColumnAttribute("TSM_USERS_CODE1", IsNullable = true, Length = 300)]
		public string TSM_USERS_CODE1
        {
            // Up to 300 characters; field hub, slot 22.
            get
            {
                return OpenAccessEnhanced_Get_TSM_USERS_CODE1(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_USERS_CODE1(this, value);
            }
        }

        /// <summary>
        /// 创建人工号
        /// </summary>
		[ColumnAttribute("TSM_USERS_CODE2", IsNullable = true, Length = 300)]
		public string TSM_USERS_CODE2
        {
            // Up to 300 characters; field hud, slot 23.
            get
            {
                return OpenAccessEnhanced_Get_TSM_USERS_CODE2(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_USERS_CODE2(this, value);
            }
        }

        /// <summary>
        /// 创建人工号名称合并
        /// </summary>
		[ColumnAttribute("TSM_USERS_NAME1", IsNullable = true, Length = 300)]
		public string TSM_USERS_NAME1
        {
            // Up to 300 characters; field huc, slot 24. Its field letter precedes hud even though
            // its slot follows, so huc and hud must not be swapped in the switches.
            get
            {
                return OpenAccessEnhanced_Get_TSM_USERS_NAME1(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_USERS_NAME1(this, value);
            }
        }

        /// <summary>
        /// 创建人工号名称
        /// </summary>
		[ColumnAttribute("TSM_USERS_NAME2", IsNullable = true, Length = 300)]
		public string TSM_USERS_NAME2
        {
            // Up to 300 characters; field hue, slot 25.
            get
            {
                return OpenAccessEnhanced_Get_TSM_USERS_NAME2(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_USERS_NAME2(this, value);
            }
        }

		/// <summary>
		/// 申请人部门名称
		/// </summary>
		[ColumnAttribute("TSM_SQRDEPNAME", IsNullable = true, Length = 100)]
		public string TSM_SQRDEPNAME
		{
			// Applicant department name, up to 100 characters; field huf, slot 17.
			get
			{
				return OpenAccessEnhanced_Get_TSM_SQRDEPNAME(this);
			}
			set
			{
				OpenAccessEnhanced_Set_TSM_SQRDEPNAME(this, value);
			}
		}

        /// <summary>
        /// Resolves to the project whose PROJECT_ID equals this row's TSM_PROJECTID. The reference
        /// is kept in hug, slot 2.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields = "TSM_PROJECTID", TargetFields = "PROJECT_ID")]
        public PM_PRO_LIST PM_PRO_LIST 
        { 
            // Reference getters check only that a state manager is attached; unlike the scalar
            // helpers, they ignore the flags.
            get 
            {
                if (this.OpenAccessEnhancedStateManager != null)
                {
                    // Absolute slot: 2 plus the inherited offset of 0, which gives slot 2.
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // If slot 2 is not loaded, the result of GetObjectField, given the current
                    // hug, is cast to PM_PRO_LIST and returned. hug itself is not assigned on this
                    // path.
                    if (!this.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index)) { return (PM_PRO_LIST)this.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index, this.hug);}
                }
                // Reached when detached or when the slot is already loaded; the reference may be
                // null.
                return this.hug; 
            }
            set
            {
               // Attached objects hand the old and new references to SetObjectField. hug is
               // written directly only when no state manager exists.
               if (this.OpenAccessEnhancedStateManager != null) {this.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 2 + OpenAccessEnhancedInheritedFieldCount, this.hug, value);}
               else { this.hug = value; }
            }
        }
        
        /// <summary>
        /// TSM_APPTIME
        /// </summary>
        [ColumnAttribute("TSM_APPTIME", IsNullable = true)]
        public System.Nullable<DateTime> TSM_APPTIME
        {
            // Nullable DateTime in huh at slot 4, the first scalar slot after the four references.
            get
            {
                return OpenAccessEnhanced_Get_TSM_APPTIME(this);
            }
            set
            {
                OpenAccessEnhanced_Set_TSM_APPTIME(this, value);
            }
        }

        /// <summary>
        /// 核算科目-立项需求
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields = "TSM_COMPANYID,TSM_SUBJECT", TargetFields = "COMPANY_ID,CODE")]
        public PM_C_SUBJECT PM_C_SUBJECT 
        { 
            // The same lazy pattern as PM_PRO_LIST, applied to hui at slot 1. The association is
            // resolved through the two-column key TSM_COMPANYID plus TSM_SUBJECT.
            get 
            {
                if (this.OpenAccessEnhancedStateManager != null)
                {
                    // 1 plus the offset of 0 gives slot 1.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot 1 is fetched through GetObjectField with hui as the current
                    // value and cast to PM_C_SUBJECT.
                    if (!this.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index)) { return (PM_C_SUBJECT)this.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index, this.hui);}
                }
                // Detached or loaded objects return hui, which may be null.
                return this.hui; 
            }
            set
            {
               // When attached, the change goes to slot 1 through SetObjectField with the old and
               // new values.
               if (this.OpenAccessEnhancedStateManager != null) {this.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 1 + OpenAccessEnhancedInheritedFieldCount, this.hui, value);}
               else { this.hui = value; }
            }
        }
        
        /// <summary>
        /// 供应商申请部门
        /// </summary>
		[ForeignKeyAssociationAttribute(SharedFields = "TSM_COMPANYID", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER 
        { 
            // Virtual, unlike the two reference properties above. It follows the lazy pattern on
            // huj at slot 0, resolved by TSM_COMPANYID against SU_CODE.
            get 
            {
                if (this.OpenAccessEnhancedStateManager != null)
                {
                    // Slot 0 plus the offset of 0 gives slot 0.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // If slot 0 is not loaded, the value comes from GetObjectField and is cast to
                    // C_SUPPLIER.
                    if (!this.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index)) { return (C_SUPPLIER)this.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index, this.huj);}
                }
                return this.huj; 
            }
            // An attached manager receives the old huj and the new value. A detached object
            // overwrites huj.
            set
            {
               if (this.OpenAccessEnhancedStateManager != null) {this.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 0 + OpenAccessEnhancedInheritedFieldCount, this.huj, value);}
               else { this.huj = value; }
            }
        }
        
        /// <summary>
        /// TSM_STATUS
        /// </summary>
		[ForeignKeyAssociationAttribute(SharedFields = "TSM_STATUS", TargetFields = "WORK_ID")]
        public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS 
        { 
            // Virtual lazy reference on huk at slot 3, resolved by TSM_STATUS against WORK_ID.
            get 
            {
                if (this.OpenAccessEnhancedStateManager != null)
                {
                    // 3 plus the offset of 0 gives slot 3.
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot 3 is fetched through GetObjectField and cast to
                    // PM_PRO_WORK_STATUS.
                    if (!this.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index)) { return (PM_PRO_WORK_STATUS)this.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, index, this.huk);}
                }
                return this.huk; 
            }
            set
            {
               // When attached, the change goes to slot 3 through SetObjectField. Otherwise huk is
               // assigned directly.
               if (this.OpenAccessEnhancedStateManager != null) {this.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 3 + OpenAccessEnhancedInheritedFieldCount, this.huk, value);}
               else { this.huk = value; }
            }
        }
        
        /// <summary>
        /// False for any detached object; otherwise the state manager's IsPersistent answer is
        /// passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// A detached object is never transactional. An attached one reports what IsTransactional
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Returns false without a state manager, even for a brand-new object built with new; only
        /// an attached manager can report IsNew as true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number. A detached object reports false even after
        /// its backing fields have changed, because no manager is tracking them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Does nothing when detached. Otherwise the named field is marked dirty through the state
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) { return; }
            this.OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Null when detached. Otherwise the persistence manager is the one the state manager
        /// reports for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Null when detached. NewObjectIdInstance, by contrast, builds an identity straight from
        /// htk without needing a state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Static form of the C_SUPPLIER getter with the instance passed as owner. The owner is
        /// dereferenced at once, so a null owner throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static C_SUPPLIER OpenAccessEnhanced_Get_C_SUPPLIER(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The slot 0 lazy fetch, identical to the property body but applied to owner
                // instead of this.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (C_SUPPLIER)owner.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.huj);}
            }
            return owner.huj;
        }

        /// <summary>
        /// Static setter for slot 0 that updates huj when owner has no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_C_SUPPLIER(PM_TECHNICALSM owner, C_SUPPLIER value)
        {
            if (owner.OpenAccessEnhancedStateManager != null) {owner.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.huj, value);}
            else { owner.huj = value; }
        }

        /// <summary>
        /// Static form of the PM_C_SUBJECT getter for slot 1; flags are not checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PM_C_SUBJECT OpenAccessEnhanced_Get_PM_C_SUBJECT(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (PM_C_SUBJECT)owner.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hui);}
            }
            return owner.hui;
        }

        /// <summary>
        /// Static setter for slot 1; the state manager receives the old hui and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_PM_C_SUBJECT(PM_TECHNICALSM owner, PM_C_SUBJECT value)
        {
            if (owner.OpenAccessEnhancedStateManager != null) {owner.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hui, value);}
            else { owner.hui = value; }
        }

        /// <summary>
        /// Static form of the PM_PRO_LIST getter for slot 2; owner must not be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PM_PRO_LIST OpenAccessEnhanced_Get_PM_PRO_LIST(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (PM_PRO_LIST)owner.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hug);}
            }
            return owner.hug;
        }

        /// <summary>
        /// Static setter for slot 2 that writes hug directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_PM_PRO_LIST(PM_TECHNICALSM owner, PM_PRO_LIST value)
        {
            if (owner.OpenAccessEnhancedStateManager != null) {owner.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hug, value);}
            else { owner.hug = value; }
        }

        /// <summary>
        /// Static form of the PM_PRO_WORK_STATUS getter for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PM_PRO_WORK_STATUS OpenAccessEnhanced_Get_PM_PRO_WORK_STATUS(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (PM_PRO_WORK_STATUS)owner.OpenAccessEnhancedStateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.huk);}
            }
            return owner.huk;
        }

        /// <summary>
        /// Static setter for slot 3 that writes huk directly when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_PM_PRO_WORK_STATUS(PM_TECHNICALSM owner, PM_PRO_WORK_STATUS value)
        {
            if (owner.OpenAccessEnhancedStateManager != null) {owner.OpenAccessEnhancedStateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.huk, value);}
            else { owner.huk = value; }
        }

        /// <summary>
        /// Pattern shared by every scalar getter except the key's. The state manager is consulted
        /// only when the flags are above zero and a manager is attached, and then only if the slot
        /// is not loaded. Example: a freshly constructed object has flags 0 and no manager, so huh
        /// is returned untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhanced_Get_TSM_APPTIME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                // Nullable columns go through GetNullableField<DateTime>, passing huh as the
                // current value; the result is returned and huh is not assigned here.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (DateTime?)owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.huh); }
            }
            return owner.huh;
        }

        /// <summary>
        /// Pattern shared by the scalar setters: non-zero flags plus an attached manager send the
        /// old huh and new value to slot 4. Otherwise huh is overwritten directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_APPTIME(PM_TECHNICALSM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.huh, value); }
            else { owner.huh = value; }
        }

        /// <summary>
        /// Getter for TSM_COMPANYID at slot 5, reading htz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_COMPANYID(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                // String columns use GetStringField. Here the call is made for slot 5 when it is
                // not loaded.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htz); }
            }
            return owner.htz;
        }

        /// <summary>
        /// Setter for slot 5. Because this column feeds two associations, it is the one scalar
        /// whose value both C_SUPPLIER and PM_C_SUBJECT are matched on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_COMPANYID(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.htz, value); }
            else { owner.htz = value; }
        }

        /// <summary>
        /// Returns htk with no flag, manager or load check, so reading the key never calls into the
        /// state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_ID(PM_TECHNICALSM owner)
        {
            return owner.htk;
        }

        /// <summary>
        /// Checks only for an attached state manager, not the flags, and writes through slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_ID(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedStateManager != null) {owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.htk, value);}
            else { owner.htk = value; }
        }

        /// <summary>
        /// Getter for TSM_NAME: slot 7 plus the offset of 0 gives index 7, backed by htl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_NAME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htl); }
            }
            return owner.htl;
        }

        /// <summary>
        /// Setter for slot 7, backed by htl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_NAME(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.htl, value); }
            else { owner.htl = value; }
        }

        /// <summary>
        /// Getter for TSM_SQR: index 15 plus 0 gives 15, read from htm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_SQR(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htm); }
            }
            return owner.htm;
        }

        /// <summary>
        /// Setter for slot 15, writing htm directly when the flags are 0 or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_SQR(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.htm, value); }
            else { owner.htm = value; }
        }

        /// <summary>
        /// Getter for TSM_POSITIONNO, slot 9 (hto).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_POSITIONNO(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hto); }
            }
            return owner.hto;
        }

        /// <summary>
        /// Setter for slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_POSITIONNO(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hto, value); }
            else { owner.hto = value; }
        }

        /// <summary>
        /// Getter for TSM_POSITIONNAME, slot 8 (htp). The slot number stays 8 even though this
        /// property is declared first in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_POSITIONNAME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htp); }
            }
            return owner.htp;
        }

        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_POSITIONNAME(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.htp, value); }
            else { owner.htp = value; }
        }

        /// <summary>
        /// Getter for TSM_PROGRAMME, slot 10 (htx).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_PROGRAMME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htx); }
            }
            return owner.htx;
        }

        /// <summary>
        /// Setter for slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_PROGRAMME(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.htx, value); }
            else { owner.htx = value; }
        }

        /// <summary>
        /// Getter for TSM_PROJECTID, slot 11 (hua), the field shared with the PM_PRO_LIST
        /// association.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_PROJECTID(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hua); }
            }
            return owner.hua;
        }

        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_PROJECTID(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hua, value); }
            else { owner.hua = value; }
        }

        /// <summary>
        /// Getter for TSM_PROJECTNAME, slot 12 (hts).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_PROJECTNAME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hts); }
            }
            return owner.hts;
        }

        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_PROJECTNAME(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hts, value); }
            else { owner.hts = value; }
        }

        /// <summary>
        /// Getter for TSM_PROJECTNO, slot 13 (htr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_PROJECTNO(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htr); }
            }
            return owner.htr;
        }

        /// <summary>
        /// Setter for slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_PROJECTNO(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.htr, value); }
            else { owner.htr = value; }
        }

        /// <summary>
        /// Getter for TSM_REASON, slot 14 (htw).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_REASON(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htw); }
            }
            return owner.htw;
        }

        /// <summary>
        /// Setter for slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_REASON(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.htw, value); }
            else { owner.htw = value; }
        }

        /// <summary>
        /// Getter for TSM_SQRDEP, slot 16 (htu).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_SQRDEP(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htu); }
            }
            return owner.htu;
        }

        /// <summary>
        /// Setter for slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_SQRDEP(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.htu, value); }
            else { owner.htu = value; }
        }

        /// <summary>
        /// Getter for TSM_SQRDEPNAME, slot 17 (huf).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_SQRDEPNAME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.huf); }
            }
            return owner.huf;
        }

        /// <summary>
        /// Setter for slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_SQRDEPNAME(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.huf, value); }
            else { owner.huf = value; }
        }

        /// <summary>
        /// Getter for TSM_SQRNO, slot 18 (htn).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_SQRNO(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htn); }
            }
            return owner.htn;
        }

        /// <summary>
        /// Setter for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_SQRNO(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.htn, value); }
            else { owner.htn = value; }
        }

        /// <summary>
        /// Getter for TSM_STATUS, slot 19. It is the only int column, so it uses
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhanced_Get_TSM_STATUS(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (int?)owner.OpenAccessEnhancedStateManager.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hty); }
            }
            return owner.hty;
        }

        /// <summary>
        /// Setter for slot 19 through SetNullableField&lt;int&gt;. Null is a valid value and is
        /// passed through as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_STATUS(PM_TECHNICALSM owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hty, value); }
            else { owner.hty = value; }
        }

        /// <summary>
        /// Getter for TSM_YD, slot 26 (htv). The index is 26, not the 11 its declaration position
        /// would suggest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_YD(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htv); }
            }
            return owner.htv;
        }

        /// <summary>
        /// Setter for slot 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_YD(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.htv, value); }
            else { owner.htv = value; }
        }

        /// <summary>
        /// Getter for TSM_SUBJECT, slot 20 (htt), part of the composite PM_C_SUBJECT key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_SUBJECT(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htt); }
            }
            return owner.htt;
        }

        /// <summary>
        /// Setter for slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_SUBJECT(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.htt, value); }
            else { owner.htt = value; }
        }

        /// <summary>
        /// Getter for TSM_TIME, slot 21 (htq), through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhanced_Get_TSM_TIME(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (DateTime?)owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.htq); }
            }
            return owner.htq;
        }

        /// <summary>
        /// Setter for slot 21 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_TIME(PM_TECHNICALSM owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.htq, value); }
            else { owner.htq = value; }
        }

        /// <summary>
        /// Getter for TSM_USERS_CODE1, slot 22 (hub).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_USERS_CODE1(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hub); }
            }
            return owner.hub;
        }

        /// <summary>
        /// Setter for slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_USERS_CODE1(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hub, value); }
            else { owner.hub = value; }
        }

        /// <summary>
        /// Getter for TSM_USERS_CODE2, slot 23 (hud).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_USERS_CODE2(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hud); }
            }
            return owner.hud;
        }

        /// <summary>
        /// Setter for slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_USERS_CODE2(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hud, value); }
            else { owner.hud = value; }
        }

        /// <summary>
        /// Getter for TSM_USERS_NAME1, slot 24 (huc).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_USERS_NAME1(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.huc); }
            }
            return owner.huc;
        }

        /// <summary>
        /// Setter for slot 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_USERS_NAME1(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.huc, value); }
            else { owner.huc = value; }
        }

        /// <summary>
        /// Getter for TSM_USERS_NAME2, slot 25 (hue).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_Get_TSM_USERS_NAME2(PM_TECHNICALSM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
            {
                int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) { return (string)owner.OpenAccessEnhancedStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.hue); }
            }
            return owner.hue;
        }

        /// <summary>
        /// Setter for slot 25, the last of the helpers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_Set_TSM_USERS_NAME2(PM_TECHNICALSM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) { owner.OpenAccessEnhancedStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hue, value); }
            else { owner.hue = value; }
        }
        
        /// <summary>
        /// With no manager attached, the argument is stored directly. Otherwise the current
        /// manager's ReplacingStateManager receives this object and the proposed manager, and its
        /// return value becomes the new manager, so the current manager controls the handover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null) { this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager); }
            else { this.OpenAccessEnhancedStateManager = stateManager; }
        }

        /// <summary>
        /// Called with an absolute slot number. It stores whatever the state manager's matching
        /// Replacing*Field call returns into the backing field for that slot. The manager is
        /// dereferenced without a null check, so a state manager must already be attached. Example:
        /// fieldNumber 7 minus an offset of 0 selects case 7, which assigns htl (TSM_NAME).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Switches on the relative slot. The cases must map each slot to the same field that
            // the helpers and the static constructor use.
            switch (fieldNumber - PM_TECHNICALSM.OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 0 to 3 are the four references, fetched with ReplacingObjectField and cast
                // to their declared types.
                case 0:
                    this.huj = (C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 1:
                    this.hui = (PM_C_SUBJECT)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 2:
                    this.hug = (PM_PRO_LIST)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 3:
                    this.huk = (PM_PRO_WORK_STATUS)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                // Nullable slots use the generic ReplacingNullableField: slots 4 and 21 are
                // DateTime, and slot 19 is int.
                case 4:
                    this.huh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 5:
                    this.htz = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                // Slot 6 assigns the key field htk directly, without going through the TSM_ID
                // setter.
                case 6:
                    this.htk = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 7:
                    this.htl = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 8:
                    this.htp = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 9:
                    this.hto = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 10:
                    this.htx = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 11:
                    this.hua = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 12:
                    this.hts = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 13:
                    this.htr = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 14:
                    this.htw = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 15:
                    this.htm = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 16:
                    this.htu = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 17:
                    this.huf = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 18:
                    this.htn = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 19:
                    this.hty = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 20:
                    this.htt = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 21:
                    this.htq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 22:
                    this.hub = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 23:
                    this.hud = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 24:
                    this.huc = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 25:
                    this.hue = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 26:
                    this.htv = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                // Any relative slot outside 0 to 26, negative ones included, lands here and throws
                // MemberAccessException.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: the current raw value of the slot's backing field is handed
        /// to the state manager's matching Provided*Field. Fields are read directly rather than
        /// through the getters, so no lazy load is triggered. The manager must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This mapping must match ReplaceField case by case, or the runtime would read one
            // field and write another.
            switch (fieldNumber - PM_TECHNICALSM.OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 0 to 3 provide the references through ProvidedObjectField, as stored.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.huj);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hui);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hug);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.huk);
                    return;
                // Slot 4 provides huh with the generic nullable call; slots 19 and 21 do the same
                // further down.
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.huh);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htz);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htk);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htl);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htp);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hto);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htx);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hua);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hts);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htr);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htw);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htm);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htu);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.huf);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htn);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hty);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htt);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htq);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hub);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hud);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.huc);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.hue);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.htv);
                    return;
                // Invalid slot numbers throw here, just as in ReplaceField.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached. Otherwise the call is forwarded to the state manager's
        /// PreSerialize for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return; }
            this.OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Refreshes the flags that gate every scalar accessor. A detached object keeps whatever
        /// flags it had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) { return; }
            // The result of ReplacingFlags is cast to Int16 before it is stored.
            this.OpenAccessEnhancedFlags = (Int16)this.OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid slot throws partway through, leaving the
        /// slots before it already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and invalid-slot
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedProvideField(fieldNumbers[i]); }
        }

        /// <summary>
        /// Factory passed to the registry. It returns a plain instance with no state manager and
        /// flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_TECHNICALSM();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry: field metadata in slot order, StringIdentity as the identity
        /// type, no base type, and the factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_TECHNICALSM()
        {
            // 27 slots, one for each persistent field: four references, the key, and twenty-two
            // other scalar columns.
            OpenAccessEnhancedSlotCount = 27;
            // The array index is the slot number. Each entry finds its private field by name
            // through reflection, so renaming a backing field without updating its string here
            // would make GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
            // Of the three booleans, the first is true only for htk (slot 6), the key. The second
            // is false for the four references in slots 0 to 3 and true for every scalar. The
            // third is false throughout. The final string is the registered name, and the entries
            // appear in alphabetical order of those names.
            OpenAccessEnhancedFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("huj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
            OpenAccessEnhancedFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hui", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_C_SUBJECT");
            OpenAccessEnhancedFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hug", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_LIST");
            OpenAccessEnhancedFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("huk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_WORK_STATUS");
            OpenAccessEnhancedFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("huh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_APPTIME");
            OpenAccessEnhancedFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_COMPANYID");
            // The only entry whose first boolean is true; it pairs with the IsPrimaryKey column
            // TSM_ID.
            OpenAccessEnhancedFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TSM_ID");
            OpenAccessEnhancedFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_NAME");
            OpenAccessEnhancedFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_POSITIONNAME");
            OpenAccessEnhancedFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_POSITIONNO");
            OpenAccessEnhancedFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_PROGRAMME");
            OpenAccessEnhancedFieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hua", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_PROJECTID");
            OpenAccessEnhancedFieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_PROJECTNAME");
            OpenAccessEnhancedFieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_PROJECTNO");
            OpenAccessEnhancedFieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_REASON");
            OpenAccessEnhancedFieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_SQR");
            OpenAccessEnhancedFieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_SQRDEP");
            OpenAccessEnhancedFieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("huf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_SQRDEPNAME");
            OpenAccessEnhancedFieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_SQRNO");
            OpenAccessEnhancedFieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_STATUS");
            OpenAccessEnhancedFieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_SUBJECT");
            OpenAccessEnhancedFieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_TIME");
            OpenAccessEnhancedFieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hub", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_USERS_CODE1");
            OpenAccessEnhancedFieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hud", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_USERS_CODE2");
            OpenAccessEnhancedFieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("huc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_USERS_NAME1");
            OpenAccessEnhancedFieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("hue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_USERS_NAME2");
            OpenAccessEnhancedFieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TECHNICALSM)).GetField("htv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSM_YD");
            // No persistent base type is registered, which agrees with an inherited offset of 0.
            Type baseType = null;
            // A single-string identity, matching the one string key column TSM_ID.
            Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Supplies the type, identity type, field table, base type and factory in one call.
            // The slot numbers used throughout the class depend on the order of the field table.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TECHNICALSM), oidType, OpenAccessEnhancedFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 27 plus the inherited offset, which is 27 here. It uses the literal rather than
        /// OpenAccessEnhancedSlotCount, so both must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 27 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. In this class the key moves only from an id into
        /// htk, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity, so another IObjectId type throws InvalidCastException
        /// and a null id throws at getKey. The key is written straight into htk without the state
        /// manager being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.htk = stringId.getKey();
        }

        /// <summary>
        /// Builds a StringIdentity for this type from the current htk, reading the field directly
        /// rather than through the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TECHNICALSM), this.htk);
        }

        /// <summary>
        /// Builds an identity from the given string alone; the state of this instance is not used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TECHNICALSM), idString);
        }

        /// <summary>
        /// Makes an attached instance for a known identity. The order matters: the state manager
        /// comes first because OpenAccessEnhancedReplaceFlags returns early without one, then the
        /// flags, then the key copied from id. If the first two steps were swapped, the flags would
        /// stay 0 and scalar accessors would bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            PM_TECHNICALSM pc = new PM_TECHNICALSM();
            // The new object has no manager yet, so the argument is stored directly.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Now that a manager is attached, the flags are taken from it.
            pc.OpenAccessEnhancedReplaceFlags();
            // Puts the identity's string key into htk.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }

        /// <summary>
        /// Same as the overload above but without an identity, so htk stays null until the runtime
        /// fills slot 6, for example through OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_TECHNICALSM pc = new PM_TECHNICALSM();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are read only after the manager is attached, for the same reason as in the
            // overload that takes an identity.
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
