#region usings and namespace
/////////////////////////////////////////////////////////////////////////////////
#region     Usings
using System;
using System.Collections;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
#endregion Usings

namespace BrateRex.Qx.MM.Local.Domain
{
#endregion usings and namespace

    #region  C_TENDER
    /////////////////////////////////////////////////////////////////////////////////
    ///<summary>
    /// Class mapped to table: [C_TENDER].
    /// </summary> 
    public partial class C_TENDER : IEntity, PersistenceCapable
    {
        #region Constructors

        #endregion

        /////////////////////////////////////////////////////////////////////////
        #region Properties

        ///<summary>
        /// There are no comments for TE_MARKWAY in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_MARKWAY", IsNullable = true, Length = 500)]
        public  string TE_MARKWAY
        {
            // Each column property in this region has this shape: get and set pass `this` to a
            // static OpenAccessEnhancedGet/Set helper instead of touching a backing field
            // directly. New columns need the same pairing so every read and write goes through the
            // helpers.
            get
            {
                return OpenAccessEnhancedGetTE_MARKWAY(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_MARKWAY(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_QUCOUNT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_QUCOUNT", IsNullable = true, Length = 50)]
        public  string TE_QUCOUNT
        {
            // The mapping declares a nullable string of at most 50 characters, so callers must
            // allow for null.
            get
            {
                return OpenAccessEnhancedGetTE_QUCOUNT(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_QUCOUNT(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_OPENRQSTATUS in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_OPENRQSTATUS", IsNullable = true, Length = 22)]
        public  System.Nullable<int> TE_OPENRQSTATUS
        {
            // Nullable<int> columns such as this one give null for a database NULL, so read them
            // with HasValue or GetValueOrDefault rather than casting straight to int.
            get
            {
                return OpenAccessEnhancedGetTE_OPENRQSTATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_OPENRQSTATUS(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_BUDGET in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_BUDGET", IsNullable = true, Length = 22)]
        public  System.Nullable<int> TE_BUDGET
        {
            get
            {
                return OpenAccessEnhancedGetTE_BUDGET(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_BUDGET(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_PRICEASSESSED in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_PRICEASSESSED", IsNullable = true, Length = 22)]
        public  System.Nullable<int> TE_PRICEASSESSED
        {
            get
            {
                return OpenAccessEnhancedGetTE_PRICEASSESSED(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_PRICEASSESSED(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_ETANUM in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_ETANUM", IsNullable = true, Length = 22)]
        public  System.Nullable<int> TE_ETANUM
        {
            get
            {
                return OpenAccessEnhancedGetTE_ETANUM(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_ETANUM(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_QEDNUM in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_QEDNUM", IsNullable = true, Length = 22)]
        public  System.Nullable<int> TE_QEDNUM
        {
            get
            {
                return OpenAccessEnhancedGetTE_QEDNUM(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_QEDNUM(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_JUDGESTD in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_JUDGESTD", IsNullable = true, Length = 20)]
        public  string TE_JUDGESTD
        {
            // TE_JUDGESTD is also the first shared field of the OLU_Judge_STD association below,
            // paired with TE_COMPANY. Assigning a new value here changes which LU_JUDGE_STD row
            // that reference points at.
            get
            {
                return OpenAccessEnhancedGetTE_JUDGESTD(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_JUDGESTD(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_DWFLOAT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_DWFLOAT", IsNullable = true, Length = 4)]
        public  string TE_DWFLOAT
        {
            get
            {
                return OpenAccessEnhancedGetTE_DWFLOAT(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_DWFLOAT(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_ISSUEDATE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_ISSUEDATE", IsNullable = true)]
        public  System.Nullable<System.DateTime> TE_ISSUEDATE
        {
            // Nullable DateTime column with no Length in its attribute; null means no value is
            // stored.
            get
            {
                return OpenAccessEnhancedGetTE_ISSUEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_ISSUEDATE(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_PROTYPE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_PROTYPE", IsNullable = true, Length = 20)]
        public  string TE_PROTYPE
        {
            get
            {
                return OpenAccessEnhancedGetTE_PROTYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_PROTYPE(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_YUDEAN in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_YUDEAN", IsNullable = true, Length = 20)]
        public  string TE_YUDEAN
        {
            get
            {
                return OpenAccessEnhancedGetTE_YUDEAN(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_YUDEAN(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_VERSION in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_VERSION", IsNullable = true, Length = 20)]
        public  string TE_VERSION
        {
            // TE_VERSION is the third shared field of the OLU_GN_ST association, so editing it
            // changes the key used to find the linked LU_GN_ST row.
            get
            {
                return OpenAccessEnhancedGetTE_VERSION(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_VERSION(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_PUBLISHDATE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_PUBLISHDATE", IsNullable = true)]
        public  System.Nullable<System.DateTime> TE_PUBLISHDATE
        {
            get
            {
                return OpenAccessEnhancedGetTE_PUBLISHDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_PUBLISHDATE(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_EVALUATIONTYPE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_EVALUATIONTYPE", IsNullable = true, Length = 20)]
        public  string TE_EVALUATIONTYPE
        {
            get
            {
                return OpenAccessEnhancedGetTE_EVALUATIONTYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_EVALUATIONTYPE(this, value);
            }
        }

        ///<summary>
        /// There are no comments for TE_USDEPARTMENT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_USDEPARTMENT", IsNullable = true, Length = 30)]
        public  string TE_USDEPARTMENT
        {
            get
            {
                return OpenAccessEnhancedGetTE_USDEPARTMENT(this);
            }
            set
            {
                OpenAccessEnhancedSetTE_USDEPARTMENT(this, value);
            }
        }
        
        /// <summary>
        /// TE_SUBQUOT is used as a bit set: bit 0 backs TE_IsSubQuot, bit 1 (value 2) backs
        /// TE_CanQuotCost and bit 2 (value 4) backs IsOpenCost. For example, TE_SUBQUOT = 5 (binary
        /// 101) reads as TE_IsSubQuot true, TE_CanQuotCost false and IsOpenCost true.
        /// </summary>
        public bool TE_IsSubQuot
        {
            get
            {
                return (this.TE_SUBQUOT & 1) != 0;
            }
            set
            {
                if (value)
                {
                    // OR-ing with 1 sets bit 0 and leaves the other flags alone. Starting from 6,
                    // it gives 7.
                    this.TE_SUBQUOT |= 1;
                }
                else
                {
                    // 65534 is 0xFFFE, so the AND clears bit 0 and keeps bits 1 to 15. Starting
                    // from 7, it gives 6, which leaves TE_CanQuotCost and IsOpenCost set.
                    this.TE_SUBQUOT &= 65534;
                }
            }
        }
        
        /// <summary>
        /// Reads and writes only bit 1 (value 2) of TE_SUBQUOT. It shares that field with the two
        /// neighbouring flag properties, so the flags are independent of each other but stored
        /// together.
        /// </summary>
        public bool TE_CanQuotCost
        {
            get
            {
                return (this.TE_SUBQUOT & 2) != 0;
            }
            set
            {
                if (value)
                {
                    this.TE_SUBQUOT |= 2;
                }
                else
                {
                    // 65533 is 0xFFFD, which clears bit 1. For example, 7 & 65533 = 5, so bits 0
                    // and 2 survive.
                    this.TE_SUBQUOT &= 65533;
                }
            }
        }
        
        /// <summary>
        /// Uses bit 2 (value 4) of TE_SUBQUOT in the same set-or-mask way as the two properties
        /// above.
        /// </summary>
        public bool IsOpenCost
        {
            get
            {
                return (this.TE_SUBQUOT & 4) != 0;
            }
            set
            {
                if (value)
                {
                    this.TE_SUBQUOT |= 4;
                }
                else
                {
                    // 65531 is 0xFFFB, which clears bit 2. For example, 7 & 65531 = 3.
                    this.TE_SUBQUOT &= 65531;
                }
            }
        }
        
        /// <summary>
        /// IsOpenTech is read-only and true only when TE_OPEN equals 5. IsOpen further down tests
        /// for 1, so one TE_OPEN value can never make both true.
        /// </summary>
        public bool IsOpenTech
        {
            get
            {
                return TE_OPEN == 5;
            }
        }

        /// <summary>
        /// Links tender lines by pairing column TL_TE_CODE with TE_CODE. The collection is reached
        /// through OpenAccessEnhancedGetLines/SetLines, whose slot is field number 3.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TL_TE_CODE", TargetFields = "TE_CODE")]
        public virtual global::System.Collections.Generic.IList<C_TENDERLINE> Lines
        {
            get
            {
                return OpenAccessEnhancedGetLines(this);
            }
            set
            {
                OpenAccessEnhancedSetLines(this, value);
            }
        }

        /// <summary>
        /// Resolves the raising user by matching TE_RAISER to US_CODE. It is field number 1 in the
        /// enhanced accessors, with cbj as the backing field.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_RAISER", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_User
        {
            get
            {
                return OpenAccessEnhancedGetC_User(this);
            }
            set
            {
                OpenAccessEnhancedSetC_User(this, value);
            }
        }

        /// <summary>
        /// Resolves the supplier by matching TE_COMPANY to SU_CODE. TE_COMPANY is also a shared
        /// field of OA_ADDWORKFLOW and OLU_Judge_STD, so changing it moves all three references at
        /// once.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_COMPANY", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_Supplier
        {
            get
            {
                return OpenAccessEnhancedGetC_Supplier(this);
            }
            set
            {
                OpenAccessEnhancedSetC_Supplier(this, value);
            }
        }

        /// <summary>
        /// This is a three-column key matched by position: TE_CODE to AD_BI_NO, TE_ST_ENCODE to
        /// FORMID and TE_COMPANY to COMPANYID. Reordering either list breaks the pairing.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_CODE,TE_ST_ENCODE,TE_COMPANY", TargetFields = "AD_BI_NO,FORMID,COMPANYID")]
        public virtual BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW OA_ADDWORKFLOW
        {
            get
            {
                return OpenAccessEnhancedGetOA_ADDWORKFLOW(this);
            }
            set
            {
                OpenAccessEnhancedSetOA_ADDWORKFLOW(this, value);
            }
        }

        /// <summary>
        /// Composite key matched by position: TE_ST_ENCODE to GN_ST_EN, TE_STATUS to GN_ST_ST_P and
        /// TE_VERSION to GN_ST_FL. A change to any of the three tender columns selects a different
        /// LU_GN_ST row.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_ST_ENCODE,TE_STATUS,TE_VERSION", TargetFields = "GN_ST_EN,GN_ST_ST_P,GN_ST_FL")]
        public virtual BrateRex.Qx.Public.Workflow.LU_GN_ST OLU_GN_ST
        {
            get
            {
                return OpenAccessEnhancedGetOLU_GN_ST(this);
            }
            set
            {
                OpenAccessEnhancedSetOLU_GN_ST(this, value);
            }
        }

        /// <summary>
        /// Two-column key matched by position: TE_TYPE to TE_TY_CODE and TE_TETYPE to TY_ST_ENCODE.
        /// Its enhanced slot is field number 7, backed by cbn.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_TYPE,TE_TETYPE", TargetFields = "TE_TY_CODE,TY_ST_ENCODE")]
        public virtual LU_TE_TYPE OLU_TE_Type
        {
            get
            {
                return OpenAccessEnhancedGetOLU_TE_Type(this);
            }
            set
            {
                OpenAccessEnhancedSetOLU_TE_Type(this, value);
            }
        }

        /// <summary>
        /// Pairs TE_JUDGESTD with TE_JS_CODE and TE_COMPANY with TE_JS_COMPANY. Its enhanced slot
        /// is field number 6, backed by cbo.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TE_JUDGESTD,TE_COMPANY", TargetFields = "TE_JS_CODE,TE_JS_COMPANY")]
        public virtual LU_JUDGE_STD OLU_Judge_STD
        {
            get
            {
                return OpenAccessEnhancedGetOLU_Judge_STD(this);
            }
            set
            {
                OpenAccessEnhancedSetOLU_Judge_STD(this, value);
            }
        }

        /// <summary>
        /// IsOpen is true only for TE_OPEN == 1. Other open states, such as 5 for IsOpenTech, do
        /// not count here.
        /// </summary>
        public bool IsOpen
        {
            get { return TE_OPEN == 1; }
        }

        /// <summary>
        /// [Transient] keeps url out of the persisted state, so Url is a value held only in memory.
        /// The field starts as an empty string rather than null.
        /// </summary>
        [Transient]
        private string url = "";
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// TE_PubTypeName maps the TE_PUBTYPE code to a display label. "2" and "1" each have their
        /// own label, and every other value, null included, falls to the default.
        /// </summary>
        public string TE_PubTypeName
        {
            get
            {
                switch (TE_PUBTYPE)
                {
                    // The case labels compare strings, so TE_PUBTYPE must hold the exact text "2"
                    // or "1". A value padded with spaces would fall to the default.
                    case "2":
                        return "全部公开";
                    case "1":
                        return "公开";
                    // The default branch catches null, empty and any unknown code, so this getter
                    // always returns one of the three labels and never throws.
                    default:
                        return "保密";
                }
            }
        }
        #endregion
        #region Collection/Iterator accessors
        /// <summary>
        /// The status methods that follow all forward to OpenAccessEnhancedStateManager with
        /// `this`. Each one has a fixed answer when no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager, the instance has not been attached to the persistence
            // runtime. It then reports false here, and the other status methods report false or
            // null.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// IsNew uses the same null check, so a freshly constructed, unattached tender answers
        /// false rather than true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the state manager's IsDirty. The answer is per
        /// field, and false whenever nothing is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager, this returns silently, so marking a field dirty on an
        /// unattached instance has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when unattached. Callers must check for null before using the persistence
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The object id comes from the state manager too, so it is null until the instance is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion       
        #region Field access

        #region C_TENDERSC_SUPPLIER
		/// <summary>
		/// The getter returns the backing field cbk unless a state manager is attached and reports
		/// field number 0 (offset by the inherited count) as not loaded. In that case the state
		/// manager supplies the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetC_Supplier(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Slot numbers start after OpenAccessEnhancedInheritedFieldCount, so if that count is
            // 2, this slot is 2. The getter and setter for the same association must use the same
            // offset number.
            int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Both conditions are needed: with no state manager, or with the field already loaded,
            // the local field cbk is returned as it is.
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                // The current cbk value is handed to GetObjectField together with the slot number.
                // The result is cast back to C_SUPPLIER.
                return (BrateRex.Qx.Public.Organization.C_SUPPLIER)stateManager.GetObjectField(owner, fieldNumber, owner.cbk);
            }
            return owner.cbk;
        }

		/// <summary>
		/// When a state manager is present, the write goes to SetObjectField along with the old
		/// value cbk and the new one, and the method returns without assigning cbk itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_Supplier(C_TENDER owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cbk, value);
                return;
            }
            // Only an unattached instance writes cbk directly. This is the path taken before the
            // tender is attached.
            owner.cbk = value;
        }
        #endregion
        #region C_UserTendersTE_Raiser
		/// <summary>
		/// Follows the same get pattern as the supplier accessor, but for slot 1 and backing field
		/// cbj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_User(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, fieldNumber, owner.cbj);
            }
            return owner.cbj;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_User(C_TENDER owner, BrateRex.Qx.Public.Organization.C_USER value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The old value cbj is passed along with the new user, and cbj is not assigned on
                // this path.
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cbj, value);
                return;
            }
            owner.cbj = value;
        }
        #endregion
        #region bze
		/// <summary>
		/// String slot 2 adds a gate on OpenAccessEnhancedFlags: the state manager is consulted
		/// only when the flags are greater than zero. Otherwise bze is returned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bze(C_TENDER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                // Inside the flag gate, the state manager must also be non-null and report slot 2
                // as not loaded before GetStringField is used.
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.bze);
                }
            }
            return owner.bze;
        }

		/// <summary>
		/// The setter's gate is flags != 0, while the getter's is flags &gt; 0. With negative
		/// flags, a write can go through the state manager while a read returns bze directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bze(C_TENDER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The string overload SetStringField receives the slot, the old bze and the
                    // new value. bze is left untouched when this path is taken.
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bze, value);
                    return;
                }
            }
            owner.bze = value;
        }
        #endregion
        #region TL_TendersTE_Code
		/// <summary>
		/// Slot 3 holds the Lines collection in cbi. On an unattached instance that has never been
		/// assigned a list, this returns whatever cbi holds, which may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<C_TENDERLINE> OpenAccessEnhancedGetLines(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                // The object returned by GetObjectField is cast to IList<C_TENDERLINE>, so the
                // value stored in this slot must implement that interface.
                return (global::System.Collections.Generic.IList<C_TENDERLINE>)stateManager.GetObjectField(owner, fieldNumber, owner.cbi);
            }
            return owner.cbi;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLines(C_TENDER owner, global::System.Collections.Generic.IList<C_TENDERLINE> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Replacing the whole list goes through SetObjectField with the previous cbi.
                // Adding to the returned list does not call this setter.
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cbi, value);
                return;
            }
            owner.cbi = value;
        }
        #endregion
        #region OA_ADDWORKFLOWOA_ADDWORKFLOWEXT
		/// <summary>
		/// Slot 4 backs OA_ADDWORKFLOW through cbl, using the same load-or-return-field rule as the
		/// accessors above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW OpenAccessEnhancedGetOA_ADDWORKFLOW(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                return (BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW)stateManager.GetObjectField(owner, fieldNumber, owner.cbl);
            }
            return owner.cbl;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOA_ADDWORKFLOW(C_TENDER owner, BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cbl, value);
                return;
            }
            owner.cbl = value;
        }
        #endregion
        #region LU_GN_STLU_TENDERSPECIFICATIONSTATUS
		/// <summary>
		/// Slot 5 backs OLU_GN_ST through cbm. Because the association key includes TE_STATUS and
		/// TE_VERSION, the value read here depends on those columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Workflow.LU_GN_ST OpenAccessEnhancedGetOLU_GN_ST(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                return (BrateRex.Qx.Public.Workflow.LU_GN_ST)stateManager.GetObjectField(owner, fieldNumber, owner.cbm);
            }
            return owner.cbm;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOLU_GN_ST(C_TENDER owner, BrateRex.Qx.Public.Workflow.LU_GN_ST value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cbm, value);
                return;
            }
            owner.cbm = value;
        }
        #endregion
        #region LU_JUDGE_STDLU_TENDERRESULTTION
		/// <summary>
		/// Slot 6 uses cbo and slot 7 below uses cbn, so slot order does not follow field-name
		/// order. Keep each getter and setter pair on the same number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static LU_JUDGE_STD OpenAccessEnhancedGetOLU_Judge_STD(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                return (LU_JUDGE_STD)stateManager.GetObjectField(owner, fieldNumber, owner.cbo);
            }
            return owner.cbo;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOLU_Judge_STD(C_TENDER owner, LU_JUDGE_STD value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cbo, value);
                return;
            }
            owner.cbo = value;
        }
        #endregion
        #region LU_TE_TYPELU_TENDERSPECIFICATIONTYPE
		/// <summary>
		/// Slot 7 backs OLU_TE_Type through cbn, with the same null-manager and not-loaded checks
		/// as the other association getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static LU_TE_TYPE OpenAccessEnhancedGetOLU_TE_Type(C_TENDER owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
            {
                return (LU_TE_TYPE)stateManager.GetObjectField(owner, fieldNumber, owner.cbn);
            }
            return owner.cbn;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetOLU_TE_Type(C_TENDER owner, LU_TE_TYPE value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cbn, value);
                return;
            }
            owner.cbn = value;
        }
        #endregion
        #region cad
		/// <summary>
		/// String slot 8 (cad) uses the same flags &gt; 0 gate as bze before the state manager is
		/// asked to load the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cad(C_TENDER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
                {
                    return stateManager.GetStringField(owner, fieldNumber, owner.cad);
                }
            }
            return owner.cad;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cad(C_TENDER owner, string value)
        {
            // As with bze, the write is routed to the state manager for any nonzero flags value
            // when one is attached. Otherwise cad is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cad, value);
                    return;
                }
            }
            owner.cad = value;
        }
        #endregion
        #endregion
    }
    #endregion
}
