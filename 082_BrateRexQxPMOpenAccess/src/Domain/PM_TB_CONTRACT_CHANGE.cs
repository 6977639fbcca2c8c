/*
 * Maps one row of the PM_TB_CONTRACT_CHANGE table to an object through Telerik OpenAccess
 * attributes, recording a contract change as paired before and after values for name, owner unit,
 * amount, nature, content and start and end dates, plus reason, state, applicant and timestamps.
 * Each column is a private field behind a property whose getter and setter only pass the value
 * through, so no validation, defaulting or conversion happens here. The Column attributes carry
 * the nullability, length and primary key rules. Three association properties at the end reach the
 * parent contract, the applicant user and the company through key columns held in this same row.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>	
    /// MODEL
    /// </summary>
    [Serializable]
    [Table("PM_TB_CONTRACT_CHANGE")]
    [System.Runtime.Serialization.DataContract]
    public class PM_TB_CONTRACT_CHANGE : IEntity
    {

        #region ATTRIBUTE
        //变更编号
        private String tbCCId;
        //原合同名称
        private String tbCC_name_befor;
        //原业主单位
        private String tbCC_yzdw_befor;
        //合同金额(元)
        private Nullable<decimal> tbCC_amount_befor;
        //变更后金额(元)
        private Nullable<decimal> tbCC_amount_after;
        /// <summary>
        /// Has no label of its own; it backs TBCC_ATIME, a nullable date column that this class
        /// never fills in.
        /// </summary>
        private Nullable<System.DateTime> tbCC_atime;
        //变更后开始时间
        private Nullable<System.DateTime> tbCC_btime_after;
        //原开始时间
        private Nullable<System.DateTime> tbCC_btime_befor;
        //备注
        private String tbCC_bz;
        //变更后的分类
        private String tbCC_changetype;
        //企业Id
        private String tbCC_companyid;
        //变更后的委外内容
        private String tbCC_content_after;
        //原计划内容
        private String tbCC_content_befor;
        //预计结束时间
        private Nullable<System.DateTime> tbCC_etime_after;
        //原预计结束时间
        private Nullable<System.DateTime> tbCC_etime_befor;
        //变更后的合同名称
        private String tbCC_name_after;
        //原合同性质
        private String tbCC_nature_befor;
        //变更原因
        private String tbCC_reason;
        //合同状态
        private String tbCC_state;
        //申请时间
        private Nullable<System.DateTime> tbCC_stime;
        //申请人
        private String tbCC_submit;
        //申请人部门
        private String tbCC_submitdep;
        //变更后的业主单位
        private String tbCC_yzdw_after;
        /// <summary>
        /// Backs TBCC_YBZB, a nullable string column of length 40.
        /// </summary>
        private String tbCC_ybzb;
        //变更后的合同性质
        private String tbCC_nature_after;
        //原合同编码
        private String TBC_ID;

        /// <summary>
        /// The only column marked as primary key and non-nullable, so each row needs a distinct
        /// non-null value of at most 100 characters. Nothing in this class generates it, so callers
        /// must assign it before the object is stored.
        /// </summary>
        [Column("TBCC_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public String TBCC_ID
        {
            get
            {
                return this.tbCCId;
            }
            set
            {
                this.tbCCId = value;
            }
        }

        /// <summary>
        /// The Length values on string columns are declared only as mapping metadata; the setter
        /// stores whatever string it is given, so a longer name is not shortened here.
        /// </summary>
        [Column("TBCC_NAME_BEFOR", IsNullable = true, Length = 1000)]
        public String TBCC_NAME_BEFOR
        {
            get
            {
                return this.tbCC_name_befor;
            }
            set
            {
                this.tbCC_name_befor = value;
            }
        }

        [Column("TBCC_YZDW_BEFOR", IsNullable = true, Length = 600)]
        public String TBCC_YZDW_BEFOR
        {
            get
            {
                return this.tbCC_yzdw_befor;
            }
            set
            {
                this.tbCC_yzdw_befor = value;
            }
        }

        /// <summary>
        /// Null here means no amount was recorded, which is not the same as zero. Both amounts are
        /// kept separately and no difference is stored: a change from 100000 to 120000 keeps those
        /// two values, and the 20000 increase must be worked out by the caller.
        /// </summary>
        [Column("TBCC_AMOUNT_BEFOR", IsNullable = true, Length = 19)]
        public Nullable<decimal> TBCC_AMOUNT_BEFOR
        {
            get
            {
                return this.tbCC_amount_befor;
            }
            set
            {
                this.tbCC_amount_befor = value;
            }
        }

        /// <summary>
        /// Holds the new amount as its own column, with no check against the old amount or any rule
        /// that it must differ from it.
        /// </summary>
        [Column("TBCC_AMOUNT_AFTER", IsNullable = true, Length = 19)]
        public Nullable<decimal> TBCC_AMOUNT_AFTER
        {
            get
            {
                return this.tbCC_amount_after;
            }
            set
            {
                this.tbCC_amount_after = value;
            }
        }

        /// <summary>
        /// The before and after date pairs are independent nullable values, and no code here checks
        /// that a start date comes before its end date.
        /// </summary>
        [Column("TBCC_BTIME_BEFOR", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_BTIME_BEFOR
        {
            get
            {
                return this.tbCC_btime_befor;
            }
            set
            {
                this.tbCC_btime_befor = value;
            }
        }

        [Column("TBCC_ETIME_BEFOR", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_ETIME_BEFOR
        {
            get
            {
                return this.tbCC_etime_befor;
            }
            set
            {
                this.tbCC_etime_befor = value;
            }
        }

        [Column("TBCC_NATURE_BEFOR", IsNullable = true, Length = 40)]
        public String TBCC_NATURE_BEFOR
        {
            get
            {
                return this.tbCC_nature_befor;
            }
            set
            {
                this.tbCC_nature_befor = value;
            }
        }

        /// <summary>
        /// Set by whoever creates the record; the property does not default it to the current time.
        /// </summary>
        [Column("TBCC_STIME", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_STIME
        {
            get
            {
                return this.tbCC_stime;
            }
            set
            {
                this.tbCC_stime = value;
            }
        }

        [Column("TBCC_ATIME", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_ATIME
        {
            get
            {
                return this.tbCC_atime;
            }
            set
            {
                this.tbCC_atime = value;
            }
        }

        [Column("TBCC_SUBMIT", IsNullable = true, Length = 40)]
        public String TBCC_SUBMIT
        {
            get
            {
                return this.tbCC_submit;
            }
            set
            {
                this.tbCC_submit = value;
            }
        }

        [Column("TBCC_SUBMITDEP", IsNullable = true, Length = 40)]
        public String TBCC_SUBMITDEP
        {
            get
            {
                return this.tbCC_submitdep;
            }
            set
            {
                this.tbCC_submitdep = value;
            }
        }

        /// <summary>
        /// A free string of at most 40 characters; this class defines no allowed values or
        /// transitions for it.
        /// </summary>
        [Column("TBCC_STATE", IsNullable = true, Length = 40)]
        public String TBCC_STATE
        {
            get
            {
                return this.tbCC_state;
            }
            set
            {
                this.tbCC_state = value;
            }
        }

        /// <summary>
        /// Also serves as the key for the C_SUPPLIER association below, so changing it changes
        /// which company that association refers to.
        /// </summary>
        [Column("TBCC_COMPANYID", IsNullable = true, Length = 40)]
        public String TBCC_COMPANYID
        {
            get
            {
                return this.tbCC_companyid;
            }
            set
            {
                this.tbCC_companyid = value;
            }
        }

        /// <summary>
        /// One of the 4000-character text columns, along with the reason, the new content and the
        /// remark.
        /// </summary>
        [Column("TBCC_CONTENT_BEFOR", IsNullable = true, Length = 4000)]
        public String TBCC_CONTENT_BEFOR
        {
            get
            {
                return this.tbCC_content_befor;
            }
            set
            {
                this.tbCC_content_befor = value;
            }
        }

        [Column("TBCC_REASON", IsNullable = true, Length = 4000)]
        public String TBCC_REASON
        {
            get
            {
                return this.tbCC_reason;
            }
            set
            {
                this.tbCC_reason = value;
            }
        }

        [Column("TBCC_YBZB", IsNullable = true, Length = 40)]
        public String TBCC_YBZB
        {
            get
            {
                return this.tbCC_ybzb;
            }
            set
            {
                this.tbCC_ybzb = value;
            }
        }

        /// <summary>
        /// A plain string with no fixed set of values enforced here.
        /// </summary>
        [Column("TBCC_CHANGETYPE", IsNullable = true, Length = 40)]
        public String TBCC_CHANGETYPE
        {
            get
            {
                return this.tbCC_changetype;
            }
            set
            {
                this.tbCC_changetype = value;
            }
        }

        [Column("TBCC_BTIME_AFTER", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_BTIME_AFTER
        {
            get
            {
                return this.tbCC_btime_after;
            }
            set
            {
                this.tbCC_btime_after = value;
            }
        }

        [Column("TBCC_ETIME_AFTER", IsNullable = true)]
        public Nullable<System.DateTime> TBCC_ETIME_AFTER
        {
            get
            {
                return this.tbCC_etime_after;
            }
            set
            {
                this.tbCC_etime_after = value;
            }
        }

        [Column("TBCC_CONTENT_AFTER", IsNullable = true, Length = 4000)]
        public String TBCC_CONTENT_AFTER
        {
            get
            {
                return this.tbCC_content_after;
            }
            set
            {
                this.tbCC_content_after = value;
            }
        }

        [Column("TBCC_NAME_AFTER", IsNullable = true, Length = 1000)]
        public String TBCC_NAME_AFTER
        {
            get
            {
                return this.tbCC_name_after;
            }
            set
            {
                this.tbCC_name_after = value;
            }
        }

        [Column("TBCC_NATURE_AFTER", IsNullable = true, Length = 40)]
        public String TBCC_NATURE_AFTER
        {
            get
            {
                return this.tbCC_nature_after;
            }
            set
            {
                this.tbCC_nature_after = value;
            }
        }

        [Column("TBCC_YZDW_AFTER", IsNullable = true, Length = 600)]
        public String TBCC_YZDW_AFTER
        {
            get
            {
                return this.tbCC_yzdw_after;
            }
            set
            {
                this.tbCC_yzdw_after = value;
            }
        }

        /// <summary>
        /// The property name TBCID differs from the column and field name TBC_ID, so code that
        /// refers to this value by property name must use TBCID.
        /// </summary>
        [Column("TBC_ID", IsNullable = true, Length = 100)]
        public String TBCID
        {
            get
            {
                return this.TBC_ID;
            }
            set
            {
                this.TBC_ID = value;
            }
        }

        [Column("TBCC_BZ", IsNullable = true, Length = 4000)]
        public String TBCC_BZ
        {
            get
            {
                return this.tbCC_bz;
            }
            set
            {
                this.tbCC_bz = value;
            }
        }
        #endregion
        #region RELATION
        //主表
        private PM_TB_CONTRACT pM_tb_contract;
        /// <summary>
        /// Joins this row's TBC_ID to TBC_ID on PM_TB_CONTRACT, so this reference and the scalar
        /// TBCID describe the same key and should be kept consistent when either one is changed.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TBC_ID", TargetFields = "TBC_ID")]
        public virtual PM_TB_CONTRACT PM_TB_CONTRACT
        {
            get
            {
                return this.pM_tb_contract;
            }
            set
            {
                this.pM_tb_contract = value;
            }
        }
        //关联关系
        private BrateRex.Qx.Public.Organization.C_USER c_user;
        /// <summary>
        /// Despite the plural name, this holds a single user, found by matching TBCC_SUBMIT to
        /// US_CODE; changing the applicant code changes which user this resolves to.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TBCC_SUBMIT", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USERs
        {
            get
            {
                return this.c_user;
            }
            set
            {
                this.c_user = value;
            }
        }
        //关联关系
        private BrateRex.Qx.Public.Organization.C_SUPPLIER c_supplier;
        /// <summary>
        /// Matches TBCC_COMPANYID to SU_CODE on C_SUPPLIER, so this holds at most one company for
        /// each change record.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TBCC_COMPANYID", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return this.c_supplier;
            }
            set
            {
                this.c_supplier = value;
            }
        }

        #endregion
    }
}
