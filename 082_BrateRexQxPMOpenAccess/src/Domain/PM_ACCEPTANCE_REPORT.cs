/*
 * Maps one row of the PM_ACCEPTANCE_REPORT table to an object for the OpenAccess ORM. Each scalar
 * property reads and writes a private backing field tied to a column. Five association properties
 * link the report to its lines, technical record, supplier, user and workflow status through key
 * columns the report already holds. Getters and setters are plain field access, so nothing is
 * validated or kept in step here; only the ORM attributes define how keys pair up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 模块名称：工程管理
    /// 模块代码：PM
    /// 表名：PM_ACCEPTANCE_REPORT
    /// 创建日期：2016-11-02 11:42:16
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("PM_ACCEPTANCE_REPORT")]
    public class PM_ACCEPTANCE_REPORT : IEntity
    {
        /// <summary>
        /// Every string column starts as String.Empty rather than null, so a newly built report
        /// carries empty strings until a caller sets them. PAR_ID is the non-nullable primary key
        /// and needs a real value before the row is saved.
        /// </summary>
        private string parId=String.Empty;
        private string parName=String.Empty;
        private string parTechId=String.Empty;
        private string parSubmitter=String.Empty;
        /// <summary>
        /// Both dates start as null, matching their nullable columns.
        /// </summary>
        private DateTime? parDate=null;
        private DateTime? parAppDate=null;
        private string parExplain=String.Empty;
        private string parRemarks=String.Empty;
        /// <summary>
        /// Starts at 0 rather than null even though the type is nullable. PAR_STATE is also the key
        /// joined to WORK_ID, so a new report refers to status 0 until it is changed.
        /// </summary>
        private int? parState=0;
        private string parCompanyId=String.Empty;
        private string parTeamMembers=String.Empty;
        private string parTeamMembersName=String.Empty;
        /// <summary>
        /// Starts as an empty list so callers can add lines without a null check, though the setter
        /// can still replace it with null.
        /// </summary>
        private IList<PM_ACCEPTANCE_REPORT_LINE> parlList=new List<PM_ACCEPTANCE_REPORT_LINE>();
        /// <summary>
        /// The related objects start as null until assigned or filled in by the ORM.
        /// </summary>
        private PM_PRO_TECH pmProTech=null;
        private C_SUPPLIER cSupplier=null;
        private C_USER cUser=null;
        private PM_PRO_WORK_STATUS pmProWorkStatus=null;
        
		/// <summary>
        /// 报验单ID
        /// </summary>
        [Column("PAR_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string PAR_ID
        {
            get {return this.parId;}
            set {this.parId = value;}
        }

        /// <summary>
        /// 报验单名称
        /// </summary>
        [Column("PAR_NAME", IsNullable = true, Length = 1000)]
        public string PAR_NAME
        {
            get {return this.parName;}
            set {this.parName = value;}
        }

        /// <summary>
        /// 所属技术信息
        /// </summary>
        [Column("PAR_TECHID", IsNullable = true, Length = 100)]
        public string PAR_TECHID
        {
            get {return this.parTechId;}
            set {this.parTechId = value;}
        }

        /// <summary>
        /// 报验人
        /// </summary>
        [Column("PAR_SUBMITTER", IsNullable = true, Length = 100)]
        public string PAR_SUBMITTER
        {
            get {return this.parSubmitter;}
            set {this.parSubmitter = value;}
        }

        /// <summary>
        /// 报验日期
        /// </summary>
        [Column("PAR_DATE", IsNullable = true)]
        public DateTime? PAR_DATE
        {
            get {return this.parDate;}
            set {this.parDate = value;}
        }

        /// <summary>
        /// 报验批复日期
        /// </summary>
        [Column("PAR_APPDATE", IsNullable = true)]
        public DateTime? PAR_APPDATE
        {
            get {return this.parAppDate;}
            set {this.parAppDate = value;}
        }

        /// <summary>
        /// 报验说明
        /// </summary>
        [Column("PAR_EXPLAIN", IsNullable = true, Length = 1000)]
        public string PAR_EXPLAIN
        {
            get {return this.parExplain;}
            set {this.parExplain = value;}
        }

        /// <summary>
        /// 批复意见
        /// </summary>
        [Column("PAR_REMARKS", IsNullable = true, Length = 4000)]
        public string PAR_REMARKS
        {
            get {return this.parRemarks;}
            set {this.parRemarks = value;}
        }

        /// <summary>
        /// 工作流节点状态
        /// </summary>
        [Column("PAR_STATE", IsNullable = true, Length = 22)]
        public int? PAR_STATE
        {
            get {return this.parState;}
            set {this.parState = value;}
        }

        /// <summary>
        /// 报验人所属单位
        /// </summary>
        [Column("PAR_COMPANYID", IsNullable = true, Length = 60)]
        public string PAR_COMPANYID
        {
            get {return this.parCompanyId;}
            set {this.parCompanyId = value;}
        }

        /// <summary>
        /// 报验小组人员id
        /// </summary>
        [Column("PAR_TEAM_MEMBERS", IsNullable = true, Length = 400)]
        public string PAR_TEAM_MEMBERS
        {
            get {return this.parTeamMembers;}
            set {this.parTeamMembers = value;}
        }

        /// <summary>
        /// 报验小组人员姓名集合
        /// </summary>
        [Column("PAR_TEAM_MEMBERS_NAME", IsNullable = true, Length = 400)]
        public string PAR_TEAM_MEMBERS_NAME
        {
            get {return this.parTeamMembersName;}
            set {this.parTeamMembersName = value;}
        }
		
		/// <summary>
        /// 被报验工序
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PAR_ID",TargetFields = "PARL_PARID")]
        public IList<PM_ACCEPTANCE_REPORT_LINE> PARLList
        {
            // A line belongs to this report when its PARL_PARID equals this report's PAR_ID.
            get {return this.parlList;}
            set {this.parlList = value;}
        }

        /// <summary>
        /// 技术交底信息
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PAR_TECHID",TargetFields = "TECHID")]
        public PM_PRO_TECH PM_PRO_TECH
        {
            // Assigning this object does not change PAR_TECHID here, because the key string and
            // the reference are held in separate fields; the same holds for the other
            // associations.
            get {return this.pmProTech;}
            set {this.pmProTech = value;}
        }

        /// <summary>
        /// 报验人所属单位
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PAR_COMPANYID",TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
            // C_SUPPLIER, C_USER and PM_PRO_WORK_STATUS are virtual, while PM_PRO_TECH and
            // PARLList are not, so only these three can be overridden in a subclass.
            get {return this.cSupplier;}
            set {this.cSupplier = value;}
        }

        /// <summary>
        /// 报验人
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PAR_SUBMITTER",TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        {
            // Joins PAR_SUBMITTER to the user's US_CODE, so the submitter column holds a user code
            // rather than a display name.
            get {return this.cUser;}
            set {this.cUser = value;}
        }

        /// <summary>
        /// 工作流节点状态
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PAR_STATE",TargetFields = "WORK_ID")]
        public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS
        {
            // Joins the integer PAR_STATE to WORK_ID, so a null or 0 state decides which status
            // row, if any, is matched.
            get {return this.pmProWorkStatus;}
            set {this.pmProWorkStatus = value;}
        }

    }
}
