using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.Doc.PhoneModel;


namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 文件输入dto
    /// </summary>
    public abstract class IFileDto
    {
        #region 业务模块
        /// <summary>
        /// 业务模块
        /// </summary>
        public string ModuleID { get; set; }
        #endregion

        #region EntityID
        /// <summary>
        /// EntityID
        /// </summary>
        public string EntityID { get; set; }
        #endregion

        #region CompanyID
        /// <summary>
        /// CompanyID
        /// </summary>
        public string CompanyID { get; set; }
        #endregion

        /// <summary>
        /// Uploaded files from the current ASP.NET request. This type cannot be serialized as JSON,
        /// so the value has to be set on the server from the request, never taken from the request
        /// body.
        /// </summary>
        public HttpFileCollection httpFiles { get; set; }
        
    }

    /// <summary>
    /// SAP帐户结转输入Dto
    /// </summary>
    public class IRstAccountDto
    {
        /// <summary>
        /// 结算单对象集合
        /// </summary>
        public List<ResultData> Data { get; set; }

        /// <summary>
        /// 附件集合
        /// </summary>
        public List<ResultFile> File { get; set; }

        /// <summary>
        /// 指标
        /// </summary>
        public List<ResultLine> ZB { get; set; }
    }
    /// <summary>
    /// 获取流程日志
    /// </summary>
    public class IGetWorkFlowLogDto
    {
        /// <summary>
        /// 实体对象
        /// </summary>
        public string EntityID { get; set; }

        /// <summary>
        /// 业务单据主键
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 系统名
        /// </summary>
        public string SysName { get; set; }
    }
    
    /// <summary>
    /// 待办流程列表服务输出dto
    /// </summary>
    public class OGetWFListDto : MsgDto
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        public string Result { get; set; }
    }

    /// <summary>
    /// 待办流程
    /// </summary>
    public class WFList
    {
        /// <summary>
        /// Total pending count. Since it is set separately from PendingList, it can be larger than
        /// the number of items returned for one page.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 待办流程集合
        /// </summary>
        public List<OA_ADDWORKFLOW> PendingList { get; set; }
    }
    /// <summary>
    /// 获取工作流明细
    /// </summary>
    public class IGetDetailInfoDto
    {
        /// <summary>
        /// 实体ID
        /// </summary>
        public string Entityid { get; set; }

        /// <summary>
        /// 单据CodeId
        /// </summary>
        public string CodeId { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// 系统名
        /// </summary>
        public string SysName { get; set; }
    }
    /// <summary>
    /// 终止流程输入Dto
    /// </summary>
    public class IStopWFDto
    {
        /// <summary>
        /// 单据实体对象
        /// </summary>
        public string EntityID { get; set; }

        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// 流程服务输入dto
    /// </summary>
    public class ILoadWFDataDto
    {
        #region 流程实体对象
        /// <summary>
        /// 流程实体对象
        /// </summary>
        public string EntityID { get; set; }
        #endregion

        #region 业务单据主键
        /// <summary>
        /// 业务单据主键
        /// </summary>
        public string BusinessID { get; set; }
        #endregion

        #region 所属专业公司
        /// <summary>
        /// 所属专业公司
        /// </summary>
        public string CompanyID { get; set; }
        #endregion

        #region 用户ID
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
        #endregion

        #region 节点顺序号
        /// <summary>
        /// 节点顺序号
        /// </summary>
        public int NodeID { get; set; }
        #endregion

        #region 审批类型
        /// <summary>
        /// 审批类型
        /// </summary>
        public int ApproveType { get; set; }
        #endregion

        #region 系统模块
        /// <summary>
        /// 系统模块
        /// </summary>
        public string SysName { get; set; }
        #endregion

    }

    /// <summary>
    /// 流程权限审批输入dto
    /// </summary>
    public class IApproveDto
    {
        #region 账号
        /// <summary>
        /// 账号
        /// </summary>
        public string pl_wk_userdef4 { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }
        #endregion

        #region 真实姓名
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }
        #endregion

        #region 经办人用户ID
        /// <summary>
        /// 经办人用户ID
        /// </summary>
        public string JbUserID { get; set; }
        #endregion

        #region 经办人用户名
        /// <summary>
        /// 经办人用户名
        /// </summary>
        public string JbUserName { get; set; }
        #endregion

        #region 流程ID
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FlowID { get; set; }
        #endregion

        #region 实体对象
        /// <summary>
        /// 实体对象
        /// </summary>
        public string EntityID { get; set; }
        #endregion

        #region 节点标识
        /// <summary>
        /// 节点标识
        /// </summary>
        public int NodeID { get; set; }
        #endregion

        #region 下一节点标识
        /// <summary>
        /// 下一节点标识
        /// </summary>
        public string NextNodeID { get; set; }
        #endregion

        #region 业务单据主键
        /// <summary>
        /// 业务单据主键
        /// </summary>
        public string BusinessID { get; set; }
        #endregion

        #region 专业公司
        /// <summary>
        /// 专业公司
        /// </summary>
        public string CompanyID { get; set; }
        #endregion

        #region 审批内容
        /// <summary>
        /// 审批内容
        /// </summary>
        public string SpContent { get; set; }
        #endregion

        #region 审批类型
        /// <summary>
        /// 审批类型
        /// </summary>
        public int ApproveType { get; set; }
        #endregion

        #region 流向增加节点顺序号
        /// <summary>
        /// 流向增加节点顺序号
        /// </summary>
        public string LsNodeids { get; set; }
        #endregion

        #region 非正常作业的供电部门
        /// <summary>
        /// 非正常作业的供电部门
        /// </summary>
        public string strFXZZ { get; set; }
        #endregion

        #region 报修开始时间
        /// <summary>
        /// 报修开始时间
        /// </summary>
        public string WO_SD_VF_DT { get; set; }
        #endregion

        #region 报修结束时间
        /// <summary>
        /// 报修结束时间
        /// </summary>
        public string WO_SD_VT_DT { get; set; }
        #endregion

        #region 备注
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        #endregion

    }
    /// <summary>
    /// 获取流程明细服务输出dto
    /// </summary>
    public class OGetDetailInfoDto : MsgDto
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        public string GetResult { get; set; }
    }

    /// <summary>
    /// 流程日志
    /// </summary>
    public class OGetWorkFlowLogDto : MsgDto
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        public string GetResult { get; set; }
    }

    /// <summary>
    /// 终止审批流程返回Dto
    /// </summary>
    public class OStopWFDto : MsgDto
    {
        /// <summary>
        /// 流程终止结果
        /// </summary>
        public string StopResult { get; set; }
    }

    /// <summary>
    /// 获取流程明细服务输出dto
    /// </summary>
    public class OLoadWFDataDto : MsgDto
    {
        /// <summary>
        /// 获取流程明细回执
        /// </summary>
        public string LoadResult { get; set; }
    }


    /// <summary>
    /// 获取流程明细服务输出dto
    /// </summary>
    public class OApproveDto : MsgDto
    {
        /// <summary>
        /// 获取流程明细回执
        /// </summary>
        public string ApproveResult { get; set; }
    }

    /// <summary>
    /// 待办流程列表服务输入dto
    /// </summary>
    public class IGetWFListDto : IListDto
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string FormTitle { get; set; }

        /// <summary>
        /// 选择类型
        /// </summary>
        public string SelectMode { get; set; }

        /// <summary>
        /// 上次更新时间
        /// </summary>
        public string NewTime { get; set; }

        /// <summary>
        /// 系统名称
        /// </summary>
        public string SysName { get; set; }
    }
}
