/*
 * Input for adding acceptance lines: a header of PO code, operator, company, date, contact and
 * site, plus a ddtm list of PO_MATACC lines.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    public class IGetMMPoMaterialsAddDto
    {
        //外部验收编码
        public string PO_CODE { get; set; }
        //操作人
        public string US_ID { get; set; }
        //公司名称
        public string US_COMPANY { get; set; }
        // 时间
        public string SHDATE { get; set; }
        // 联系人
        public string SHCONTACTS { get; set; }
        // 施工队地址
        public string SH_SITE { get; set; }
        //采购材料到货验收单明细添加
        public List<PO_MATACC> ddtm { get; set; }
    }

    /// <summary>
    /// Every PO_MATACC value, quantities included, is a string, so no number or date format is
    /// checked here; ddtm is null unless sent.
    /// </summary>
    public class PO_MATACC
    {
        public string PL_LINENO_P { get; set; }
        //到货数量
        public string DHTime { get; set; }
        //验收数量
        public string Quantity { get; set; }
        // sRqNo
        public string sRqNo { get; set; }
    }
}
