/*
 * Maps one row of the LK_TI_US table to an object for Telerik OpenAccess. Each property is backed
 * by a private field and carries a Column attribute that gives the column name, length or
 * nullability; the getters and setters only read and store the field, with no checks or
 * conversion. A row is keyed by three columns together: TI_US_NO, TI_US_ID and TI_US_TYPE. Two of
 * those key columns also act as foreign keys, linking the row to a C_USER through US_CODE and to a
 * C_APPLICATION through AP_NO. The constructor seeds three flags so a new object starts with fixed
 * values rather than nulls.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// -- 统一身份认证-文职人员信息表
    /// </summary>
    [Serializable]
    [Table("LK_TI_US")]
    public class LK_TI_US
    {
        /// <summary>
        /// Backs both the TI_US_NO key column and the shared field of the C_APPLICATION association
        /// below.
        /// </summary>
        private string ti_us_no;
        private string ti_us_id;
        private string ti_us_idcards;
        private string ti_us_name;
        private string ti_us_type;
        private string ti_us_memo;
        private double? ti_us_score;
        private int? ti_us_source;
        private DateTime? ti_us_apstart;
        private DateTime? ti_us_apend;
        /// <summary>
        /// Backs the TL_US_IFANEW property; its spelling differs from the other fields, so search
        /// for it by this exact name.
        /// </summary>
        private bool? tl_us_ifaneW;
        private DateTime? ti_us_start;
        private DateTime? ti_us_end;
        private bool? ti_us_ifpass;
        private int? ti_us_node;
        private string ti_us_reason;
        private string sy_ib;
        private DateTime? sy_is;
        private string sy_ub;
        private DateTime? sy_us;
        private string deleteid;
        private bool? deleteflag;
        private DateTime? deletedate;
        private double? ti_us_score2;
        private double? ti_us_score3;
        private double? ti_us_tikscore;
        private DateTime? ti_us_intime;
        private int? tl_us_ifsync;
        /// <summary>
        /// Reference objects loaded through the two foreign-key associations; they are separate
        /// from the scalar key fields.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER cuser;
        private C_APPLICATION cApplication;

        /// <summary>
        /// Sets defaults only for the new-entry flag, the pass flag and the delete flag; every
        /// other field keeps the default of its type, which is null for each nullable and string
        /// field.
        /// </summary>
        public LK_TI_US()
        {
            this.tl_us_ifaneW = true;
            this.ti_us_ifpass = true;
            // A new object starts as not deleted, so DELETEFLAG reads false rather than null until
            // something changes it.
            this.deleteflag = false;
        }

        /// <summary>
        /// -- 单位名称
        /// </summary>
        [Column("TI_US_NO", IsPrimaryKey = true, Length = 50)]
        public string TI_US_NO
        {
            // Part of the three-column composite key with TI_US_ID and TI_US_TYPE, so a row is
            // found only by all three values together. It is also the shared field for
            // C_APPLICATION. The setter changes only this string and leaves the cApplication
            // reference as it was.
            get { return this.ti_us_no; }
            set { this.ti_us_no = value; }
        }
        /// <summary>
        /// -- 用户编号
        /// </summary>
        [Column("TI_US_ID", IsPrimaryKey = true, Length = 20)]
        public string TI_US_ID
        {
            // Second key part and the shared field for C_USER, matched against US_CODE. For
            // example, setting it to a new code does not replace the object held in cuser.
            get { return this.ti_us_id; }
            set { this.ti_us_id = value; }
        }
        /// <summary>
        /// -- 身份证
        /// </summary>
        [Column("TI_US_IDCARDS", Length = 20)]
        public string TI_US_IDCARDS
        {
            get { return this.ti_us_idcards; }
            set { this.ti_us_idcards = value; }
        }
        /// <summary>
        /// -- 姓名
        /// </summary>
        [Column("TI_US_NAME", Length = 20)]
        public string TI_US_NAME
        {
            get { return this.ti_us_name; }
            set { this.ti_us_name = value; }
        }
        /// <summary>
        /// -- 用户类型
        /// </summary>
        [Column("TI_US_TYPE", IsPrimaryKey = true, Length = 20)]
        public string TI_US_TYPE
        {
            // Third key part. Unlike the other two key columns, it has no association in this
            // class.
            get { return this.ti_us_type; }
            set { this.ti_us_type = value; }
        }
        /// <summary>
        /// -- 备注
        /// </summary>
        [Column("TI_US_MEMO", Length = 100)]
        public string TI_US_MEMO
        {
            get { return this.ti_us_memo; }
            set { this.ti_us_memo = value; }
        }
        /// <summary>
        /// -- 评分
        /// </summary>
        [Column("TI_US_SCORE", IsNullable = true)]
        public double? TI_US_SCORE
        {
            // Null means no value was stored. It is not turned into zero, so callers that add or
            // compare scores must handle null.
            get { return this.ti_us_score; }
            set { this.ti_us_score = value; }
        }
        /// <summary>
        /// -- 来源
        /// </summary>
        [Column("TI_US_SOURCE", IsNullable = true)]
        public int? TI_US_SOURCE
        {
            get { return this.ti_us_source; }
            set { this.ti_us_source = value; }
        }
        /// <summary>
        /// -- 报名开始
        /// </summary>
        [Column("TI_US_APSTART", Length = 8)]
        public DateTime? TI_US_APSTART
        {
            // The column declares Length = 8 but no IsNullable. The field type is still nullable,
            // so a new object holds null here until it is set.
            get { return this.ti_us_apstart; }
            set { this.ti_us_apstart = value; }
        }
        /// <summary>
        /// -- 报名结束
        /// </summary>
        [Column("TI_US_APEND", Length = 8)]
        public DateTime? TI_US_APEND
        {
            get { return this.ti_us_apend; }
            set { this.ti_us_apend = value; }
        }
        /// <summary>
        ///--报名新增 true新增
        /// </summary>
        [Column("TL_US_IFANEW", IsNullable = true)]
        public bool? TL_US_IFANEW
        {
            // Starts true from the constructor. IsNullable also lets the column hold null, so a
            // loaded row can give true, false or null.
            get { return this.tl_us_ifaneW; }
            set { this.tl_us_ifaneW = value; }
        }
        /// <summary>
        /// -- 考试开始时间
        /// </summary>
        [Column("TI_US_START", Length = 8)]
        public DateTime? TI_US_START
        {
            get { return this.ti_us_start; }
            set { this.ti_us_start = value; }
        }
        /// <summary>
        /// -- 考试结束时间
        /// </summary>
        [Column("TI_US_END", Length = 8)]
        public DateTime? TI_US_END
        {
            get { return this.ti_us_end; }
            set { this.ti_us_end = value; }
        }
        /// <summary>
        ///--通过 true 通过
        /// </summary>
        [Column("TI_US_IFPASS", IsNullable = true)]
        public bool? TI_US_IFPASS
        {
            // Also starts true from the constructor, not false. An object that is saved without
            // setting it is stored as passed.
            get { return this.ti_us_ifpass; }
            set { this.ti_us_ifpass = value; }
        }
        /// <summary>
        ///--分院标识
        /// </summary>
        [Column("TI_US_NODE", IsNullable = true)]
        public int? TI_US_NODE
        {
            get { return this.ti_us_node; }
            set { this.ti_us_node = value; }
        }
        /// <summary>
        /// -- 录取原因
        /// </summary>
        [Column("TI_US_REASON", Length = 100)]
        public string TI_US_REASON
        {
            get { return this.ti_us_reason; }
            set { this.ti_us_reason = value; }
        }
        /// <summary>
        /// -- 创建人
        /// </summary>
        [Column("SY_IB", Length = 20)]
        public string SY_IB
        {
            // The four audit fields (SY_IB, SY_IS, SY_UB, SY_US) are plain values. Nothing in this
            // class fills them on create or update.
            get { return this.sy_ib; }
            set { this.sy_ib = value; }
        }
        /// <summary>
        /// -- 创建日期
        /// </summary>
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS
        {
            get { return this.sy_is; }
            set { this.sy_is = value; }
        }
        /// <summary>
        /// -- 更新人
        /// </summary>
        [Column("SY_UB", Length = 20)]
        public string SY_UB
        {
            get { return this.sy_ub; }
            set { this.sy_ub = value; }
        }
        /// <summary>
        /// -- 更新日期
        /// </summary>
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US
        {
            get { return this.sy_us; }
            set { this.sy_us = value; }
        }
        /// <summary>
        ///--删除人
        /// </summary>
        [Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            // DELETEID, DELETEFLAG and DELETEDATE are not linked in this class. Setting DELETEFLAG
            // to true leaves the other two unchanged, so each must be set on its own.
            get { return this.deleteid; }
            set { this.deleteid = value; }
        }
        /// <summary>
        ///--删除标识
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG
        {
            get { return this.deleteflag; }
            set { this.deleteflag = value; }
        }
        /// <summary>
        ///--删除日期
        /// </summary>
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE
        {
            get { return this.deletedate; }
            set { this.deletedate = value; }
        }
        /// <summary>
        ///--加权分
        /// </summary>
        [Column("TI_US_SCORE2", IsNullable = true)]
        public double? TI_US_SCORE2
        {
            // The three extra score columns are nullable doubles with no default. They are
            // independent of TI_US_SCORE, and no property here computes one score from another.
            get { return this.ti_us_score2; }
            set { this.ti_us_score2 = value; }
        }
        /// <summary>
        /// --排序分
        /// </summary>
        [Column("TI_US_SCORE3", IsNullable = true)]
        public double? TI_US_SCORE3
        {
            get { return this.ti_us_score3; }
            set { this.ti_us_score3 = value; }
        }
        /// <summary>
        /// --时间平均分
        /// </summary>
        [Column("TI_US_TIKSCORE", IsNullable = true)]
        public double? TI_US_TIKSCORE
        {
            get { return this.ti_us_tikscore; }
            set { this.ti_us_tikscore = value; }
        }
        /// <summary>
        /// A mapped nullable date column with no summary. It has no default, so a new object holds
        /// null until it is set.
        /// </summary>
        [Column("TI_US_INTIME", Length = 8)]
        public DateTime? TI_US_INTIME
        {
            get { return this.ti_us_intime; }
            set { this.ti_us_intime = value; }
        }
        /// <summary>
        /// --考核结果同步 0未开始 1已同步
        /// </summary>
        [Column("TL_US_IFSYNC", IsNullable = true)]
        public int? TL_US_IFSYNC
        {
            // Unlike the two boolean flags, it gets no default from the constructor, so a new
            // object holds null rather than 0.
            get { return this.tl_us_ifsync; }
            set { this.tl_us_ifsync = value; }
        }

        /// <summary>
        /// -- 用户编号
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TI_US_ID", TargetFields = "US_CODE")]
        public BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            // Resolved through TI_US_ID matched to US_CODE. The full type name is used because the
            // property has the same name as its type.
            get { return this.cuser; }
            set { this.cuser = value; }
        }
        /// <summary>
        /// -- 单位名称
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TI_US_NO", TargetFields = "AP_NO")]
        public virtual C_APPLICATION C_APPLICATION
        {
            // Resolved through TI_US_NO matched to AP_NO. Unlike C_USER, this property is virtual,
            // so a derived type can override it.
            get { return this.cApplication; }
            set { this.cApplication = value; }
        }
    }
}
