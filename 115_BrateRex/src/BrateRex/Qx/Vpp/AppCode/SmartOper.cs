using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.Vpp.AppCode
{
    /// <summary>
    /// 智能地图上的隔离操作：地图上选中的隔离部件（LK_SM_SI，按 S_ORDER）对应的设备，其隔离点作为隔离证 codeId 的
    /// 待隔离点（LK_IC_IS，IC_IS_LK 为 0）加入或移除。已经隔离的点不在这里移除。
    /// </summary>
    public class SmartOper
    {
        /// <summary>
        /// 地图 mapId 上元素 sid 的设备的隔离点（JSON）；isAuto 为 "1" 时这些点同时加入隔离证。
        /// </summary>
        public string GetOverhaulList(string sid, string isAuto, string mapId, string codeId, string companyId, string userId)
        {
            var element = new LK_MA_EL_Service().GetOne(o => o.MA_EL_MA_ID == mapId && o.MA_EL_MA_ID_P == sid);
            if ((object)element == null || string.IsNullOrEmpty(element.MA_EL_EQ_ID))
                return "[]";
            string eqNo = element.MA_EL_EQ_ID;
            var points = new LK_EQ_AP_Service().GetList(o => o.EQ_AP_EQ_NO == eqNo && o.COMPANYID == companyId && (o.DELETEFLAG == null || o.DELETEFLAG == 0))
                .Select(o => new { o.EQ_AP_PO_NO, o.EQ_AP_SC, o.DESCRIPTION }).ToList();
            if (isAuto == "1")
            {
                string msg = AddIso(codeId, new List<string> { eqNo }, companyId, userId);
                if (!string.IsNullOrEmpty(msg))
                    return msg;
            }
            return VPPTool.ToJson(points);
        }

        /// <summary>
        /// 隔离证 codeId 在地图上选中的隔离部件，按选中的顺序（JSON）。
        /// </summary>
        public string GetIsos(string codeId, string companyId)
        {
            var list = new LK_SM_SI_Service().GetList(o => o.CODEID == codeId && o.COMPANY_ID == companyId)
                .OrderBy(o => o.S_ORDER).Select(o => new { o.S_ID, o.MAP_ID, o.S_ORDER }).ToList();
            return VPPTool.ToJson(list);
        }

        /// <summary>
        /// 设备的隔离点加入隔离证的待隔离点；返回空串或错误信息。
        /// </summary>
        public string AddIso(string codeId, List<string> eqNos, string companyId, string userId)
        {
            string msg = string.Empty;
            var certificate = new IsolationCertificate();
            foreach (string eqNo in eqNos.Where(o => !string.IsNullOrEmpty(o)))
            {
                certificate.SaveEQ_ISOtoIC(codeId, eqNo, userId, companyId, ref msg);
                if (!string.IsNullOrEmpty(msg))
                    return msg;
            }
            return msg;
        }

        /// <summary>
        /// 设备的隔离点从隔离证的待隔离点中移除。
        /// </summary>
        public string DelIso(string codeId, string eqNo, string companyId)
        {
            try
            {
                var points = new LK_EQ_AP_Service().GetList(o => o.EQ_AP_EQ_NO == eqNo && o.COMPANYID == companyId).Select(o => o.EQ_AP_PO_NO).ToList();
                var service = new LK_IC_IS_Service(companyId);
                var waiting = service.GetList(o => o.IC_IS_IC_NO == codeId && points.Contains(o.IC_IS_PO_NO) && (o.IC_IS_LK == null || o.IC_IS_LK == 0));
                if (waiting.Count > 0)
                    service.Delete(waiting);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 隔离证的待隔离点全部移除。
        /// </summary>
        public string DelIsoAll(string codeId, string companyId)
        {
            try
            {
                var service = new LK_IC_IS_Service(companyId);
                var waiting = service.GetList(o => o.IC_IS_IC_NO == codeId && (o.IC_IS_LK == null || o.IC_IS_LK == 0));
                if (waiting.Count > 0)
                    service.Delete(waiting);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
