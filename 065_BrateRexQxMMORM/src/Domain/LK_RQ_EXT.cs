using System;
using BrateRex.Qx.ORM.Interfaces.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Entity mapped to table LK_RQ_EXT; RQ_CODE is the sole primary key, so each requirement plan
    /// code has at most one extension row and the string must fit 30 characters. ISSELECT is a
    /// non-nullable int, so a NULL in that column cannot be loaded into it, and a new instance
    /// saves 0 unless set. RQ_STATUS is nullable decimal while RQ_STATUSNAME is stored separately,
    /// so the code and its display name are not kept in step by this class. RQ_PR_YQ and RQ_YEAR
    /// are strings, not numbers; any arithmetic or sorting on them must parse first, since text
    /// order puts "10" before "9". Column lengths declared here should match the database, as
    /// values longer than them can be rejected on save.
    /// </summary>
    [Serializable]  
    [Table("LK_RQ_EXT")]  
    public class LK_RQ_EXT : IEntity
    {
        
        #region Columns 
        
        /// <summary>
        ///  需求计划编码。列: RQ_CODE，类型: string:VARCHAR2(30)
        /// </summary> 
        [Column("RQ_CODE",IsPrimaryKey = true, Length = 30)]
        public string RQ_CODE { get; set; }
        

        /// <summary>
        ///  需求状态。列: RQ_STATUS，类型: decimal?:NUMBER(2)
        /// </summary> 
        [Column("RQ_STATUS",IsNullable = true)]
        public decimal? RQ_STATUS { get; set; }
        

        /// <summary>
        ///  需求状态名称。列: RQ_STATUSNAME，类型: string:VARCHAR2(50)
        /// </summary> 
        [Column("RQ_STATUSNAME", Length = 50)]
        public string RQ_STATUSNAME { get; set; }
        

        /// <summary>
        ///  预算项目编号。列: RQ_BUDGET_ITEMNO，类型: string:VARCHAR2(20)
        /// </summary> 
        [Column("RQ_BUDGET_ITEMNO", Length = 20)]
        public string RQ_BUDGET_ITEMNO { get; set; }
        

        /// <summary>
        ///  预算项目名称。列: RQ_BUDGET_NAME，类型: string:VARCHAR2(200)
        /// </summary> 
        [Column("RQ_BUDGET_NAME", Length = 200)]
        public string RQ_BUDGET_NAME { get; set; }
        

        /// <summary>
        ///  所属项目编号。列: RQ_PROJECT_NO，类型: string:VARCHAR2(30)
        /// </summary> 
        [Column("RQ_PROJECT_NO", Length = 30)]
        public string RQ_PROJECT_NO { get; set; }
        

        /// <summary>
        ///  所属项目名称。列: RQ_PROJECT_NAME，类型: string:VARCHAR2(200)
        /// </summary> 
        [Column("RQ_PROJECT_NAME", Length = 200)]
        public string RQ_PROJECT_NAME { get; set; }
        

        /// <summary>
        ///  采购计划 ID。列: RQ_PROJECT_TB_ID，类型: string:VARCHAR2(60)
        /// </summary> 
        [Column("RQ_PROJECT_TB_ID", Length = 60)]
        public string RQ_PROJECT_TB_ID { get; set; }
        

        /// <summary>
        ///  采购计划 编号。列: RQ_PROJECT_TB_NO，类型: string:VARCHAR2(60)
        /// </summary> 
        [Column("RQ_PROJECT_TB_NO", Length = 60)]
        public string RQ_PROJECT_TB_NO { get; set; }
        

        /// <summary>
        ///  采购专业 名称。列: RQ_PROJECT_TB_NAME，类型: string:VARCHAR2(200)
        /// </summary> 
        [Column("RQ_PROJECT_TB_NAME", Length = 200)]
        public string RQ_PROJECT_TB_NAME { get; set; }
        

        /// <summary>
        ///  需求时限（月数）。列: RQ_PR_YQ，类型: string:VARCHAR2(20)
        /// </summary> 
        [Column("RQ_PR_YQ", Length = 20)]
        public string RQ_PR_YQ { get; set; }
        

        /// <summary>
        ///  提报原因。列: RQ_PR_REASON，类型: string:VARCHAR2(20)
        /// </summary> 
        [Column("RQ_PR_REASON", Length = 20)]
        public string RQ_PR_REASON { get; set; }
        

        /// <summary>
        ///  是否选中需求。列: ISSELECT，类型: int:NUMBER(2)
        /// </summary> 
        [Column("ISSELECT")]
        public int ISSELECT { get; set; }
        

        /// <summary>
        ///  单位 ID。列: COMPANY_ID，类型: string:VARCHAR2(20)
        /// </summary> 
        [Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }
        

        /// <summary>
        ///  年度。列: RQ_YEAR，类型: string:VARCHAR2(20)
        /// </summary> 
        [Column("RQ_YEAR", Length = 20)]
        public string RQ_YEAR { get; set; }
        #endregion   
        
   }
}
