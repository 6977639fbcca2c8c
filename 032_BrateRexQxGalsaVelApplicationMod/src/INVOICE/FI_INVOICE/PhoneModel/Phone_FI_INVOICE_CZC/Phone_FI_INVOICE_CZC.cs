using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_CZC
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
        /// Times are kept as raw strings. Parse them before comparing SCSJ with XCSJ.
        /// </summary>
        public string SCSJ { get; set; }
        /// <summary>
        /// Text, null when absent.
        /// </summary>
        public string CPZH { get; set; }
        /// <summary>
        /// 开票日期
        /// </summary>
        public string KPRQ { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        public string JSHJ { get; set; }
        /// <summary>
        /// A raw string with no format enforced.
        /// </summary>
        public string XCSJ { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string FPHM { get; set; }
        /// <summary>
        /// Text, null when absent.
        /// </summary>
        public string FPSZSHI { get; set; }
        /// <summary>
        /// 发票代码,如果是清单那么这里为空
        /// </summary>
        public string FPDM { get; set; }
        /// <summary>
        /// 消费类型
        /// </summary>
        public string XFLX { get; set; }
        /// <summary>
        /// A string. Parse it before any numeric use.
        /// </summary>
        public string LC { get; set; }
        public string FPSZSHENG { get; set; }
        public string SZD { get; set; }
        public string JZZMC { get; set; }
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
        /// Null when the reply omits data.
        /// </summary>
        public Data data { get; set; }
        /// <summary>
        /// 行政级别(2022-01-10)
        /// </summary>
        public string XZJD { get; set; }
        /// <summary>
        /// xx省x市区号
        /// </summary>
        public List<int> region { get; set; }
    }
    /// <summary>
    /// 报文实体[数电]
    /// </summary>
    public class Phone_FI_INVOICE_CZC
    {
        /// <summary>
        /// Read this status first.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// May be null or empty.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
