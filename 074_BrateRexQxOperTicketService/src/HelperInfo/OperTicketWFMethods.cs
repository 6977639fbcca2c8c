using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Sys.BLL;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.OperTicket.HelperInfo
{
    /// <summary>
    /// The checks and updates that the operation ticket's workflow nodes name in their REMARK
    /// (OperTicketHandler, StopsendingHandler, UnLock_Apply_Hander). Each one takes the ticket
    /// (OP_OP_TK) by its number and answers "" when the step may go on, else the message that
    /// stops it.
    /// </summary>
    public class OperTicketWFMethods
    {
        private readonly OP_OP_TK_Service _ticketService = new OP_OP_TK_Service();
        private readonly LK_OP_CMD_Service _stepService = new LK_OP_CMD_Service();

        private OP_OP_TK Ticket(string billNo)
        {
            return _ticketService.GetOne(a => a.OP_OP_ID == billNo);
        }

        private List<LK_OP_CMD> Steps(string billNo)
        {
            return _stepService.GetList(a => a.OP_OP_ID == billNo, null).OrderBy(a => a.CMD_ORDER).ToList();
        }

        /// <summary>Rows of another part's table (risk assessments, isolation points).</summary>
        private static List<T> All<T>() where T : class
        {
            using (var db = new OperTicketDBContext())
            {
                return db.GetAll<T>().ToList();
            }
        }

        private static string Missing(string billNo)
        {
            return string.Format("不存在编号为{0}的操作票!", billNo);
        }

        /// <summary>
        /// Runs change on the ticket and saves it; "" when done, the reason when the ticket is
        /// missing or change refuses it.
        /// </summary>
        private string Change(string billNo, Func<OP_OP_TK, string> change)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            string error = change(ticket);
            if (!string.IsNullOrEmpty(error)) return error;
            _ticketService.Update(ticket, true);
            return "";
        }

        /// <summary>开工: a ticket starts only with steps to carry out.</summary>
        public string Check_AfterRaised(string entityID, string billNo)
        {
            if (Ticket(billNo) == null) return Missing(billNo);
            return Steps(billNo).Count == 0 ? string.Format("操作票{0}没有操作项，不能开工!", billNo) : "";
        }

        /// <summary>竣工: every step carried out (OP_OP_FI = 1); the finishing time is recorded.</summary>
        public string Check_BeforeFinish(string billNo)
        {
            var open = Steps(billNo).Where(a => a.OP_OP_FI != 1).Select(a => a.CMD_ORDER.ToString()).ToList();
            if (open.Count > 0)
                return string.Format("操作票{0}的第{1}项操作未执行，不能终结!", billNo, string.Join(",", open));
            return Change(billNo, t => { t.OP_OP_FI_DT = DateTime.Now; return ""; });
        }

        /// <summary>安全交底: the ticket's risk assessment (RA_RA_RA.RA_OP_ID) is made.</summary>
        public string OP_Check_JSA(string billNo)
        {
            bool done = All<RA_RA_RA>().Any(a => a.RA_OP_ID == billNo);
            return done ? "" : string.Format("操作票{0}未完成安全交底!", billNo);
        }

        /// <summary>自动生成安措 (node 7): the steps are made from the ticket's template.</summary>
        public string OP_CreateOPNB(string billNo)
        {
            return CreateStepsFromTemplate(billNo);
        }

        /// <summary>自动生成安措 (node 5): the steps are made from the ticket's template.</summary>
        public string OP_CreateOPZY(string billNo)
        {
            return CreateStepsFromTemplate(billNo);
        }

        /// <summary>自动生成安措 (node 2): the steps are made from the ticket's template.</summary>
        public string OP_CreateZYandJZ(string billNo)
        {
            return CreateStepsFromTemplate(billNo);
        }

        /// <summary>
        /// A ticket without steps gets those of its template (OP_TP_ID's LK_TP_CMD), in their
        /// order, none carried out; a ticket that has steps keeps them.
        /// </summary>
        private string CreateStepsFromTemplate(string billNo)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            if (Steps(billNo).Count > 0) return "";
            if (string.IsNullOrEmpty(ticket.OP_TP_ID)) return string.Format("操作票{0}没有选择典型票，不能生成操作项!", billNo);
            var template = new LK_TP_CMD_Service().GetList(a => a.TP_OP_ID == ticket.OP_TP_ID, null).OrderBy(a => a.CMD_ORDER).ToList();
            if (template.Count == 0) return string.Format("典型票{0}没有操作项!", ticket.OP_TP_ID);
            int order = 0;
            _stepService.Add(template.Select(tp => new LK_OP_CMD
            {
                OP_CMD_ID = billNo + "-" + (++order).ToString("000"),
                OP_OP_ID = billNo,
                COMPANY_ID = ticket.COMPANY_ID,
                CMD_ORDER = order,
                EQ_MA_NO_P = tp.EQ_MA_NO_P,
                CMD_VB_ID = tp.CMD_VB_ID,
                EQ_FR_ST = tp.EQ_FR_ST,
                EQ_TO_ST = tp.EQ_TO_ST,
                OP_CMD_DE = tp.TP_CMD_DE,
                ISTEMP = tp.ISTEMP,
                OP_CMD_IB_ID = tp.OP_CMD_IB_ID,
                OP_CMD_IA_ID = tp.OP_CMD_IA_ID,
                OP_CMD_IS = tp.OP_CMD_IS,
                LK_LOGIC = tp.LK_LOGIC,
                OP_CMD_RE = tp.TP_CMD_RE,
                IS_DATE = tp.IS_DATE,
                OP_CMD_SC = tp.TP_CMD_SC,
                OP_CMD_IS_KEY = tp.TP_CMD_IS_KEY,
                OP_CMD_ST_ID = tp.TP_CMD_ST_ID,
                OP_CMD_IMG = tp.TP_CMD_IMG,
                OP_CMD_NO = tp.TP_CMD_NO,
                OP_OP_FI = 0
            }).ToList(), true);
            return "";
        }

        /// <summary>
        /// The steps of a ticket without steps are made from the isolation points (LK_IC_IS) of
        /// the isolation certificate (SA_WO_SD.WO_SD_IC) of the permit the ticket names
        /// (OP_OP_XK), one a point.
        /// </summary>
        public string OP_CreatByXKonCode(string billNo)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            if (Steps(billNo).Count > 0) return "";
            string certificate = string.IsNullOrEmpty(ticket.OP_OP_XK) ? null
                : _ticketService.GetCountBySQL<string>("SELECT WO_SD_IC FROM SA_WO_SD WHERE WO_SD_NO_P = @no", new OAParameter("@no", ticket.OP_OP_XK));
            if (string.IsNullOrEmpty(certificate))
                return string.Format("操作票{0}关联的工作票{1}没有隔离单!", billNo, ticket.OP_OP_XK);
            var points = All<LK_IC_IS>().Where(a => a.IC_IS_IC_NO == certificate).Select(a => a.IC_IS_PO_NO).Distinct().ToList();
            int order = 0;
            _stepService.Add(points.Select(p => new LK_OP_CMD
            {
                OP_CMD_ID = billNo + "-" + (++order).ToString("000"),
                OP_OP_ID = billNo,
                COMPANY_ID = ticket.COMPANY_ID,
                CMD_ORDER = order,
                EQ_MA_NO_P = p,
                OP_IC_NO = certificate,
                OP_OP_FI = 0
            }).ToList(), true);
            return "";
        }

        /// <summary>重合闸退出: the ticket's operation type is one of its company's types.</summary>
        public string OP_ZL_SB_Verify(string billNo)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            bool known = new LU_OP_TY_Service().GetOne(a => a.OP_TY_ID == ticket.OP_TY_ID && a.COMPANY_ID == ticket.COMPANY_ID) != null;
            return known ? "" : string.Format("操作票{0}的操作类型{1}不存在!", billNo, ticket.OP_TY_ID);
        }

        /// <summary>初始化验证数据: the steps start again as not carried out.</summary>
        public string OP_ZL_SB_VerifyInitial(string billNo)
        {
            if (Ticket(billNo) == null) return Missing(billNo);
            var steps = Steps(billNo);
            steps.ForEach(a => { a.OP_OP_FI = 0; a.OP_OP_DT = null; a.OP_OP_US = null; });
            if (steps.Count > 0) _stepService.Update(steps, true);
            return "";
        }

        /// <summary>操作类型不能为空.</summary>
        public string OP_CheckTSTypeNull(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            return string.IsNullOrEmpty(ticket.OP_TY_ID) ? string.Format("操作票{0}的操作类型不能为空!", billNo) : "";
        }

        /// <summary>操作起始时间和结束时间: both given, the start not after the end.</summary>
        public string OP_CheckStartEndData(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            if (!ticket.OP_VF_DT.HasValue || !ticket.OP_VT_DT.HasValue)
                return string.Format("操作票{0}的操作开始时间和结束时间不能为空!", billNo);
            return ticket.OP_VF_DT > ticket.OP_VT_DT ? string.Format("操作票{0}的操作开始时间不能大于结束时间!", billNo) : "";
        }

        /// <summary>
        /// 设备命令状态和设备操作状态: each step not yet carried out starts from the present state
        /// of its equipment (CM_EQ_MA.EQ_MA_EL_ST).
        /// </summary>
        public string OP_Check_EQReign(string billNo, string companyId)
        {
            int count;
            var wrong = _stepService.GetListWithOther(out count, a => a.OP_OP_ID == billNo && a.OP_OP_FI != 1 && a.EQ_FR_ST != null && a.EQ_FR_ST != "",
                e => e.COMPANY_ID == companyId, null);
            if (wrong == null) return string.Format("操作票{0}的设备状态读取失败!", billNo);
            return wrong.Count == 0 ? "" : string.Format("设备{0}的当前状态与操作项的操作前状态不一致!", string.Join(",", wrong.Select(a => a.EQ_MA_NO_P).Distinct()));
        }

        /// <summary>回填开始时间.</summary>
        public string OP_FillInStartTime(string billNo, string companyId)
        {
            return Change(billNo, t => { t.OP_VF_DT = DateTime.Now; return ""; });
        }

        /// <summary>回填结束时间.</summary>
        public string OP_FillInEndTime(string billNo, string companyId)
        {
            return Change(billNo, t => { t.OP_VT_DT = DateTime.Now; return ""; });
        }

        /// <summary>专责监护人 (OP_ZZ_ID): when named, his time is given; else the ticket's filler is named.</summary>
        public string OP_UpdateZZTime(string billNo, string companyId, string userId)
        {
            return Change(billNo, t =>
            {
                if (string.IsNullOrEmpty(t.OP_ZZ_ID)) t.OP_ZZ_ID = t.OP_RA_ID;
                t.OP_ZZ_DT = DateTime.Now;
                return "";
            });
        }

        /// <summary>发令人 (OP_FL_ID): when none is named, the user of this step is.</summary>
        public string OP_UpdateFLUser(string billNo, string companyId, string userId)
        {
            return Change(billNo, t => { if (string.IsNullOrEmpty(t.OP_FL_ID)) t.OP_FL_ID = userId; return ""; });
        }

        /// <summary>监护人 (OP_JH_ID): when none is named, the ticket's filler is.</summary>
        public string OP_UpdateJHUser(string billNo, string companyId, string userId)
        {
            return Change(billNo, t => { if (string.IsNullOrEmpty(t.OP_JH_ID)) t.OP_JH_ID = t.OP_RA_ID; return ""; });
        }

        /// <summary>填票人 (OP_ZB_ID): the user of this step, with the time (OP_RA_DT).</summary>
        public string OP_UpdateZBUser(string billNo, string companyId, string userId)
        {
            return Change(billNo, t => { t.OP_ZB_ID = userId; t.OP_RA_DT = DateTime.Now; return ""; });
        }

        /// <summary>
        /// 根据安全交底信息: the person fields of the ticket's risk assessment (RA_RA_RA.RA_OP_ID)
        /// set one person field of the ticket; refused without an assessment.
        /// </summary>
        private string FromJSA(string billNo, Action<OP_OP_TK, RA_RA_RA> set)
        {
            RA_RA_RA jsa = All<RA_RA_RA>().FirstOrDefault(a => a.RA_OP_ID == billNo);
            if (jsa == null) return string.Format("操作票{0}未完成安全交底!", billNo);
            return Change(billNo, t => { set(t, jsa); return ""; });
        }

        /// <summary>专责 from the assessment's issuer (RA_IS_ID), with the time.</summary>
        public string OP_UpdateZZTime_VALTENEX(string billNo, string companyId, string userId)
        {
            return FromJSA(billNo, (t, jsa) => { t.OP_ZZ_ID = jsa.RA_IS_ID; t.OP_ZZ_DT = DateTime.Now; });
        }

        /// <summary>监护人 from the assessment's maker (RA_RA_CR_ID).</summary>
        public string OP_UpdateJHUser_VALTENEX(string billNo, string companyId, string userId)
        {
            return FromJSA(billNo, (t, jsa) => t.OP_JH_ID = jsa.RA_RA_CR_ID);
        }

        /// <summary>填票人 is the user of this step; the risk level and class come from the assessment.</summary>
        public string OP_UpdateZBUser_VALTENEX(string billNo, string companyId, string userId)
        {
            return FromJSA(billNo, (t, jsa) => { t.OP_ZB_ID = userId; t.OP_FX_DJ = jsa.RA_RA_FX_DJ; t.OP_CL_LV = jsa.RA_CL_LV; });
        }

        /// <summary>安措已填方可下载: the ticket names its isolation certificate (OP_IC_NO).</summary>
        public string OP_Before_Download(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            return string.IsNullOrEmpty(ticket.OP_IC_NO) ? string.Format("操作票{0}未填写安全措施，不能下载!", billNo) : "";
        }

        /// <summary>操作人 (OP_DO_ID) and 监护人 (OP_JH_ID) are two people.</summary>
        public string OP_CheckPerson(OP_OP_TK ticket)
        {
            if (ticket == null) return "不存在该操作票!";
            if (string.IsNullOrEmpty(ticket.OP_DO_ID) || string.IsNullOrEmpty(ticket.OP_JH_ID))
                return string.Format("操作票{0}的操作人和监护人不能为空!", ticket.OP_OP_ID);
            return ticket.OP_DO_ID == ticket.OP_JH_ID ? string.Format("操作票{0}的操作人和监护人不能是同一人!", ticket.OP_OP_ID) : "";
        }

        /// <summary>
        /// 工作日志: the ticket is written to the history (OP_HI_TK, same number) with its present
        /// status, once made and then brought up to date.
        /// </summary>
        public string AddDutyLog(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            var service = new OP_HI_TK_Service();
            OP_HI_TK history = service.GetOne(a => a.HI_OP_ID == billNo);
            bool isNew = history == null;
            if (isNew) history = new OP_HI_TK { HI_OP_ID = billNo };
            history.HI_OP_NM = ticket.OP_OP_NM;
            history.HI_TY_ID = ticket.OP_TY_ID;
            history.HI_RO_ID = ticket.OP_RO_ID;
            history.HI_ST_ID = ticket.OP_ST_ID;
            history.HI_RA_ID = ticket.OP_RA_ID;
            history.HI_RA_DT = ticket.OP_RA_DT;
            history.HI_VF_DT = ticket.OP_VF_DT;
            history.HI_VT_DT = ticket.OP_VT_DT;
            history.HI_EQ_NO = ticket.OP_EQ_NO;
            history.HI_OP_ZY = ticket.OP_OP_ZY;
            history.HI_OP_YX_ID = ticket.OP_OP_YX_ID;
            history.HI_AU_ID = ticket.OP_AU_ID;
            history.HI_DO_US = ticket.OP_DO_US;
            history.OP_WF_VE = ticket.OP_WF_VE;
            history.COMPANY_ID = ticket.COMPANY_ID;
            if (isNew) service.Add(history, true); else service.Update(history, true);
            return "";
        }

        /// <summary>
        /// 结束日志: the history of the ticket is brought up to date and its steps, as carried
        /// out, are written beside it (LK_HI_CMD, same step numbers).
        /// </summary>
        public string AddEndDutyLog(string billNo, string companyId)
        {
            string error = AddDutyLog(billNo, companyId);
            if (error != "") return error;
            var service = new LK_HI_CMD_Service();
            foreach (LK_OP_CMD step in Steps(billNo))
            {
                LK_HI_CMD done = service.GetOne(a => a.HI_CMD_ID == step.OP_CMD_ID);
                bool isNew = done == null;
                if (isNew) done = new LK_HI_CMD { HI_CMD_ID = step.OP_CMD_ID };
                done.HI_OP_ID = billNo;
                done.EQ_MA_NO_P = step.EQ_MA_NO_P;
                done.CMD_VB_ID = step.CMD_VB_ID;
                done.EQ_FR_ST = step.EQ_FR_ST;
                done.EQ_TO_ST = step.EQ_TO_ST;
                done.HI_CMD_DE = step.OP_CMD_DE;
                done.CMD_ORDER = step.CMD_ORDER;
                done.ISTEMP = step.ISTEMP;
                done.HI_OP_FI = step.OP_OP_FI;
                done.HI_OP_DT = step.OP_OP_DT;
                done.HI_OP_KEY = step.OP_OP_KEY;
                done.OP_CMD_IB_ID = step.OP_CMD_IB_ID;
                done.OP_CMD_IA_ID = step.OP_CMD_IA_ID;
                done.OP_CMD_IS = step.OP_CMD_IS;
                done.LK_LOGIC = step.LK_LOGIC;
                done.HA_EQ_ID = step.HA_EQ_ID;
                done.HI_CMD_RE = step.OP_CMD_RE;
                done.IS_DATE = step.IS_DATE;
                done.COMPANY_ID = step.COMPANY_ID;
                if (isNew) service.Add(done, true); else service.Update(done, true);
            }
            return "";
        }

        /// <summary>
        /// 监护人更换: the steps not yet carried out go back to no executor, to be carried out
        /// again under the new guardian.
        /// </summary>
        public string OP_ChangeOperator(string billNo, string companyId)
        {
            if (Ticket(billNo) == null) return Missing(billNo);
            var open = Steps(billNo).Where(a => a.OP_OP_FI != 1).ToList();
            open.ForEach(a => { a.OP_OP_US = null; a.OP_OP_DT = null; });
            if (open.Count > 0) _stepService.Update(open, true);
            return "";
        }

        /// <summary>安规停电操作需选择风险辨识: the ticket names its risk identification (OP_RA_NO_P).</summary>
        public string OP_Check_RiskLevel(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            return string.IsNullOrEmpty(ticket.OP_RA_NO_P) ? string.Format("操作票{0}请选择风险辨识!", billNo) : "";
        }

        /// <summary>操作人员: the ticket names its operator (OP_DO_ID), who carries out its steps.</summary>
        public string OP_OperatorStatus(string billNo, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            if (string.IsNullOrEmpty(ticket.OP_DO_ID)) return string.Format("操作票{0}没有操作人!", billNo);
            var others = Steps(billNo).Where(a => !string.IsNullOrEmpty(a.OP_OP_US) && a.OP_OP_US != ticket.OP_DO_ID).Select(a => a.CMD_ORDER.ToString()).ToList();
            return others.Count == 0 ? "" : string.Format("操作票{0}的第{1}项不是由操作人执行的!", billNo, string.Join(",", others));
        }

        /// <summary>操作和操作票一致: every step names what it does (OP_CMD_DE) on which equipment.</summary>
        public string OP_CheckCMD(string billNo, string companyId)
        {
            if (Ticket(billNo) == null) return Missing(billNo);
            var bad = Steps(billNo).Where(a => string.IsNullOrEmpty(a.OP_CMD_DE) || string.IsNullOrEmpty(a.EQ_MA_NO_P)).Select(a => a.CMD_ORDER.ToString()).ToList();
            return bad.Count == 0 ? "" : string.Format("操作票{0}的第{1}项操作内容或设备为空!", billNo, string.Join(",", bad));
        }

        /// <summary>
        /// 根据作业类型生成唯一编码: the ticket's number (OP_OP_NO) from the company's counter
        /// Q_Root_OP_OP_NO with its operation type as the prefix; a numbered ticket keeps its number.
        /// </summary>
        public string CreateOperTicketNoByJZType(string billNo, string companyId)
        {
            return Change(billNo, t =>
            {
                if (!string.IsNullOrEmpty(t.OP_OP_NO)) return "";
                string number = new S_AutoCode().GetNewRecordID("Q_Root_OP_OP_NO", companyId, t.OP_TY_ID);
                if (string.IsNullOrEmpty(number)) return string.Format("单位{0}没有配置操作票编号!", companyId);
                t.OP_OP_NO = number;
                return "";
            });
        }

        /// <summary>
        /// 措施任务单绑定: the isolation certificate the ticket names (OP_IC_NO) is written on its
        /// steps not yet carried out.
        /// </summary>
        public string Add_OperTicketBook(string billNo, string nextNodeID, string companyId)
        {
            OP_OP_TK ticket = Ticket(billNo);
            if (ticket == null) return Missing(billNo);
            if (string.IsNullOrEmpty(ticket.OP_IC_NO)) return "";
            var open = Steps(billNo).Where(a => a.OP_OP_FI != 1 && a.OP_IC_NO != ticket.OP_IC_NO).ToList();
            open.ForEach(a => a.OP_IC_NO = ticket.OP_IC_NO);
            if (open.Count > 0) _stepService.Update(open, true);
            return "";
        }
    }
}
