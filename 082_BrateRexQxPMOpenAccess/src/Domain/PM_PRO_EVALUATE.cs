/*
 * Maps one performance-evaluation task record to the PM_PRO_EVALUATE table through Telerik
 * OpenAccess attributes, and marks it as a data contract so the same object can also be serialized
 * for transfer. Persisted columns are plain auto-properties keyed by EVALUATE_ID, and one
 * association loads supplier rows that share that key. A trailing group of Transient members
 * carries related objects and dates that the ORM neither loads nor saves, so callers must fill
 * them before use. No property validates, converts or links values, so keeping the fields
 * consistent is left to the code that reads and writes them.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;
using System.Runtime.Serialization;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 绩效评价任务单实体类 
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("PM_PRO_EVALUATE")]
    public class PM_PRO_EVALUATE : IEntity
    {
        #region 构造函数

        /// <summary>
        /// 绩效评价任务单
        /// </summary>
        public PM_PRO_EVALUATE()
        {

        }

        #endregion

        #region 属性

        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        [Column("PROJECT_ID", IsPrimaryKey = false, IsNullable = false, Length = 50)]
        public string PROJECT_ID
        {
            // Mapped with IsNullable = false, so the column rejects null, but the string is stored
            // as given with no check here that the project exists.
            get;
            set;
        }

        /// <summary>
        /// 枚举类型：UPSAVE（待提交），UPSUBMIT（已提交），APRROVE（已平台管理员指派专家），EVALUATE（专家已评审）
        /// </summary>
        [DataMember]
        [Column("EVALUATE_STATE", IsPrimaryKey = false, IsNullable = false, Length = 20)]
        public string EVALUATE_STATE
        {
            // Mapped as required, and typed as free text rather than an enum, so the four state
            // codes listed above are a convention only; nothing in this class rejects other text
            // or enforces the order in which states follow each other.
            get;
            set;
        }

        /// <summary>
        /// 安全基础要求评价结论符合或存在不符合
        /// </summary>
        [DataMember]
        [Column("SAFEHE_EVALUATE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string SAFEHE_EVALUATE
        {
            // Conclusion columns such as this one are nullable strings of up to 20 characters, so
            // null means no conclusion has been recorded and the exact wording of the values is up
            // to the caller.
            get;
            set;
        }

        /// <summary>
        /// 可靠性评价结论正常或异常
        /// </summary>
        [DataMember]
        [Column("IS_RELIABILITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string IS_RELIABILITY
        {
            get;
            set;
        }

        /// <summary>
        /// 经济性评价结论正常或异常
        /// </summary>
        [DataMember]
        [Column("IS_ECONOMY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string IS_ECONOMY
        {
            get;
            set;
        }

        /// <summary>
        /// 成本超出幅度
        /// </summary>
        [DataMember]
        [Column("COST_OVER", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string COST_OVER
        {
            // Held as text rather than a number, so any arithmetic on the overrun must parse it
            // first; COST_PERCENTAGE further down is stored the same way.
            get;
            set;
        }

        /// <summary>
        /// 工程设备材料评定评价结论统计优秀或合格
        /// </summary>
        [DataMember]
        [Column("EQUIP_QUALITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string EQUIP_QUALITY
        {
            get;
            set;
        }

        /// <summary>
        /// 施工质量评定评价结论统计优秀或合格
        /// </summary>
        [DataMember]
        [Column("CONSTRUCT_QUALITY", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string CONSTRUCT_QUALITY
        {
            get;
            set;
        }

        /// <summary>
        /// 总体评价结论优秀/合格/不合格
        /// </summary>
        [DataMember]
        [Column("EVALUATE_VIEW", IsPrimaryKey = false, IsNullable = true, Length = 100)]
        public string EVALUATE_VIEW
        {
            // Up to 100 characters, the same limit as IMPROVE_VIEW below, so the overall
            // conclusion is expected to be a short phrase rather than a narrative; longer notes
            // belong in EVALUATE_NOTES.
            get;
            set;
        }

        /// <summary>
        /// 需改进的意见和建议
        /// </summary>
        [DataMember]
        [Column("IMPROVE_VIEW", IsPrimaryKey = false, IsNullable = true, Length = 100)]
        public string IMPROVE_VIEW
        {
            get;
            set;
        }

        /// <summary>
        /// 添加日期
        /// </summary>
        [DataMember]
        [Column("ADD_DATE", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? ADD_DATE
        {
            // Nullable, so a row can exist without a creation time; nothing in this class stamps
            // it automatically, and ADD_USER is likewise left to the caller.
            get;
            set;
        }

        /// <summary>
        /// 添加人
        /// </summary>
        [DataMember]
        [Column("ADD_USER", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string ADD_USER
        {
            get;
            set;
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        [DataMember]
        [Column("EVALUATE_ID", IsPrimaryKey = true, IsNullable = false, Length = 50)]
        public string EVALUATE_ID
        {
            // The only member mapped with IsPrimaryKey = true, and nothing in this class assigns
            // it, so the caller supplies the value; PM_PRO_SUPPLIERS matches supplier rows on this
            // same value.
            get;
            set;
        }

        /// <summary>
        /// 安全信用评价
        /// </summary>
        [DataMember]
        [Column("SERVICE_REPUTATION", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string SERVICE_REPUTATION
        {
            get;
            set;
        }

        /// <summary>
        /// 企业id
        /// </summary>
        [DataMember]
        [Column("COMPANY_ID", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 项目类型-监理/施工
        /// </summary>
        [DataMember]
        [Column("PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 完成年份
        /// </summary>
        [DataMember]
        [Column("EVALUATE_YEAR", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string EVALUATE_YEAR
        {
            // The completion year is stored as text of up to 20 characters, so sorting or
            // comparing years relies on the stored format rather than on numeric order.
            get;
            set;
        }

        /// <summary>
        /// 成本偏差的成本百分比
        /// </summary>
        [DataMember]
        [Column("COST_PERCENTAGE", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string COST_PERCENTAGE
        {
            get;
            set;
        }


        /// <summary>
        /// 项目负责人主观评价
        /// </summary>
        [DataMember]
        [Column("PROJECTHEAD", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PROJECTHEAD
        {
            // Each departmental opinion column is followed by its own nullable time column; the
            // two are set independently, so an opinion can be present without its time or the
            // reverse.
            get;
            set;
        }

        /// <summary>
        /// 时间(项目负责人)
        /// </summary>
        [DataMember]
        [Column("PROJECTHEADTIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? PROJECTHEADTIME
        {
            // Nullable; null means the project lead has not yet given an opinion or the time was
            // not recorded.
            get;
            set;
        }

        /// <summary>
        /// 主管技术部门主观评价
        /// </summary>
        [DataMember]
        [Column("PROJECTTEC", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PROJECTTEC
        {
            get;
            set;
        }

        /// <summary>
        /// 时间(主管技术部)
        /// </summary>
        [DataMember]
        [Column("PROJECTTECTIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? PROJECTTECTIME
        {
            get;
            set;
        }

        /// <summary>
        /// 安监部门主观评价
        /// </summary>
        [DataMember]
        [Column("PROJECTSAFE", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PROJECTSAFE
        {
            get;
            set;
        }

        /// <summary>
        /// 时间(安监部门)
        /// </summary>
        [DataMember]
        [Column("PROJECTSAFETIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? PROJECTSAFETIME
        {
            get;
            set;
        }

        /// <summary>
        /// 主管商务部门主观评价
        /// </summary>
        [DataMember]
        [Column("PROJECTBUSSINESS", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PROJECTBUSSINESS
        {
            get;
            set;
        }

        /// <summary>
        /// 时间(主管商务部)
        /// </summary>
        [DataMember]
        [Column("PROJECTBUSSINESSTIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? PROJECTBUSSINESSTIME
        {
            get;
            set;
        }

        /// <summary>
        /// 主管前期文档成员主观评价
        /// </summary>
        [DataMember]
        [Column("PROJECTFILE", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PROJECTFILE
        {
            get;
            set;
        }

        /// <summary>
        /// 时间(前期文档部)
        /// </summary>
        [DataMember]
        [Column("PROJECTFILETIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? PROJECTFILETIME
        {
            get;
            set;
        }

        /// <summary>
        /// 评价备注
        /// </summary>
        [DataMember]
        [Column("EVALUATE_NOTES", IsPrimaryKey = false, IsNullable = true, Length = 500)]
        public string EVALUATE_NOTES
        {
            // The largest free-text column on the core evaluation, at 500 characters; only the
            // EVA_ explanation columns further down are longer.
            get;
            set;
        }

        /// <summary>
        /// 外键，完工建议书主键ID
        /// </summary>
        [DataMember]
        [Column("COMPLETE_ID", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string COMPLETE_ID
        {
            // Persisted link to the completion proposal; the transient PM_PRO_COMPLETE object
            // further down is a separate field and is not refreshed when this ID changes.
            get;
            set;
        }
        /// <summary>
        /// 工作状况
        /// </summary>
        [DataMember]
        [Column("WORK_STATUS", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string WORK_STATUS
        {
            get;
            set;
        }

        /// <summary>
        /// 是否合格
        /// </summary>
        [DataMember]
        [Column("JOB_DO", IsPrimaryKey = false, IsNullable = true, Length = 20)]
        public string JOB_DO
        {
            get;
            set;
        }


        /// <summary>
        /// 总计
        /// </summary>
        [DataMember]
        [Column("EVALUATE_TOTAL", IsPrimaryKey = false, IsNullable = true, Length = 19)]
        public double? EVALUATE_TOTAL
        {
            // Nullable double; no property in this class computes it from the sub-ratings, so
            // whoever writes those ratings must also write the total.
            get;
            set;
        }


        /// <summary>
        /// 审核通过时间
        /// </summary>
        [DataMember]
        [Column("APPROVETIME", IsPrimaryKey = false, IsNullable = true)]
        public DateTime? APPROVETIME
        {
            // Nullable until an approval time is written; EVALUATE_STATE is not changed alongside
            // it here, so the two are kept in step only by calling code.
            get;
            set;
        }

        /// <summary>
        /// 工程质量
        /// </summary>
        [DataMember]
        [Column("QUALLY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string QUALLY
        {
            get;
            set;
        }

        /// <summary>
        /// 安全施工
        /// </summary>
        [DataMember]
        [Column("SAFTY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string SAFTY
        {
            get;
            set;
        }

        /// <summary>
        /// 施工管理
        /// </summary>
        [DataMember]
        [Column("CONTROL", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string CONTROL
        {
            get;
            set;
        }

        /// <summary>
        /// 合同执行
        /// </summary>
        [DataMember]
        [Column("PAY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string PAY
        {
            get;
            set;
        }


        /// <summary>
        /// 专家组申请数量
        /// </summary>
        [DataMember]
        [Column("PROJECTTOTAL", IsPrimaryKey = false, IsNullable = true, Length = 38)]
        public int? PROJECTTOTAL
        {
            // Nullable integer count; it is not derived from EXPERTS_ID, so the number requested
            // and the experts actually listed can differ.
            get;
            set;
        }

        /// <summary>
        /// 专家组专家Id
        /// </summary>
        [DataMember]
        [Column("EXPERTS_ID", IsPrimaryKey = false, IsNullable = true, Length = 500)]
        public string EXPERTS_ID
        {
            // Expert IDs share one text column of up to 500 characters; how they are separated
            // inside it is decided by the code that writes it.
            get;
            set;
        }

        /// <summary>
        /// 子公司
        /// </summary>
        [DataMember]
        [Column("EVACHILDCOMPANY", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string EVACHILDCOMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// 档案审查人
        /// </summary>
        [DataMember]
        [Column("DANGANSHIQUEREN", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string DANGANSHIQUEREN
        {
            get;
            set;
        }

        /// <summary>
        /// 工程单号
        /// </summary>
        [DataMember]
        [Column("GONGZUODANHAO", IsPrimaryKey = false, IsNullable = true, Length = 50)]
        public string GONGZUODANHAO
        {
            get;
            set;
        }

        /// <summary>
        ///  竣工付款
        /// </summary>
        [DataMember]
        [Column("JUNGONGFUKUAN", IsPrimaryKey = false, IsNullable = true)]
        public double? JUNGONGFUKUAN
        {
            // Nullable double, so an unset payment is null rather than zero, and readers must tell
            // the two apart.
            get;
            set;
        }

        /// <summary>
        /// 项目验收综合结论
        /// </summary>
        [DataMember]
        [Column("SOURCE_PROJECT_ACCEPTANCE", IsPrimaryKey = false, IsNullable = true)]
        public string SOURCE_PROJECT_ACCEPTANCE
        {
            // No Length is given in the mapping, so the column size is left to the ORM's default
            // for strings.
            get;
            set;
        }

        [DataMember]
        [Column("EVA_IFSYNEAM", IsPrimaryKey = false, IsNullable = true)]
        public string EVA_IFSYNEAM
        {
            // Nullable text column with no declared length; this class only stores and returns it.
            get;
            set;
        }


        /// <summary>
        ///  有无年度计划
        /// </summary>
        [DataMember]
        [Column("EVA_YEARORDERXQ", IsPrimaryKey = false, IsNullable = true, Length = 5)]
        public string EVA_YEARORDERXQ
        {
            // The EVA_ rating columns hold short codes of at most five characters; several are
            // paired with a 2000-character explanation column for free-text remarks.
            get;
            set;
        }

        /// <summary>
        /// 经建单位反馈合同完成及结算订单下达的及时性和工作质量
        /// </summary>
        [DataMember]
        [Column("EVA_FINSHANDJGZL", IsPrimaryKey = false, IsNullable = true, Length = 5)]
        public string EVA_FINSHANDJGZL
        {
            get;
            set;
        }

        /// <summary>
        ///  经建单位反馈合同完成及结算订单下达的及时性和工作质量备注
        /// </summary>
        [DataMember]
        [Column("EVA_FINSHANDJGZL_EXPLAIN", IsPrimaryKey = false, IsNullable = true, Length = 2000)]
        public string EVA_FINSHANDJGZL_EXPLAIN
        {
            get;
            set;
        }

        /// <summary>
        ///  结算订单完成的及时性
        /// </summary>
        [DataMember]
        [Column("EVA_JSORDERFINISH", IsPrimaryKey = false, IsNullable = true, Length = 5)]
        public string EVA_JSORDERFINISH
        {
            get;
            set;
        }

        /// <summary>
        ///  可研阶段
        /// </summary>
        [DataMember]
        [Column("EVA_SP1", IsPrimaryKey = false, IsNullable = true, Length = 5)]
        public string EVA_SP1
        {
            get;
            set;
        }

        /// <summary>
        ///  可研阶段备注
        /// </summary>
        [DataMember]
        [Column("EVA_SP1_EXPLAIN", IsPrimaryKey = false, IsNullable = true, Length = 2000)]
        public string EVA_SP1_EXPLAIN
        {
            get;
            set;
        }

        /// <summary>
        ///  初步设计阶段
        /// </summary>
        [DataMember]
        [Column("EVA_SP2", IsPrimaryKey = false, IsNullable = true, Length = 5)]
        public string EVA_SP2
        {
            get;
            set;
        }

        /// <summary>
        ///  初步设计阶段备注
        /// </summary>
        [DataMember]
        [Column("EVA_SP2_EXPLAIN", IsPrimaryKey = false, IsNullable = true, Length = 2000)]
        public string EVA_SP2_EXPLAIN
        {
            get;
            set;
        }
        /// <summary>
        /// 配置供应商
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "EVALUATE_ID", TargetFields = "EVALUATE_ID")]
        public virtual IList<Domain.PM_PRO_SUPPLIER> PM_PRO_SUPPLIERS
        {
            // One-to-many link to supplier rows whose EVALUATE_ID equals this record's
            // EVALUATE_ID. It has no DataMember, so it is not part of the data contract and a
            // serialized copy carries no supplier list. The transient PM_PRO_SUPPLIER further down
            // is a separate single object.
            get;
            set;
        }

        /// <summary>
        /// 可研批复日期
        /// </summary>
        [DataMember]
        [Transient]
        public string FILE_ACT_DATE
        {
            // Transient, so the ORM neither reads nor writes it; it is filled only by code that
            // looks the approval date up elsewhere. Held as text, and starts as an empty string
            // rather than null on objects created with the constructor.
            get { return _FILE_ACT_DATE; }
            set { _FILE_ACT_DATE = value; }
        }

        /// <summary>
        /// The backing field also carries DataMember, so the data contract holds both
        /// _FILE_ACT_DATE and FILE_ACT_DATE under separate names. DataContractSerializer does not
        /// run field initializers when it rebuilds an object, so the empty-string default holds
        /// only for objects built with new.
        /// </summary>
        [DataMember]
        [Transient]
        private string _FILE_ACT_DATE = "";

        /// <summary>
        /// 单位工程监理工作预申请报告日期
        /// </summary>
        [DataMember]
        [Transient]
        public string FILE_DATE
        {
            // Same pattern as FILE_ACT_DATE: a transient text date that starts empty and has to be
            // supplied from outside this entity.
            get { return _FILE_DATE; }
            set { _FILE_DATE = value; }
        }

        [DataMember]
        [Transient]
        private string _FILE_DATE = "";

        /// <summary>
        /// Attached documents carried only in memory and in serialized output; with no initializer
        /// the list is null until assigned, so readers must check for null before iterating.
        /// </summary>
        [DataMember]
        [Transient]
        public IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
        {
            get { return _C_DOCUMENTS; }
            set { _C_DOCUMENTS = value; }
        }

        [DataMember]
        [Transient]
        private IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;

        /// <summary>
        /// Project list object carried for transfer; the mapping does not tie it to PROJECT_ID, so
        /// setting one does not change the other.
        /// </summary>
        [DataMember]
        [Transient]
        public PM_PRO_LIST PM_PRO_LIST
        {
            get { return _PM_PRO_LIST; }
            set { _PM_PRO_LIST = value; }
        }

        [DataMember]
        [Transient]
        private PM_PRO_LIST _PM_PRO_LIST;

        /// <summary>
        /// Transient copy of the completion proposal; COMPLETE_ID is what the database keeps, and
        /// the two can disagree unless the caller sets both.
        /// </summary>
        [DataMember]
        [Transient]
        public PM_PRO_COMPLETE PM_PRO_COMPLETE
        {
            get { return _PM_PRO_COMPLETE; }
            set { _PM_PRO_COMPLETE = value; }
        }

        /// <summary>
        /// Putting Transient before DataMember here makes no difference; attribute order does not
        /// matter, so this field is handled the same way as the other backing fields.
        /// </summary>
        [Transient]
        [DataMember]
        private PM_PRO_COMPLETE _PM_PRO_COMPLETE;

        /// <summary>
        /// A single supplier object carried in memory, separate from the persisted PM_PRO_SUPPLIERS
        /// list; filling one does not fill the other.
        /// </summary>
        [DataMember]
        [Transient]
        public PM_PRO_SUPPLIER PM_PRO_SUPPLIER
        {
            get { return _PM_PRO_SUPPLIER; }
            set { _PM_PRO_SUPPLIER = value; }
        }

        [Transient]
        [DataMember]
        private PM_PRO_SUPPLIER _PM_PRO_SUPPLIER;

        /// <summary>
        /// Purchase header carried with the evaluation; no persisted column on this class refers to
        /// it, so the mapping cannot reload it and the caller must supply it each time.
        /// </summary>
        [DataMember]
        [Transient]
        public PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B
        {
            get { return _PM_PO_PURCHASEHEADER_B; }
            set { _PM_PO_PURCHASEHEADER_B = value; }
        }

        [Transient]
        [DataMember]
        private PM_PO_PURCHASEHEADER_B _PM_PO_PURCHASEHEADER_B;

        #endregion
    }

}
