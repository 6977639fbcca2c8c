/*
 * Records one workflow transition log entry for the phone side as a plain property bag with no
 * logic.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneModel
{
    public class PhoneWorkFlowLog
    {
        public int ID { get; set; }
        /// <summary>
        /// ParentID is an int, so an entry with no parent set reads as 0, and this class gives 0 no
        /// special meaning.
        /// </summary>
        public int ParentID { get; set; }
        public string WORKFLOWID { get; set; }
        public string FORMNAME { get; set; }
        public string WORKFLOWNAME { get; set; }//流程名称
        public string CONTENT { get; set; }//原节点
        public string TARGETCONTENT { get; set; }//处理后节点
        public string USERNAME { get; set; }//操作人登陆名
        public string REALNAME { get; set; }//操作人名称
        /// <summary>
        /// SETTIME and ADDTIME are non-nullable DateTime values, so an entry that never sets them
        /// carries DateTime.MinValue instead of null.
        /// </summary>
        public DateTime SETTIME { get; set; }
        public string COMPANYID { get; set; }//公司标识，COMPANYID
        public string GN_FR_ST { get; set; }
        public string GN_TO_ST { get; set; }
        public string SP_IP { get; set; }
        public string SP_REMARK { get; set; }
        public int APPROVETYPE { get; set; }
        public string SP_USERS { get; set; }
        public string SP_USERNAMES { get; set; }
        /// <summary>
        /// READERDATE is a string, unlike SETTIME and ADDTIME.
        /// </summary>
        public string READERDATE { get; set; }
        public string WorkArrangement { get; set; }//流转日志记便签文字EMAILTAGTEXT
        public string ENTRUSTUSERID { get; set; }//委托人
        public string ADD_SP_USER { get; set; }//添加人
        public DateTime ADDTIME { get; set; }
        public int LG_TYPE { get; set; }//记录状态审批类型(跳转SELECT_STATE)
    }
}
