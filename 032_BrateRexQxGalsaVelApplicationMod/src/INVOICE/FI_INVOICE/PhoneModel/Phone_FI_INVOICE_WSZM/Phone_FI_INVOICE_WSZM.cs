using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_WSZM
{
    /// <summary>
    /// 返回实体
    /// </summary>
    public class ReturnStateInfo
    {
        /// <summary>
        /// 返回编码
        /// </summary>
        public string returnCode { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        public string returnMessage { get; set; }
    }
    /// <summary>
    /// [数电]发票详细数据
    /// </summary>
    public class Data
    {
        /// <summary>
        /// 开票日期（0106格式为2020年01月06）
        /// </summary>
        public string KPRQ { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        public string JSHJ { get; set; }
        /// <summary>
        /// 购方名称
        /// </summary>
        public string GMFMC { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string FPHM { get; set; }
        /// <summary>
        /// 购方识别号
        /// </summary>
        public string GMFSBH { get; set; }
    }
    /// <summary>
    /// [数电]发票信息
    /// </summary>
    public class Invoice
    {
        /// <summary>
        /// 发票类型代码(2022-01-10)：
        //001=专票 
        //004=增值税普票
        //007=机动车
        //011=卷式发票
        //012=通行费
        //019=燃油
        //020=客票
        //021=货票
        //024=其他发票 
        /// </summary>
        public string FPLXDM { get; set; }
        /// <summary>
        /// Carries only five fields. Members found in the fuller ZZSZP Data do not exist here.
        /// </summary>
        public Data data { get; set; }
        /// <summary>
        /// 行政级别(2022-01-10)
        /// </summary>
        public string XZJD { get; set; }
        /// <summary>
        /// The same int list as in the other shapes; leading zeros cannot survive the int type.
        /// </summary>
        public List<int> region { get; set; }
    }
    /// <summary>
    /// 报文实体[数电无税专票]
    /// </summary>
    public class Phone_FI_INVOICE_WSZM
    {
        /// <summary>
        /// Check this status before reading invoice, which may be null or empty.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// A list even for one result, so take care not to assume exactly one entry.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
