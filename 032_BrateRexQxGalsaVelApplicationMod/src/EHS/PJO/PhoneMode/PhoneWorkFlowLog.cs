using System;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Web;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Module;
using BrateRex.Qx.ModuleData;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Module;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 工作流日志
    /// </summary>
    public class PhoneWorkFlowLog
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 父级id
        /// </summary>
        public int ParentID { get; set; }

        /// <summary>
        /// 工作流编号
        /// </summary>
        public string WORKFLOWID { get; set; } 

        /// <summary>
        /// 表单名称
        /// </summary>
        public string FORMNAME { get; set; } 

        /// <summary>
        /// 流程名称
        /// </summary>
        public string WORKFLOWNAME { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string CONTENT { get; set; }

        /// <summary>
        /// 退回时的目标节点
        /// </summary>
        public string TARGETCONTENT { get; set; }

        /// <summary>
        /// 操作人账号
        /// </summary>
        public string USERNAME { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string REALNAME { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime SETTIME { get; set; }

        /// <summary>
        /// 工程ID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 审批转出状态
        /// </summary>
        public string GN_FR_ST { get; set; }

        /// <summary>
        /// 审批转入状态
        /// </summary>
        public string GN_TO_ST { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string SP_IP { get; set; }

        /// <summary>
        /// 批准说明
        /// </summary>
        public string SP_REMARK { get; set; }

        /// <summary>
        /// 审批类型
        /// </summary>
        public int APPROVETYPE { get; set; }

        /// <summary>
        /// 授权人
        /// </summary>
        public string SP_USERS { get; set; }

        /// <summary>
        /// 授权人姓名
        /// </summary>
        public string SP_USERNAMES { get; set; }

        /// <summary>
        /// 阅读时间
        /// </summary>
        public string READERDATE { get; set; }

        /// <summary>
        /// 单位工作安排
        /// </summary>
        public string WorkArrangement { get; set; }    
     
        /// <summary>
        /// 授权人员
        /// </summary>
        public string ENTRUSTUSERID { get; set; }  

        /// <summary>
        /// 允许操作加签人
        /// </summary>
        public string ADD_SP_USER { get; set; }  

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime ADDTIME { get; set; }  

        /// <summary>
        /// 流程类型
        /// </summary>
        public int LG_TYPE { get; set; }

    }
}
