using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;

namespace BrateRex.Qx.Scantion.HelperInfo
{
    /// <summary>
    /// The checks and updates that the scantion's (PE_Scantion) workflow nodes name in their
    /// REMARK (ScantionHandler). Each one takes the scantion (SA_SN_TT) by its number and answers
    /// "" when the step may go on, else the message that stops it.
    /// </summary>
    public class ScantionWFMethods
    {
        private readonly SA_SN_TT_Service _service = new SA_SN_TT_Service();

        private SA_SN_TT Get(string billNo)
        {
            return _service.GetOne(a => a.SN_TT_NO_P == billNo);
        }

        private static string NotFound(string billNo)
        {
            return string.Format("不存在编号为{0}的外委验票!", billNo);
        }

        private static IList<LK_SN_IS> Measures(string billNo)
        {
            return new LK_SN_IS_Service().GetList(a => a.SN_IS_SN_NO == billNo, null, int.MaxValue);
        }

        /// <summary>Runs change on the scantion and saves it; "" when done.</summary>
        private string Change(string billNo, Func<SA_SN_TT, string> change)
        {
            SA_SN_TT sn = Get(billNo);
            if (sn == null) return NotFound(billNo);
            string error = change(sn);
            if (!string.IsNullOrEmpty(error)) return error;
            _service.Update(sn, true);
            return string.Empty;
        }

        /// <summary>检查签发人: the scantion names its responsible person, and the permit it names exists.</summary>
        public string JudgeCasadePermit(string BillNo, string CompanyID)
        {
            SA_SN_TT sn = Get(BillNo);
            if (sn == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(sn.SN_PE_FZR)) return string.Format("外委验票{0}没有选择负责人!", BillNo);
            if (!string.IsNullOrEmpty(sn.SN_TT_PE) && new SA_WO_SD_Service().GetOne(a => a.WO_SD_NO_P == sn.SN_TT_PE) == null)
                return string.Format("外委验票{0}的工作票{1}不存在!", BillNo, sn.SN_TT_PE);
            return string.Empty;
        }

        /// <summary>批复: the scantion has its measures (LK_SN_IS).</summary>
        public string CheckStep(string BillNo, string CompanyID)
        {
            if (Get(BillNo) == null) return NotFound(BillNo);
            return Measures(BillNo).Count == 0 ? string.Format("外委验票{0}没有安全措施!", BillNo) : string.Empty;
        }

        /// <summary>The measures' isolation status (IC_GL_ST) becomes done ("1").</summary>
        public string UpdateIsoStatus(string BillNo, string CompanyID)
        {
            return SetPoints(BillNo, m => m.IC_GL_ST = "1");
        }

        /// <summary>有测点的工作票结束: the measures' points are released (IC_FR_ST = "1").</summary>
        public string CheckDXStatusEnd(string BillNo, string CompanyID)
        {
            return SetPoints(BillNo, m => m.IC_FR_ST = "1");
        }

        private string SetPoints(string billNo, Action<LK_SN_IS> set)
        {
            if (Get(billNo) == null) return NotFound(billNo);
            IList<LK_SN_IS> measures = Measures(billNo);
            foreach (LK_SN_IS m in measures) set(m);
            if (measures.Count > 0) new LK_SN_IS_Service().Update(measures, true);
            return string.Empty;
        }

        /// <summary>安排的时间: the arranged start and end (SN_AP_FR_DT, SN_AP_TO_DT) are given, in order.</summary>
        public string SC_CheckToTime(string BillNo, string CompanyID)
        {
            SA_SN_TT sn = Get(BillNo);
            if (sn == null) return NotFound(BillNo);
            if (sn.SN_AP_FR_DT == null || sn.SN_AP_TO_DT == null) return string.Format("外委验票{0}请先输入安排的时间!", BillNo);
            return sn.SN_AP_FR_DT > sn.SN_AP_TO_DT ? string.Format("外委验票{0}的安排开始时间晚于结束时间!", BillNo) : string.Empty;
        }

        /// <summary>外委结束时: the end time (SN_JS_DT) is given.</summary>
        public string SC_CheckTimeNull(string BillNo, string CompanyID)
        {
            SA_SN_TT sn = Get(BillNo);
            if (sn == null) return NotFound(BillNo);
            return sn.SN_JS_DT == null ? string.Format("外委验票{0}请输入结束时间!", BillNo) : string.Empty;
        }

        /// <summary>外委结束: the end time (SN_JS_DT) is now, unless one was given.</summary>
        public string CheckWorkOver(string BillNo)
        {
            return Change(BillNo, sn => { if (sn.SN_JS_DT == null) sn.SN_JS_DT = DateTime.Now; return ""; });
        }

        /// <summary>请转: records who passed the scantion on (SN_ZZ_ID) and when.</summary>
        public string SCStatusToOther(string EntityID, string BillNo, string PersonName)
        {
            return Change(BillNo, sn => { sn.SN_ZZ_ID = PersonName; sn.SN_ZZ_DATE = DateTime.Now; return ""; });
        }

        /// <summary>措施的三个必填项: each measure has its content (SN_IS_SC), type (SN_IS_TY) and place (SN_IS_KS).</summary>
        public string ST_CheckField(string BillNo, string EntityID, string NowNodeID, string CompanyID)
        {
            LK_SN_IS open = Measures(BillNo).FirstOrDefault(m => string.IsNullOrEmpty(m.SN_IS_SC) || string.IsNullOrEmpty(m.SN_IS_TY) || string.IsNullOrEmpty(m.SN_IS_KS));
            return open == null ? string.Empty : string.Format("外委验票{0}的措施{1}有必填项未填写!", BillNo, open.SN_IS_PO_NO);
        }

        /// <summary>On finishing: the finish date (SY_FI_DA).</summary>
        public string STT_FinishNeedDo(string BillNo)
        {
            return Change(BillNo, sn => { sn.SY_FI_DA = DateTime.Now; return ""; });
        }
    }
}
