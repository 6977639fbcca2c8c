using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_JDFP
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
        /// 销货方识别号
        /// </summary>
        public string XHFSBH { get; set; }
        /// <summary>
        /// 开票日期
        /// </summary>
        public string KPRQ { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        public string JSHJ { get; set; }
        /// <summary>
        /// A string flag, not a bool. Compare it as text.
        /// </summary>
        public string DZBZ { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string FPHM { get; set; }
        /// <summary>
        /// A string, null when absent.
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
        /// A string flag. Compare it as text, not as a bool.
        /// </summary>
        public string SFYGSYZ { get; set; }
        /// <summary>
        /// The members below are all plain strings and may be null when the reply omits them.
        /// </summary>
        public string XHFMC { get; set; }
        public string SJ { get; set; }
        public string FPSZSHENG { get; set; }
        public string GMFMC { get; set; }
        /// <summary>
        /// 发票标题[数电]
        /// </summary>
        public string FPBT { get; set; }
        /// <summary>
        /// Text as received.
        /// </summary>
        public string JZZMC { get; set; }
        /// <summary>
        /// 发票种类
        /// </summary>
        public string FPZL { get; set; }
        /// <summary>
        /// A string, null when absent.
        /// </summary>
        public string JYM { get; set; }
        /// <summary>
        /// 购买方识别号
        /// </summary>
        public string GMFSBH { get; set; }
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
    public class Phone_FI_INVOICE_JDFP
    {
        /// <summary>
        /// Check this status before using invoice.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// May be null or empty.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
