/*
 * Holds one project evaluation record and maps it, through Telerik OpenAccess attributes, onto the
 * PRIVIDEX_PM_PRO_EVALUATE table, keyed by EVALUATE_ID. Each public property reads and writes
 * exactly one private field, with no checks, conversion or side effects, so the Column attributes
 * carry the only constraints: column name, maximum length and nullability. Most values are
 * strings, including several that look like scores, costs or percentages. Dates and the two totals
 * use nullable types, so an unset value stays null instead of a default. The only requirement
 * before persisting is that callers assign EVALUATE_ID, PROJECT_ID and EVALUATE_STATE, the columns
 * declared non-nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    /// <summary>
    /// 项目评价对象
    /// </summary>
    [Serializable]
    [Persistent]
    [Table("PRIVIDEX_PM_PRO_EVALUATE")]
    public class PRIVIDEX_PM_PRO_EVALUATE
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        private string projectId;
        /// <summary>
        /// 评价情况
        /// </summary>
        private string evaluateState;
        /// <summary>
        /// 项目安全情况
        /// </summary>
        private string safeEvaluate;
        /// <summary>
        /// 技术功能是否可靠
        /// </summary>
        private string isReliability;
        /// <summary>
        /// 经济效益是否显著
        /// </summary>
        private string isEconomy;
        /// <summary>
        /// Backs COST_OVER and is held as free text of up to 50 characters, so any numeric
        /// comparison or arithmetic requires the caller to parse it first.
        /// </summary>
        private string costOver;
        /// <summary>
        /// 设备质量
        /// </summary>
        private string equipQuality;
        /// <summary>
        /// 建造质量
        /// </summary>
        private string constructQuality;
        /// <summary>
        /// 总体评价意见
        /// </summary>
        private string evaluateView;
        /// <summary>
        /// 存在的问题与改进建议
        /// </summary>
        private string improveView;
        /// <summary>
        /// 添加时间
        /// </summary>
        private Nullable<System.DateTime> addDate;
        /// <summary>
        /// 添加人员
        /// </summary>
        private string addUser;
        /// <summary>
        /// 编号
        /// </summary>
        private string evaluateId;
        /// <summary>
        /// Backs SERVICE_REPUTATION, a text column of at most 20 characters, and like the other
        /// ratings it is stored exactly as assigned.
        /// </summary>
        private string serviceReputation;
        /// <summary>
        /// 实施单位编码
        /// </summary>
        private string companyId;
        /// <summary>
        /// 项目类别
        /// </summary>
        private string projectType;
        /// <summary>
        /// 年度
        /// </summary>
        private string evaluateYear;
        /// <summary>
        /// Backs COST_PERCENTAGE and is stored as text of at most 20 characters rather than as a
        /// number, so callers format it on write and parse it on read.
        /// </summary>
        private string costPercentage;
        /// <summary>
        /// 项目负责人评价
        /// </summary>
        private string projecthead;
        /// <summary>
        /// Timestamp for the projecthead evaluation above. Nothing links the pair, so either value
        /// can be set or cleared without the other.
        /// </summary>
        private Nullable<System.DateTime> projectheadtime;
        /// <summary>
        /// 技术负责人评价
        /// </summary>
        private string projecttec;
        /// <summary>
        /// Timestamp for projecttec, with no rule tying it to the text value.
        /// </summary>
        private Nullable<System.DateTime> projecttectime;
        /// <summary>
        /// 安全负责人评价
        /// </summary>
        private string projectsafe;
        /// <summary>
        /// Timestamp for projectsafe, set independently of the text value.
        /// </summary>
        private Nullable<System.DateTime> projectsafetime;
        /// <summary>
        /// 经营管理部门评价
        /// </summary>
        private string projectbussiness;
        /// <summary>
        /// Timestamp for projectbussiness, set independently of the text value.
        /// </summary>
        private Nullable<System.DateTime> projectbussinesstime;
        /// <summary>
        /// 档案管理部门评价
        /// </summary>
        private string projectfile;
        /// <summary>
        /// Timestamp for projectfile, the last of the five paired reviewer fields.
        /// </summary>
        private Nullable<System.DateTime> projectfiletime;
        /// <summary>
        /// 备注
        /// </summary>
        private string evaluateNotes;
        /// <summary>
        /// 单位完工编号
        /// </summary>
        private string completeId;
        /// <summary>
        /// 状态
        /// </summary>
        private string workStatus;
        /// <summary>
        /// 工作状态
        /// </summary>
        private string jobDo;
        /// <summary>
        /// 项目评价总分
        /// </summary>
        private Nullable<double> evaluateTotal;
        /// <summary>
        /// 复核时间
        /// </summary>
        private Nullable<System.DateTime> approvetime;
        /// <summary>
        /// qually, safty, control and pay back the same-named columns, each free text of at most 50
        /// characters with no validation in this class.
        /// </summary>
        private string qually;
        private string safty;
        private string control;
        private string pay;
        /// <summary>
        /// Nullable so that an unset project total stays null instead of 0.
        /// </summary>
        private Nullable<int> projecttotal;
        /// <summary>
        /// 专家会人
        /// </summary>
        private string expertsId;
        /// <summary>
        /// 评价单位
        /// </summary>
        private string evachildcompany;


        /// <summary>
        /// Column names are given explicitly as strings, so renaming a property or field leaves the
        /// table mapping unchanged, while editing a string repoints it to another column.
        /// PROJECT_ID is declared non-nullable, yet the setter accepts null, so nothing in this
        /// class stops an unset value from reaching persistence.
        /// </summary>
        [Column("PROJECT_ID", Length = 50, IsNullable =false)]
        public string PROJECT_ID
        {
            get
            {
                // Every accessor in the class is a plain pass-through like this one: nothing is
                // trimmed, truncated or length-checked, so a value longer than the declared column
                // length stays intact in memory until it is written.
                return this.projectId;
            }
            set
            {
                this.projectId = value;
            }
        }
        /// <summary>
        /// The second non-nullable column after PROJECT_ID and the key, limited to 20 characters;
        /// callers must set it before the record is saved.
        /// </summary>
        [Column("EVALUATE_STATE", Length = 20, IsNullable = false)]
        public string EVALUATE_STATE
        {
            get
            {
                return this.evaluateState;
            }
            set
            {
                this.evaluateState = value;
            }
        }
        /// <summary>
        /// The column string SAFEHE_EVALUATE differs from the field name safeEvaluate. The
        /// attribute, not the field name, decides which column this value goes to.
        /// </summary>
        [Column("SAFEHE_EVALUATE", Length = 20, IsNullable = true)]
        public string SAFEHE_EVALUATE
        {
            get
            {
                return this.safeEvaluate;
            }
            set
            {
                this.safeEvaluate = value;
            }
        }
        [Column("IS_RELIABILITY", Length = 20, IsNullable = true)]
        public string IS_RELIABILITY
        {
            get
            {
                return this.isReliability;
            }
            set
            {
                this.isReliability = value;
            }
        }
        [Column("IS_ECONOMY", Length = 20, IsNullable = true)]
        public string IS_ECONOMY
        {
            get
            {
                return this.isEconomy;
            }
            set
            {
                this.isEconomy = value;
            }
        }
        [Column("COST_OVER", Length = 50, IsNullable = true)]
        public string COST_OVER
        {
            get
            {
                return this.costOver;
            }
            set
            {
                this.costOver = value;
            }
        }
        [Column("EQUIP_QUALITY", Length = 20, IsNullable = true)]
        public string EQUIP_QUALITY
        {
            get
            {
                return this.equipQuality;
            }
            set
            {
                this.equipQuality = value;
            }
        }
        /// <summary>
        /// EQUIP_QUALITY and CONSTRUCT_QUALITY, like the other rating columns, share the
        /// 20-character limit and hold whatever text the caller assigns.
        /// </summary>
        [Column("CONSTRUCT_QUALITY", Length = 20, IsNullable = true)]
        public string CONSTRUCT_QUALITY
        {
            get
            {
                return this.constructQuality;
            }
            set
            {
                this.constructQuality = value;
            }
        }
        /// <summary>
        /// The two free-text opinion columns allow up to 100 characters each, more than the 20 used
        /// for the rating columns.
        /// </summary>
        [Column("EVALUATE_VIEW", Length = 100, IsNullable = true)]
        public string EVALUATE_VIEW
        {
            get
            {
                return this.evaluateView;
            }
            set
            {
                this.evaluateView = value;
            }
        }
        [Column("IMPROVE_VIEW", Length = 100, IsNullable = true)]
        public string IMPROVE_VIEW
        {
            get
            {
                return this.improveView;
            }
            set
            {
                this.improveView = value;
            }
        }
        /// <summary>
        /// Nullable, so a record without a known creation time holds null rather than
        /// DateTime.MinValue. The class never fills this in itself, so callers must assign it when
        /// a record is created.
        /// </summary>
        [Column("ADD_DATE", IsNullable = true)]
        public Nullable<System.DateTime> ADD_DATE
        {
            get
            {
                return this.addDate;
            }
            set
            {
                this.addDate = value;
            }
        }
        [Column("ADD_USER", Length = 20, IsNullable = true)]
        public string ADD_USER
        {
            get
            {
                return this.addUser;
            }
            set
            {
                this.addUser = value;
            }
        }
        /// <summary>
        /// EVALUATE_ID is the primary key. The class generates no value for it, so a caller must
        /// assign a unique string of up to 50 characters before persisting. Two objects given the
        /// same value would collide on the key.
        /// </summary>
        [Column("EVALUATE_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string EVALUATE_ID
        {
            get
            {
                return this.evaluateId;
            }
            set
            {
                this.evaluateId = value;
            }
        }
        [Column("SERVICE_REPUTATION", Length = 20, IsNullable = true)]
        public string SERVICE_REPUTATION
        {
            get
            {
                return this.serviceReputation;
            }
            set
            {
                this.serviceReputation = value;
            }
        }
        /// <summary>
        /// Text of at most 20 characters; nothing here checks that it refers to an existing company
        /// record.
        /// </summary>
        [Column("COMPANY_ID", Length = 20, IsNullable = true)]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
        [Column("PROJECT_TYPE", Length = 20, IsNullable = true)]
        public string PROJECT_TYPE
        {
            get
            {
                return this.projectType;
            }
            set
            {
                this.projectType = value;
            }
        }
        /// <summary>
        /// The year is kept as a string of up to 20 characters, so sorting or comparing years goes
        /// by text unless callers convert it.
        /// </summary>
        [Column("EVALUATE_YEAR", Length = 20, IsNullable = true)]
        public string EVALUATE_YEAR
        {
            get
            {
                return this.evaluateYear;
            }
            set
            {
                this.evaluateYear = value;
            }
        }
        [Column("COST_PERCENTAGE", Length = 20, IsNullable = true)]
        public string COST_PERCENTAGE
        {
            get
            {
                return this.costPercentage;
            }
            set
            {
                this.costPercentage = value;
            }
        }
        /// <summary>
        /// Each of the five reviewer evaluations (PROJECTHEAD, PROJECTTEC, PROJECTSAFE,
        /// PROJECTBUSSINESS, PROJECTFILE) is a 50-character text column followed by its own
        /// nullable timestamp column. The class never requires both halves of a pair to be set
        /// together.
        /// </summary>
        [Column("PROJECTHEAD", Length = 50, IsNullable = true)]
        public string PROJECTHEAD
        {
            get
            {
                return this.projecthead;
            }
            set
            {
                this.projecthead = value;
            }
        }
        [Column("PROJECTHEADTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTHEADTIME
        {
            get
            {
                return this.projectheadtime;
            }
            set
            {
                this.projectheadtime = value;
            }
        }
        [Column("PROJECTTEC", Length = 50, IsNullable = true)]
        public string PROJECTTEC
        {
            get
            {
                return this.projecttec;
            }
            set
            {
                this.projecttec = value;
            }
        }
        [Column("PROJECTTECTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTTECTIME
        {
            get
            {
                return this.projecttectime;
            }
            set
            {
                this.projecttectime = value;
            }
        }
        [Column("PROJECTSAFE", Length = 50, IsNullable = true)]
        public string PROJECTSAFE
        {
            get
            {
                return this.projectsafe;
            }
            set
            {
                this.projectsafe = value;
            }
        }
        [Column("PROJECTSAFETIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTSAFETIME
        {
            get
            {
                return this.projectsafetime;
            }
            set
            {
                this.projectsafetime = value;
            }
        }
        [Column("PROJECTBUSSINESS", Length = 50, IsNullable = true)]
        public string PROJECTBUSSINESS
        {
            get
            {
                return this.projectbussiness;
            }
            set
            {
                this.projectbussiness = value;
            }
        }
        [Column("PROJECTBUSSINESSTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTBUSSINESSTIME
        {
            get
            {
                return this.projectbussinesstime;
            }
            set
            {
                this.projectbussinesstime = value;
            }
        }
        [Column("PROJECTFILE", Length = 50, IsNullable = true)]
        public string PROJECTFILE
        {
            get
            {
                return this.projectfile;
            }
            set
            {
                this.projectfile = value;
            }
        }
        [Column("PROJECTFILETIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTFILETIME
        {
            get
            {
                return this.projectfiletime;
            }
            set
            {
                this.projectfiletime = value;
            }
        }
        /// <summary>
        /// One of the two widest text columns, together with EXPERTS_ID, with room for 500
        /// characters.
        /// </summary>
        [Column("EVALUATE_NOTES", Length = 500, IsNullable = true)]
        public string EVALUATE_NOTES
        {
            get
            {
                return this.evaluateNotes;
            }
            set
            {
                this.evaluateNotes = value;
            }
        }
        /// <summary>
        /// Text reference of up to 50 characters. The class keeps no navigation property, so any
        /// matching record must be looked up separately.
        /// </summary>
        [Column("COMPLETE_ID", Length = 50, IsNullable = true)]
        public string COMPLETE_ID
        {
            get
            {
                return this.completeId;
            }
            set
            {
                this.completeId = value;
            }
        }
        /// <summary>
        /// WORK_STATUS and JOB_DO are independent strings. The class defines no allowed values and
        /// no transitions between them, so every status rule lives in the callers.
        /// </summary>
        [Column("WORK_STATUS", Length = 50, IsNullable = true)]
        public string WORK_STATUS
        {
            get
            {
                return this.workStatus;
            }
            set
            {
                this.workStatus = value;
            }
        }
        [Column("JOB_DO", Length = 20, IsNullable = true)]
        public string JOB_DO
        {
            get
            {
                return this.jobDo;
            }
            set
            {
                this.jobDo = value;
            }
        }
        /// <summary>
        /// Nullable double, so a missing score stays null instead of 0.0. The class never computes
        /// this total from the individual rating fields; whatever the caller assigns is stored
        /// as-is.
        /// </summary>
        [Column("EVALUATE_TOTAL", Length = 19, IsNullable = true)]
        public Nullable<double> EVALUATE_TOTAL
        {
            get
            {
                return this.evaluateTotal;
            }
            set
            {
                this.evaluateTotal = value;
            }
        }
        /// <summary>
        /// Nullable like the other timestamps, so null marks a record with no recorded approval
        /// time.
        /// </summary>
        [Column("APPROVETIME", IsNullable = true)]
        public Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return this.approvetime;
            }
            set
            {
                this.approvetime = value;
            }
        }
        [Column("QUALLY", Length = 50, IsNullable = true)]
        public string QUALLY
        {
            get
            {
                return this.qually;
            }
            set
            {
                this.qually = value;
            }
        }
        [Column("SAFTY", Length = 50, IsNullable = true)]
        public string SAFTY
        {
            get
            {
                return this.safty;
            }
            set
            {
                this.safty = value;
            }
        }
        [Column("CONTROL", Length = 50, IsNullable = true)]
        public string CONTROL
        {
            get
            {
                return this.control;
            }
            set
            {
                this.control = value;
            }
        }
        [Column("PAY", Length = 50, IsNullable = true)]
        public string PAY
        {
            get
            {
                return this.pay;
            }
            set
            {
                this.pay = value;
            }
        }
        /// <summary>
        /// Declared with Length 38, far wider than the range of int, which is about plus or minus
        /// 2.1 billion. A stored value outside that range cannot be held by this
        /// Nullable&lt;int&gt; property.
        /// </summary>
        [Column("PROJECTTOTAL", Length = 38, IsNullable = true)]
        public Nullable<int> PROJECTTOTAL
        {
            get
            {
                return this.projecttotal;
            }
            set
            {
                this.projecttotal = value;
            }
        }
        /// <summary>
        /// One string column of up to 500 characters. The class does no splitting or validation of
        /// its contents.
        /// </summary>
        [Column("EXPERTS_ID", Length = 500, IsNullable = true)]
        public string EXPERTS_ID
        {
            get
            {
                return this.expertsId;
            }
            set
            {
                this.expertsId = value;
            }
        }
        /// <summary>
        /// The last mapped column, text of up to 50 characters, stored exactly as assigned like
        /// every other property here.
        /// </summary>
        [Column("EVACHILDCOMPANY", Length = 50, IsNullable = true)]
        public string EVACHILDCOMPANY
        {
            get
            {
                return this.evachildcompany;
            }
            set
            {
                this.evachildcompany = value;
            }
        }
    }
}
