/*
 * Maps rows of the V_LK_CO_US database view onto a serializable object through Telerik OpenAccess
 * attributes, with one auto-property per column and each column's name, length and nullability set
 * in its Column attribute. CO_US_ID carries IsPrimaryKey, so it is the key the mapping uses for
 * each row. The properties cover several groups of data: a person's identity and contact fields,
 * validity dates and scores, the SY_ insert and update audit columns, the DELETE soft-delete
 * columns, and company and project text columns. Apart from the constructor, no code here sets or
 * reads these values, so every other value comes from the data layer or from the caller.
 */
using System;

using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using Telerik.OpenAccess;
using System.Transactions;

namespace BrateRex.EHS.Domain
{
    //vwLK_CO_US
    /// <summary>
    /// 人员操作人表CHK
    /// </summary>
    [Serializable]
    [Persistent]
    [Table(Name = "V_LK_CO_US")] //视图表
    public class V_LK_CO_US
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public V_LK_CO_US()
        {
            // CO_US_EXIT is a nullable Boolean, so without this line a newly constructed instance
            // would hold null rather than a definite value. Setting false here means code that
            // builds an object by hand starts from "not set" instead of "unknown". When the
            // mapping fills an instance from the view, the column value replaces this default, and
            // a null in the column is still possible because the property stays nullable.
            CO_US_EXIT = false;
            // DELETEFLAG is also a nullable Boolean, and this default makes a new instance read as
            // not deleted rather than as null. DELETEID and DELETEDATE get no default and stay
            // null on a fresh object. Code that tests DELETEFLAG == true therefore treats a fresh
            // object and a loaded row with a null flag the same way, while code that tests ==
            // false does not.
            DELETEFLAG = false;

        }


        /// <summary>
        /// 序号
        /// </summary>
        [Column(Name = "CO_US_ID", IsPrimaryKey = true, IsNullable = true)]
        public int CO_US_ID { get; set; }

        /// <summary>
        /// 人员代码
        /// </summary>
        [Column(Name = "CO_US_CODE", Length = 30)]
        public String CO_US_CODE { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        [Column(Name = "CO_CO_CODE", Length = 20)]
        public String CO_CO_CODE { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [Column(Name = "CO_US_IDCARDS", Length = 20)]
        public String CO_US_IDCARDS { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        [Column(Name = "CO_US_NAME", Length = 30)]
        public String CO_US_NAME { get; set; }

        
        /// <summary>
        /// 人员状态
        /// </summary>
        [Column(Name = "CO_US_STATUS", IsNullable = true)]
        public Int32? CO_US_STATUS { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column(Name = "CO_US_PCNO", Length = 50)]
        public String CO_US_PCNO { get; set; }

        /// <summary>
        /// 有效开始
        /// </summary>
        [Column(Name = "CO_US_START", IsNullable = true)]
        public DateTime? CO_US_START { get; set; }

        /// <summary>
        /// 有效截止
        /// </summary>
        [Column(Name = "CO_US_END", IsNullable = true)]
        public DateTime? CO_US_END { get; set; }

        /// <summary>
        /// 进场评分
        /// </summary>
        [Column(Name = "CO_US_EXSCORE", IsNullable = true)]
        public double? CO_US_EXSCORE { get; set; }

        /// <summary>
        /// 考试总分
        /// </summary>
        [Column(Name = "CO_US_EXSCORE2", IsNullable = true)]
        public double? CO_US_EXSCORE2 { get; set; }

        /// <summary>
        /// 考试分数
        /// </summary>
        [Column(Name = "CO_US_EXSCORE3", IsNullable = true)]
        public double? CO_US_EXSCORE3 { get; set; }

        /// <summary>
        /// 到期时间
        /// </summary>
        [Column(Name = "CO_US_INTIME", Length = 8)]
        public DateTime? CO_US_INTIME { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        [Column(Name = "CO_US_EXIT", IsNullable = true)]
        public Boolean? CO_US_EXIT { get; set; }

        /// <summary>
        /// 总分
        /// </summary>
        [Column(Name = "CO_US_SCORE", IsNullable = true)]
        public double? CO_US_SCORE { get; set; }

        /// <summary>
        /// 负分
        /// </summary>
        [Column(Name = "CO_US_MINUS", IsNullable = true)]
        public double? CO_US_MINUS { get; set; }

        /// <summary>
        /// 正分
        /// </summary>
        [Column(Name = "CO_US_PLUS", IsNullable = true)]
        public double? CO_US_PLUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column(Name = "CO_US_MEMO", Length = 200)]
        public String CO_US_MEMO { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column(Name = "SY_IB", Length = 20)]
        public String SY_IB { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [Column(Name = "SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// 调整员
        /// </summary>
        [Column(Name = "SY_UB", Length = 20)]
        public String SY_UB { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [Column(Name = "SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }

        /// <summary>
        /// 删除人
        /// </summary>
        [Column(Name = "DELETEID", Length = 20)]
        public String DELETEID { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column(Name = "DELETEFLAG", IsNullable = true)]
        public Boolean? DELETEFLAG { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        [Column(Name = "DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// 人员类型[wf_us_type]
        /// </summary>
        [Column(Name = "US_TYPE", IsNullable = true, Length = 20)]
        public String US_TYPE { get; set; }

        /// <summary>
        /// 部门[wf_department]
        /// </summary>
        [Column(Name = "US_DEPARTID", IsNullable = true, Length = 20)]
        public String US_DEPARTID { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        [Column(Name = "US_SECTION", IsNullable = true, Length = 1)]
        public Boolean? US_SECTION { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column(Name = "US_SEX", Length = 2)]
        public String US_SEX { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [Column(Name = "US_MOBILE", Length = 20)]
        public String US_MOBILE { get; set; }

        /// <summary>
        /// 员工公司[CO]
        /// </summary>
        [Column(Name = "US_COMPANY", Length = 20)]
        public String US_COMPANY { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [Column(Name = "SU_NAME", Length = 480)]
        public String SU_NAME { get; set; }

        /// <summary>
        /// 公司简称
        /// </summary>
        [Column(Name = "SU_SHORTNAME", Length = 120)]
        public String SU_SHORTNAME { get; set; }

        /// <summary>
        /// 所属项目名称
        /// </summary>
        [Column(Name = "LIST_PROS", Length = 100)]
        public String LIST_PROS { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        [Column(Name = "LIST_PROIDS", Length = 4000)]
        public String LIST_PROIDS { get; set; }

        /// <summary>
        /// 所属项目编号
        /// </summary>
        [Column(Name = "LIST_PRONOS", Length = 4000)]
        public String LIST_PRONOS { get; set; }

    }

}
