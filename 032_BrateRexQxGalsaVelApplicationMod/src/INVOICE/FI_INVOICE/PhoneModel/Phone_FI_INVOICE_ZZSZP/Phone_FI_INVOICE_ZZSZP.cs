using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_ZZSZP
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
    /// [数电]发票明细
    /// </summary>
    public class FPMX
    {
        //数量
        public string SPSL { get; set; }
        /// <summary>
        /// All detail values are strings, so numeric members must be parsed before any arithmetic.
        /// An empty or missing value gives null or "", never zero.
        /// </summary>
        public string GGXH { get; set; }
        public string SE { get; set; }
        public string DW { get; set; }
        public string DJ { get; set; }
        public string HWMC { get; set; }
        public string SL { get; set; }
        public string JE { get; set; }
        public string MXXH { get; set; }
    }
    /// <summary>
    /// [数电]关联的发票代码
    /// </summary>
    public class CWFPDM
    {
    }
    /// <summary>
    /// [数电]附加信息
    /// </summary>
    public class FJXX
    {
        /// <summary>
        /// CWFPDM has no members, so each entry in this list carries no data, only a count.
        /// </summary>
        public List<CWFPDM> CWFPDM { get; set; }

    }
    /// <summary>
    /// [数电]发票详细数据
    /// </summary>
    public class Data
    {
        /// <summary>
        /// 购买方电话代码
        /// </summary>
        public string GMFDZDH { get; set; }
        /// <summary>
        /// 收费大类代码
        /// </summary>
        public string SFSG { get; set; }
        /// <summary>
        /// 销货方识别号
        /// </summary>
        public string XHFSBH { get; set; }
        /// <summary>
        /// 发票打印类（01发票发放；03发票查询；04发票作废；05发票冲红）
        /// </summary>
        public string FPDJL { get; set; }
        /// <summary>
        /// 开票日期（0106格式为2020年01月06）
        /// </summary>
        public string KPRQ { get; set; }
        /// <summary>
        /// 销货方电话代码
        /// </summary>
        public string XHFDZDH { get; set; }
        /// <summary>
        /// 开票人
        /// </summary>
        public string KPR { get; set; }
        /// <summary>
        /// 单张标志(0-多张，1-单张，且发票明细为空)
        /// </summary>
        public string DZBZ { get; set; }
        /// <summary>
        /// 复核人
        /// </summary>
        public string FHR { get; set; }
        /// <summary>
        /// 清卡类别标志
        /// </summary>
        public string QKLBZ { get; set; }
        /// <summary>
        /// 销方类型
        /// </summary>
        public string XFLX { get; set; }
        /// <summary>
        /// 是否有隐形水印（1-是，0-否）
        /// </summary>
        public string SFYGSYZ { get; set; }
        /// <summary>
        /// Null or empty when the detail list is absent. The DZBZ comment says a single-sheet
        /// invoice has no detail list, so callers must allow for that.
        /// </summary>
        public List<FPMX> FPMX { get; set; }
        /// <summary>
        /// 销货方名称
        /// </summary>
        public string XHFMC { get; set; }
        /// <summary>
        /// 销货方银行账户
        /// </summary>
        public string XHFYHZH { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public string HJJE { get; set; }
        /// <summary>
        /// 防伪码
        /// </summary>
        public string FWM { get; set; }
        /// <summary>
        /// 鉴证证名称
        /// </summary>
        public string JZZMC { get; set; }
        /// <summary>
        /// 解读号码
        /// </summary>
        public string JDHM { get; set; }
        /// <summary>
        /// 购买方银行账户
        /// </summary>
        public string GMFYHZH { get; set; }
        /// <summary>
        /// 校验码
        /// </summary>
        public string JYM { get; set; }
        /// <summary>
        /// 发票联次(1-一联；2-两联；3-三联)
        /// </summary>
        public string FPLC { get; set; }
        /// <summary>
        /// 解读代码
        /// </summary>
        public string JDDM { get; set; }
        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string FPLXDM { get; set; }
        /// <summary>
        /// A nested object that may be null independently of the Data that holds it.
        /// </summary>
        public FJXX FJXX { get; set; }
        /// <summary>
        /// 价税合计
        /// </summary>
        public string JSHJ { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string FPHM { get; set; }
        /// <summary>
        /// 是否残疾(1-是，0-否)
        /// </summary>
        public string SFCY { get; set; }
        /// <summary>
        /// 税行税率地市
        /// </summary>
        public string FPSZSHI { get; set; }
        /// <summary>
        /// 烟机税控专用章编码
        /// </summary>
        public string JQBM { get; set; }
        /// <summary>
        /// 财税库银电子退库标志（1-是，0-否）
        /// </summary>
        public string CPYBZ { get; set; }
        /// <summary>
        /// 发票代码,如果是清单那么这里为空
        /// </summary>
        public string FPDM { get; set; }
        /// <summary>
        /// 合计税额
        /// </summary>
        public string HJSE { get; set; }
        /// <summary>
        /// 鉴证证信息
        /// </summary>
        public string JZZXX { get; set; }
        /// <summary>
        /// 税行税率省份
        /// </summary>
        public string FPSZSHENG { get; set; }
        /// <summary>
        /// 购买方名称
        /// </summary>
        public string GMFMC { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        public string SKR { get; set; }
        /// <summary>
        /// 是否抵扣（1-是，0-否）
        /// </summary>
        public string SFDK { get; set; }
        /// <summary>
        /// 发票标题[数电]
        /// </summary>
        public string FPBT { get; set; }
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
        /// Each type file declares its own Data, Invoice and ReturnStateInfo in a separate
        /// namespace. They share names but not members, so an instance of one cannot stand in for
        /// another.
        /// </summary>
        public Data data { get; set; }
        /// <summary>
        /// 行政级别
        /// </summary>
        public string XZJD { get; set; }
        /// <summary>
        /// Integers, so any leading zeros in a code are lost. Null when the reply omits the list.
        /// </summary>
        public List<int> region { get; set; }
    }
    /// <summary>
    /// 报文实体[数电]
    /// </summary>
    public class Phone_FI_INVOICE_ZZSZP
    {
        /// <summary>
        /// Read returnStateInfo first. When the status is not a success, invoice may be null.
        /// </summary>
        public ReturnStateInfo returnStateInfo { get; set; }
        /// <summary>
        /// May hold several invoices, so callers must loop over the list and handle an empty one.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
