using System;
using System.Linq;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;

namespace BrateRex.Qx.OperTicket.HelperInfo
{
    /// <summary>
    /// The checks and updates that the stop-sending ticket's workflow nodes name in their REMARK
    /// (StopsendingHandler). The ticket checks ST_CheckCZ and ST_IsEndDate are the permit helpers'
    /// (STCheckOP_OH_IS, STUpdateVT_DT); the others take the ticket (OP_OP_TK) by its number and
    /// answer "" when the step may go on, else the message that stops it.
    /// </summary>
    public class StopsendingInfoWFMethods : BrateRex.Qx.Permit.HelperInfo.PermitWFMethods
    {
        private readonly OP_OP_TK_Service _ticketService = new OP_OP_TK_Service();
        private readonly LK_OP_CMD_Service _stepService = new LK_OP_CMD_Service();

        private string Change(string billNo, Func<OP_OP_TK, string> change)
        {
            OP_OP_TK ticket = _ticketService.GetOne(a => a.OP_OP_ID == billNo);
            if (ticket == null) return string.Format("不存在编号为{0}的操作票!", billNo);
            string error = change(ticket);
            if (!string.IsNullOrEmpty(error)) return error;
            _ticketService.Update(ticket, true);
            return "";
        }

        /// <summary>操作票申请状态验证: the ticket names its work (OP_OP_NM) and team (OP_OP_TM).</summary>
        public string OPStatueToApp(string billNo, string companyId)
        {
            return Change(billNo, t =>
                string.IsNullOrEmpty(t.OP_OP_NM) ? string.Format("操作票{0}未填写工单名称!", billNo)
                : string.IsNullOrEmpty(t.OP_OP_TM) ? string.Format("操作票{0}未选择责任班组!", billNo) : "");
        }

        /// <summary>运营商 (OP_OP_YX_ID): the company the ticket is worked for.</summary>
        public string UpdateYXId(string billNo, string companyId)
        {
            return Change(billNo, t => { t.OP_OP_YX_ID = companyId; return ""; });
        }

        /// <summary>多卡时增加一卡: the ticket names its isolation certificate (OP_IC_NO).</summary>
        public string ST_AddByIso(string billNo, string companyId)
        {
            return Change(billNo, t => string.IsNullOrEmpty(t.OP_IC_NO) ? string.Format("操作票{0}没有关联隔离证!", billNo) : "");
        }

        /// <summary>下令人: the user of this step on each of the ticket's steps that has none.</summary>
        public string UpdateCMDUser(string billNo, string companyId, string userId)
        {
            if (_ticketService.GetOne(a => a.OP_OP_ID == billNo) == null) return string.Format("不存在编号为{0}的操作票!", billNo);
            var steps = _stepService.GetList(a => a.OP_OP_ID == billNo, null).Where(a => string.IsNullOrEmpty(a.OP_CMD_IB_ID)).ToList();
            foreach (LK_OP_CMD step in steps) step.OP_CMD_IB_ID = userId;
            if (steps.Count > 0) _stepService.Update(steps, true);
            return "";
        }
    }
}
