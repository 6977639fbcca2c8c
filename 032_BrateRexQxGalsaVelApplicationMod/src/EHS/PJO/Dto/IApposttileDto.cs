using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 实施启动流转
    /// </summary>
    public class IApposttileDto
    {
        /// <summary>
        /// 安检审核人(登录人)
        /// </summary>
        public string pl_wk_userdef4 { get; set; }
        
        //当前人
        public string Account { set; get; }
        /// <summary>
        /// Display name of the current user, paired with Account.
        /// </summary>
        public string RealName { set; get; }

        /// <summary>
        /// 传入的的交办人ID
        /// </summary>
        public string JbUserID { get; set; }

        /// <summary>
        /// 传入的交办人姓名
        /// </summary>
        public string JbUserName { get; set; }

        /// <summary>
        /// Several assignees can be sent here in addition to the single JbUserID.
        /// </summary>
        public List<JqUserList> JbList { set; get; }//交办人

        /// <summary>
        /// 流程ID
        /// </summary>
        public string FlowID { set; get; }

        /// <summary>
        /// 实体类
        /// </summary>
        public string EntityID { get; set; }

        /// <summary>
        /// 节点ID
        /// </summary>
        public int NodeID { get; set; }

        /// <summary>
        /// 传入的下一流程ID
        /// </summary>
        public string NextNodeID { get; set; }

        /// <summary>
        /// 档案信息ID
        /// </summary>
        public string BusinessID { set; get; }

        /// <summary>
        /// 同级公司代码
        /// </summary>
        public string CompanyID { set; get; }

        /// <summary>
        /// 传入的审批内容-退回原因或同意附言
        /// </summary>
        public string SpContent { set; get; }

        /// <summary>
        /// 传入的检查类型，0是正常审批，1是自己主管的检查任务作废
        /// </summary>
        public int ApproveType { set; get; }

        /// <summary>
        /// 由安检待办任务中转来的串节点
        /// </summary>
        public string LsNodeids { get; set; }

        /// <summary>
        /// 整改责任人（仅针对整改任务）
        /// </summary>
        public string strFXZZ { set; get; }

        /// <summary>
        /// 检查开始时间
        /// </summary>
        public string WO_SD_VF_DT { set; get; }

        /// <summary>
        /// 检查结束时间
        /// </summary>
        public string WO_SD_VT_DT { set; get; }
    }
}
