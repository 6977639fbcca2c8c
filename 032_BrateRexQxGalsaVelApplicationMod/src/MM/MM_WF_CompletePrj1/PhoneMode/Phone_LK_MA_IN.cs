/*
 * Carries one arrival-inspection defect row to the phone client, pairing defect fields with the
 * acceptance form it belongs to.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.PhoneMode
{
    /// <summary>
    /// MI_ORDER is the only numeric field; an unset value reads as 0 rather than null.
    /// </summary>
    public class Phone_LK_MA_IN
    {
        // 序号
        public string MI_CODE { get; set; }

        // 缺陷名称
        public string MI_NAME { get; set; }

        // 缺陷描述
        public string MI_MEMO { get; set; }

        // 缺陷级别  --报损原因
        public decimal MI_ORDER { get; set; }

        // 公司名称
        public string COMPANY_ID { get; set; }
        // 验收单编码
        public string MA_IN_CODE { get; set; }
        // 问题描述
        public string MA_IN_MEMO { get; set; }
        // ID       
        public string MA_IN_ID { get; set; }
    }
}
