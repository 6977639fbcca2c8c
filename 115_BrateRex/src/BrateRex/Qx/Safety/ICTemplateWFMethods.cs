using System;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Service;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// 隔离措施单（PE_ICTemplate：SA_IC_OT 及其隔离点 LK_IC_TP_IS）流程节点上配置的检查与更新，
    /// 每个方法成功时返回空串，否则返回提示信息。
    /// </summary>
    public class ICTemplateWFMethods
    {
        /// <summary>
        /// 结束前（ICTemplate_CheckToEnd）：措施单的隔离点加入其设备的隔离点（LK_EQ_IS），设备已有的点不重复加入。
        /// </summary>
        public string Add_LK_EQ_ISByICTemplate(string BillNo)
        {
            try
            {
                var template = SC<SA_IC_OT_Service>.I.GetOne(a => a.IC_OT_NO_P == BillNo);
                if (template == null)
                    return "不存在编号为{0}的隔离措施单!".FormatWith(BillNo);
                var points = SC<LK_IC_TP_IS_Service>.I.GetList(a => a.IC_TP_IS_IC_NO == BillNo && a.DELETEFLAG == 0);
                var service = SC<LK_EQ_IS_Service>.I;
                var held = service.GetList(a => a.EQ_IS_EQ_NO == template.IC_OT_EQ && a.COMPANYID == template.COMPANY_ID && a.DELETEFLAG == 0)
                    .Select(a => a.EQ_IS_PO_NO).ToList();
                var adds = points.Where(p => !held.Contains(p.IC_TP_IS_PO_NO)).Select(p => new LK_EQ_IS
                {
                    EQ_IS_EQ_NO = template.IC_OT_EQ,
                    EQ_IS_PO_NO = p.IC_TP_IS_PO_NO,
                    EQ_IS_SC = p.IC_TP_IS_SC,
                    DESCRIPTION = p.IC_TP_IS_DE,
                    COMPANYID = template.COMPANY_ID,
                    DELETEFLAG = 0,
                    SY_IS = DateTime.Now
                }).ToList();
                if (adds.Count > 0)
                    service.Add(adds);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 送出前（ICTemplate_CheckToSend）：措施单须指明设备，并且至少有一个隔离点。
        /// </summary>
        public string JudgeEQ_PO(string BillNo)
        {
            var template = SC<SA_IC_OT_Service>.I.GetOne(a => a.IC_OT_NO_P == BillNo);
            if (template == null)
                return "不存在编号为{0}的隔离措施单!".FormatWith(BillNo);
            if (string.IsNullOrEmpty(template.IC_OT_EQ))
                return "隔离措施单{0}没有选择设备!".FormatWith(BillNo);
            if (SC<LK_IC_TP_IS_Service>.I.GetCount(a => a.IC_TP_IS_IC_NO == BillNo && a.DELETEFLAG == 0) == 0)
                return "隔离措施单{0}没有隔离点!".FormatWith(BillNo);
            return string.Empty;
        }

        /// <summary>
        /// 结束时（IC_EndUpdateStatu）：如同地图的结束（VosioWFMethods.EndUpdateStatu），本措施单成为其设备该类型的
        /// 现行措施单，同一设备、同一类型的其他措施单作废。
        /// </summary>
        public string IC_EndUpdateStatu(string BillNo)
        {
            try
            {
                var service = SC<SA_IC_OT_Service>.I;
                var template = service.GetOne(a => a.IC_OT_NO_P == BillNo);
                if (template == null)
                    return "不存在编号为{0}的隔离措施单!".FormatWith(BillNo);
                var older = service.GetList(a => a.IC_OT_NO_P != BillNo && a.IC_OT_EQ == template.IC_OT_EQ && a.IC_OT_TY == template.IC_OT_TY
                    && a.COMPANY_ID == template.COMPANY_ID && a.DELETEFLAG == 0);
                foreach (var o in older)
                {
                    o.DELETEFLAG = 1;
                    o.DELETEDATE = DateTime.Now;
                }
                if (older.Count > 0)
                    service.Update(older);
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
