using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module;


namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 对象名称:预警
    /// 对象描述:预警对象
    /// 唯一约束:wa_code
    /// 主键约束:wa_code
    /// </summary>
    [Serializable]
    [Table("V_C_WARN")]
    public class V_C_WARN
{
        /// <summary>
        /// Record for one row of the V_C_WARN view, keyed by WA_CODE. The constructor only sets
        /// defaults on a new instance. Rows read from the view get their values from the view's
        /// columns, so a null column can still leave these properties null.
        /// </summary>
        public V_C_WARN()
        {
            // 1 is a risk warning in the WA_TYPE coding (1 risk, 2 work, 3 evaluation over limit).
            // A record built in code without an explicit type is therefore treated as a risk
            // warning, not as having no type. Changing this default changes how such records are
            // classified and filtered.
            this.WA_TYPE = 1;
            // A new warning starts as needing no reply. False and null are different values of
            // this nullable flag, so a check for "reply required" must test for true, and a check
            // for "no reply" that compares with false will miss rows whose column is null.
            this.WA_IFRES = false;
            // A new record starts as not deleted, so a filter that keeps rows with DELETEFLAG
            // equal to false includes it. DELETEID and DELETEDATE stay null until the record is
            // marked deleted. Rows from the view with a null flag are neither true nor false, and
            // an equality filter on either value skips them.
            this.DELETEFLAG = false;
        }

