using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_TRAIN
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
        /// Train-specific members stay as raw strings with no format enforced here.
        /// </summary>
        public string CC { get; set; }
        public string CFZD { get; set; }
        /// <summary>
        /// 消费类型
        /// </summary>
        public string XFLX { get; set; }
        /// <summary>
        /// Kept as text, so any formatting in it is kept as sent.
        /// </summary>
        public string XLH { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string XM { get; set; }
        /// <summary>
        /// Text as received. It is not checked against CFZD here.
        /// </summary>
        public string DDZD { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string SFZH { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string SJ { get; set; }
        /// <summary>
        /// 开票日期
        /// </summary>
        public string KPRQ { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        public string JSHJ { get; set; }
        /// <summary>
        /// Raw strings. Both may be null when the reply omits them.
        /// </summary>
        public string ZWDJ { get; set; }
        public string PZHM { get; set; }
    }
    /// <summary>
    /// [数电]发票信息
    /// </summary>
    public class Invoice
    {
        /// <summary>
        /// 发票类型代码：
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
        /// Null when the reply has no data block.
        /// </summary>
        public Data data { get; set; }
        /// <summary>
        /// 行政级别(2022-01-10)
        /// </summary>
        public string XZJD { get; set; }
        /// <summary>
        /// An int list. Codes with leading zeros lose them.
        /// </summary>
        public List<int> region { get; set; }
    }
    /// <summary>
    /// 报文实体[数电]
    /// </summary>
    public class Phone_FI_INVOICE_TRAIN
    {
        /// <summary>
        /// Check this status first; invoice may be missing on failure.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// A list even for one result, so handle zero or several entries.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
