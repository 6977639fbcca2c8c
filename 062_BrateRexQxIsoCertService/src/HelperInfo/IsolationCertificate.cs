using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Service;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate
{
    /// <summary>
    /// Fills an isolation certificate (SA_SA_IC) or an isolation template (SA_IC_OT) with isolation
    /// points: from the templates of the certificate's type, from the points an equipment and its
    /// sub-equipment (CM_EQ_MA.EQ_MA_NP) have (LK_EQ_AP), or from a risk assessment's equipment
    /// (LK_RA_EQ); and answers when a certificate was isolated and whether it is released.
    /// </summary>
    public class IsolationCertificate
    {
        /// <summary>
        /// Adds to the certificate the points of the isolation templates (SA_IC_OT) of its type
        /// (IC_OT_TY, the same LU_SA_CT lookup), in their order; points it holds already are kept.
        /// </summary>
        public string AddMeasureByIsoCertType(string icNo, string icType, string entityId)
        {
            try
            {
                var ic = new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == icNo);
                if (ic == null) return string.Format("不存在编号为{0}的隔离证!", icNo);
                if (string.IsNullOrEmpty(icType)) return string.Empty;
                var templates = new SA_IC_OT_Service().GetList(a => a.IC_OT_TY == icType && a.COMPANY_ID == ic.COMPANY_ID && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                    .Select(a => a.IC_OT_NO_P).ToList();
                if (templates.Count == 0) return string.Empty;
                var points = new LK_IC_TP_IS_Service().GetList(a => templates.Contains(a.IC_TP_IS_IC_NO) && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                    .OrderBy(a => a.IC_TP_IS_OR).ToList();
                var adds = New(icNo, ic.COMPANY_ID, points.Select(a => a.IC_TP_IS_PO_NO), ic.SY_IB);
                foreach (var add in adds)
                {
                    var tp = points.First(a => a.IC_TP_IS_PO_NO == add.IC_IS_PO_NO);
                    add.IC_IS_DE = tp.IC_TP_IS_DE;
                    add.IC_IS_SC = tp.IC_TP_IS_SC;
                    add.IC_IS_PO_QF = tp.IS_TP_PO_QF;
                }
                if (adds.Count > 0) new LK_IC_IS_Service(ic.COMPANY_ID).Add(adds);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Adds to the certificate the isolation points of the equipment (LK_EQ_AP).</summary>
        public void SaveEQ_ISOtoIC(string icNo, string eqNo, string userId, string companyId, ref string msg)
        {
            try
            {
                var links = EquipmentPoints(new[] { eqNo }, companyId);
                var adds = New(icNo, companyId, links.Select(a => a.EQ_AP_PO_NO), userId);
                foreach (var add in adds) add.IC_IS_SC = links.First(a => a.EQ_AP_PO_NO == add.IC_IS_PO_NO).EQ_AP_SC;
                if (adds.Count > 0) new LK_IC_IS_Service(companyId).Add(adds);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
        }

        /// <summary>Adds to an isolation template (LK_IC_TP_IS) the points of the equipment and its sub-equipment.</summary>
        public string SaveIsoFromEqAndSubEqToICTemplate(string eqNo, string templateNo, string companyId)
        {
            try
            {
                var service = new LK_IC_TP_IS_Service();
                var held = service.GetList(a => a.IC_TP_IS_IC_NO == templateNo).Select(a => a.IC_TP_IS_PO_NO).ToList();
                int order = held.Count;
                var adds = new List<BrateRex.Qx.Outage.Domain.LK_IC_TP_IS>();
                foreach (var link in EquipmentPoints(WithSubEquipment(eqNo, companyId), companyId))
                {
                    if (held.Contains(link.EQ_AP_PO_NO)) continue;
                    held.Add(link.EQ_AP_PO_NO);
                    adds.Add(new BrateRex.Qx.Outage.Domain.LK_IC_TP_IS
                    {
                        IC_TP_IS_IC_NO = templateNo, IC_TP_IS_PO_NO = link.EQ_AP_PO_NO, IC_TP_IS_SC = link.EQ_AP_SC,
                        IC_TP_IS_DE = link.DESCRIPTION, IC_TP_IS_OR = ++order, DELETEFLAG = 0, SY_IS = DateTime.Now
                    });
                }
                if (adds.Count > 0) service.Add(adds);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Adds to the certificate the points of the risk assessment's equipment (LK_RA_EQ) and their sub-equipment.</summary>
        public string SaveIsoFromRa_EqAndSubEq(string icNo, string raNo, string companyId)
        {
            try
            {
                var eqs = new SA_SA_IC_Service().GetListBySQL<string>("SELECT RA_EQ_EQ_ID FROM LK_RA_EQ WHERE RA_EQ_RA_ID = @ra", new OAParameter("@ra", raNo));
                var all = eqs.Where(a => !string.IsNullOrEmpty(a)).SelectMany(a => WithSubEquipment(a, companyId)).Distinct().ToList();
                var links = EquipmentPoints(all, companyId);
                var adds = New(icNo, companyId, links.Select(a => a.EQ_AP_PO_NO), null);
                foreach (var add in adds) add.IC_IS_SC = links.First(a => a.EQ_AP_PO_NO == add.IC_IS_PO_NO).EQ_AP_SC;
                if (adds.Count > 0) new LK_IC_IS_Service(companyId).Add(adds);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>When the certificate's isolation was done (SA_IC_IS_TI, else its last point's LK_GL_DT), or "".</summary>
        public string GetInsulateTime(string icNo)
        {
            var ic = new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == icNo);
            if (ic == null) return string.Empty;
            DateTime? time = ic.SA_IC_IS_TI ?? new LK_IC_IS_Service(ic.COMPANY_ID).GetList(a => a.IC_IS_IC_NO == icNo && a.LK_GL_DT != null).Select(a => a.LK_GL_DT).Max();
            return time.HasValue ? time.Value.ToString("yyyy-MM-dd HH:mm:ss") : string.Empty;
        }

        /// <summary>
        /// A certificate is relaxed when none of its points is still isolated (IC_IS_LK -1);
        /// otherwise err names the points.
        /// </summary>
        public bool CheckIcHasRelax(string icNo, ref string err, string companyId)
        {
            var locked = new LK_IC_IS_Service(companyId).GetList(a => a.IC_IS_IC_NO == icNo && a.IC_IS_LK == -1 && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                .Select(a => a.IC_IS_PO_NO).ToList();
            if (locked.Count == 0) return true;
            err = string.Format("隔离证{0}的隔离点{1}还没有解除隔离!", icNo, string.Join(",", locked));
            return false;
        }

        /// <summary>The equipment and, through EQ_MA_NP, all its sub-equipment.</summary>
        private static List<string> WithSubEquipment(string eqNo, string companyId)
        {
            var all = new List<string> { eqNo };
            var service = new CM_EQ_MA_Service();
            for (int i = 0; i < all.Count; i++)
            {
                string parent = all[i];
                foreach (var sub in service.GetList(a => a.EQ_MA_NP == parent && a.COMPANY_ID == companyId && (a.DELETEFLAG == null || a.DELETEFLAG == 0)).Select(a => a.EQ_MA_NO_P))
                    if (!all.Contains(sub)) all.Add(sub);
            }
            return all;
        }

        private static List<LK_EQ_AP> EquipmentPoints(IEnumerable<string> eqNos, string companyId)
        {
            var list = eqNos.ToList();
            return new LK_EQ_AP_Service().GetList(a => list.Contains(a.EQ_AP_EQ_NO) && a.COMPANYID == companyId && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                .GroupBy(a => a.EQ_AP_PO_NO).Select(g => g.First()).ToList();
        }

        /// <summary>New waiting points of the certificate for the point numbers it does not hold yet, numbered on after its last.</summary>
        private static List<LK_IC_IS> New(string icNo, string companyId, IEnumerable<string> pointNos, string userId)
        {
            var held = new LK_IC_IS_Service(companyId).GetList(a => a.IC_IS_IC_NO == icNo).Select(a => a.IC_IS_PO_NO).ToList();
            int order = held.Count;
            var adds = new List<LK_IC_IS>();
            foreach (var no in pointNos.Where(a => !string.IsNullOrEmpty(a)))
            {
                if (held.Contains(no)) continue;
                held.Add(no);
                adds.Add(new LK_IC_IS { IC_IS_IC_NO = icNo, IC_IS_PO_NO = no, IC_IS_OR = ++order, IC_IS_LK = 0, DELETEFLAG = 0, SY_IB = userId, SY_IS = DateTime.Now });
            }
            return adds;
        }
    }
}