        #region Model
        /// <summary>
        /// 域名称:wa_code
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_CODE", IsPrimaryKey = true, Length = 40)]
        public string WA_CODE { get; set; }
        /// <summary>
        /// 域名称:预警类型
        /// 域描述:预警类型，1：风险预警 2：作业预警，3：评价超标预警
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_TYPE", Length = 5)]
        public int? WA_TYPE { get; set; }
        /// <summary>
        /// 域名称:处理状态
        /// 域描述:预警处理状态，0：未回复，1：已提交回复，2：已确认回复
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_STATUS", IsNullable = true)]
        public int? WA_STATUS { get; set; }
        /// <summary>
        /// 域名称:预警名称
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_NAME", Length = 300)]
        public string WA_NAME { get; set; }
        /// <summary>
        /// 域名称:上报人
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RAISE", Length = 20)]
        public string WA_RAISE { get; set; }
        /// <summary>
        /// 域名称:上报时间
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RAISEDATE", Length = 8)]
        public DateTime? WA_RAISEDATE { get; set; }
        /// <summary>
        /// 域名称:所属分公司
        /// 域描述:用于查询数据所属分公司信息
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_CONTENT", Length = 20)]
        public string WA_CONTENT { get; set; }
        /// <summary>
        /// 域名称:项目
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_PROJECT", Length = 50)]
        public string WA_PROJECT { get; set; }
        /// <summary>
        /// 域名称:供方编号
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_SUCODE", Length = 20)]
        public string WA_SUCODE { get; set; }
        /// <summary>
        /// 域名称:得分
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_SCORE", IsNullable = true)]
        public double? WA_SCORE { get; set; }
        /// <summary>
        /// 域名称:扣分
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_MINUS", IsNullable = true)]
        public double? WA_MINUS { get; set; }
        /// <summary>
        /// 域名称:加分
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_PLUS", IsNullable = true)]
        public double? WA_PLUS { get; set; }
        /// <summary>
        /// 域名称:外部编号
        /// 域描述:对应作业编号或风险评价编号
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_EXTNO", Length = 50)]
        public string WA_EXTNO { get; set; }
        /// <summary>
        /// 域名称:是否需回复
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_IFRES", IsNullable = true)]
        public bool? WA_IFRES { get; set; }
        /// <summary>
        /// 域名称:发布人
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_PUBUSER", Length = 20)]
        public string WA_PUBUSER { get; set; }
        /// <summary>
        /// 域名称:发布时间
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_PUBDATE", Length = 8)]
        public DateTime? WA_PUBDATE { get; set; }
        /// <summary>
        /// 域名称:预警说明
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_MEMO", Length = 1000)]
        public string WA_MEMO { get; set; }
        /// <summary>
        /// 域名称:预警结果
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RESULT", Length = 1000)]
        public string WA_RESULT { get; set; }
        /// <summary>
        /// 域名称:回复人
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RECUSER", Length = 20)]
        public string WA_RECUSER { get; set; }
        /// <summary>
        /// 域名称:回复时间
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RECTIME", Length = 20)]
        public DateTime? WA_RECTIME { get; set; }
        /// <summary>
        /// 域名称:回复意见
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_RECCOMMENT", Length = 500)]
        public string WA_RECCOMMENT { get; set; }
        /// <summary>
        /// 域名称:责任人
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_WF_VE", Length = 20)]
        public string WA_WF_VE { get; set; }
        /// <summary>
        /// 域名称:分公司
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("WA_COMPANY", Length = 10)]
        public string WA_COMPANY { get; set; }
        /// <summary>
        /// 域名称:属性(SY_IB)
        /// 域描述:记录初始化人
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("SY_IB", Length = 20)]
        public string SY_IB { get; set; }
        /// <summary>
        /// 域名称:属性(SY_IS)
        /// 域描述:记录初始化时间
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }
        /// <summary>
        /// 域名称:属性(SY_UB)
        /// 域描述:记录最后更新人
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("SY_UB", Length = 20)]
        public string SY_UB { get; set; }
        /// <summary>
        /// 域名称:属性(SY_US)
        /// 域描述:记录最后更新时间
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }
        /// <summary>
        /// 域名称:属性(DELETEID)
        /// 域描述:删除的主体
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("DELETEID", Length = 20)]
        public string DELETEID { get; set; }
        /// <summary>
        /// 域名称:属性(DELETEFLAG)
        /// 域描述:是否已删除
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG { get; set; }
        /// <summary>
        /// 域名称:属性(DELETEDATE)
        /// 域描述:删除的时间
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }
        /// <summary>
        /// 域名称:预警类型
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("TY_NAME", Length = 100)]
        public string TY_NAME { get; set; }
        /// <summary>
        /// 域名称:项目编号
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PROJECT_NO", Length = 50)]
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 域名称:项目名称
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PROJECT_NAME", Length = 300)]
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 域名称:风险评价年度
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PROJECT_YEAR", Length = 4)]
        public string PROJECT_YEAR { get; set; }
        /// <summary>
        /// 域名称:项目经理编号
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PROJECT_CREATER_ID", Length = 150)]
        public string PROJECT_CREATER_ID { get; set; }
        /// <summary>
        /// 域名称:项目经理
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PROJECT_CREATER_NAME", Length = 30)]
        public string PROJECT_CREATER_NAME { get; set; }
        /// <summary>
        /// 域名称:PR_EX_LEADER
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PR_EX_LEADER", Length = 20)]
        public string PR_EX_LEADER { get; set; }
        /// <summary>
        /// 域名称:PR_EX_LENAME
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PR_EX_LENAME", Length = 30)]
        public string PR_EX_LENAME { get; set; }
        /// <summary>
        /// 域名称:PR_EX_LETEL
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("PR_EX_LETEL", Length = 20)]
        public string PR_EX_LETEL { get; set; }
        /// <summary>
        /// 域名称:su_name
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("SU_NAME", Length = 480)]
        public string SU_NAME { get; set; }
        /// <summary>
        /// 域名称:su_shortname
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("SU_SHORTNAME", Length = 120)]
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 域名称:SU_COMNAME
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("SU_COMNAME", Length = 480)]
        public string SU_COMNAME { get; set; }
        /// <summary>
        /// 域名称:SU_COMSHORTNAME
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("SU_COMSHORTNAME", Length = 120)]
        public string SU_COMSHORTNAME { get; set; }
        /// <summary>
        /// 域名称:GN_ST_DE
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("GN_ST_DE", Length = 60)]
        public string GN_ST_DE { get; set; }
        /// <summary>
        /// 域名称:回复人
        /// 域描述:-
        /// 域说明:n/a
        /// 相关表:
        /// </summary>
        [Column("US_NAME", Length = 20)]
        public string US_NAME { get; set; }
        /// <summary>
        /// 域名称:属性(DE_NAME)
        /// 域描述:删除人姓名
        /// 域说明:n/a
        /// 相关表:n/a
        /// </summary>
        [Column("DE_NAME", Length = 30)]
        public string DE_NAME { get; set; }

        #endregion

    }
}
