/*
 * Input for a new return form: header strings for name, type, raiser, date, AL_CODE, reason and
 * company, plus a ddtm list of RETNLINE rows.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto
{
    public class IGetMMRetnEXTAddDto
    {
        // 领用单名称;领用单类型;领用人;领用日期;
        public string RETN_NAME { get; set; }
        public string RETN_TYPE { get; set; }
        public string RETN_RAISE { get; set; }
        public string RETN_RAISEDATE { get; set; }

        // 期量标和作业代码
        public string AL_CODE { get; set; }
        public string RETN_ALNAME { get; set; }

        // 单据事由
        public string RETN_REASON { get; set; }

        // 系统服务编码
        public string COMPANY_ID { get; set; }

        public List<RETNLINE> ddtm { get; set; }
    }

    /// <summary>
    /// Each RETNLINE names a requisition line and carries due and actual return quantities as
    /// strings, so no numeric check happens here.
    /// </summary>
    public class RETNLINE
    {
        // 需求申请单明细编码
        public string PA_LOCALPOLICYNO { get; set; }
        // 应退库数量
        public string PA_ISSQUANTITY { get; set; }
        // 退库数量
        public string  Quantity { get; set; }
    }
}
