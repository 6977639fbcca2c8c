using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_PLANE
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
    /// [数电]航班
    /// </summary>
    public class FJXC
    {
        /// <summary>
        /// Segment fields are all strings. Dates and times must be parsed before comparing them.
        /// </summary>
        public string CFZD { get; set; }
        public string DDZD { get; set; }
        public string SJ { get; set; }
        /// <summary>
        /// 座位等级
        /// </summary>
        public string ZWDJ { get; set; }
        /// <summary>
        /// 乘坐人
        /// </summary>
        public string CYR { get; set; }
        /// <summary>
        /// Raw text with no date format enforced here.
        /// </summary>
        public string RQ { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string HBH { get; set; }
    }
    /// <summary>
    /// [数电]发票详细数据
    /// </summary>
    public class Data
    {
        /// <summary>
        /// 身份证
        /// </summary>
        public string SFZH { get; set; }
        /// <summary>
        /// 票号码
        /// </summary>
        public string PZHM { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public string ZE { get; set; }
        /// <summary>
        /// 国内国际标情
        /// </summary>
        public string GNGJBQ { get; set; }
        /// <summary>
        /// A string, null when absent.
        /// </summary>
        public string TKDW { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string YZM { get; set; }
        /// <summary>
        /// 销售单位电话
        /// </summary>
        public string XSDWDH { get; set; }
        /// <summary>
        /// One entry per segment. The list may be null or empty, so check it before iterating.
        /// </summary>
        public List<FJXC> FJXC { get; set; }
        /// <summary>
        /// These are strings too, so parse each before summing them with ZE.
        /// </summary>
        public string QTSF { get; set; }
        public string BXF { get; set; }
        /// <summary>
        /// 退款日期
        /// </summary>
        public string TKRQ { get; set; }
        /// <summary>
        /// 消费类型
        /// </summary>
        public string XFLX { get; set; }
        /// <summary>
        /// Text, so parse it before any arithmetic.
        /// </summary>
        public string MHFZJJ { get; set; }
        public string XM { get; set; }
        public string RYFJF { get; set; }
        /// <summary>
        /// A string, null when absent.
        /// </summary>
        public string PJ { get; set; }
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
    public class Phone_FI_INVOICE_PLANE
    {
        /// <summary>
        /// Check this status before using invoice.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// May be null or empty. It is not guaranteed to hold exactly one entry.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
