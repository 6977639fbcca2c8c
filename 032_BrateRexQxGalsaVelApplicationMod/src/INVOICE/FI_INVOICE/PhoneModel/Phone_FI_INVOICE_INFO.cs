using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel
{
    /// <summary>
    /// Credentials sent to obtain an OCR access token; the property names are kept in lowercase to
    /// match the JSON keys.
    /// </summary>
    public class Phone_FI_INVOICE_OCR_TOKEN
    {
        public string appKey { get; set; }

        public string appSecret { get; set; }
    }

    /// <summary>
    /// expires_in is a string, so convert it before any expiry arithmetic.
    /// </summary>
    public class Phone_FI_INVOICE_OCR_TOKEN_RESULT
    {
        public string access_token { get; set; }

        public string token_type { get; set; }

        public string expires_in { get; set; }

        public string scope { get; set; }
    }
    /// <summary>
    /// ReturnStateInfo
    /// </summary>
    public class ReturnStateInfo
    {
        /// <summary>
        /// Status wrapper of the recognition response; check returnCode before reading the invoice
        /// data.
        /// </summary>
        public string returnCode { get; set; }

        public string returnMessage { get; set; }
    }


    /// <summary>
    /// FPMX
    /// </summary>
    public class FPMX
    {
        /// <summary>
        /// SPSL
        /// </summary>
        public string SPSL
        {
            get;
            set;
        }

        /// <summary>
        /// DJ
        /// </summary>
        public string DJ
        {
            get;
            set;
        }

        /// <summary>
        /// HWMC
        /// </summary>
        public string HWMC
        {
            get;
            set;
        }

        /// <summary>
        /// JE
        /// </summary>
        public string JE
        {
            get;
            set;
        }

        /// <summary>
        /// MXXH
        /// </summary>
        public string MXXH
        {
            get;
            set;
        }
    }

    /// <summary>
    /// CWFPDM
    /// </summary>
    public class CWFPDM
    {
    }

    /// <summary>
    /// FJXX
    /// </summary>
    public class FJXX
    {
        /// <summary>
        /// CWFPDM
        /// </summary>
        public List<CWFPDM> CWFPDM
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Recognized invoice fields, all text as received, including the amounts and the date.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// GMFDZDH
        /// </summary>
        public string GMFDZDH
        {
            get;
            set;
        }

        /// <summary>
        /// SFSG
        /// </summary>
        public string SFSG
        {
            get;
            set;
        }

        /// <summary>
        /// XHFSBH
        /// </summary>
        public string XHFSBH
        {
            get;
            set;
        }

        /// <summary>
        /// FPDJL
        /// </summary>
        public string FPDJL
        {
            get;
            set;
        }

        /// <summary>
        /// KPRQ
        /// </summary>
        public string KPRQ
        {
            get;
            set;
        }

        /// <summary>
        /// XHFDZDH
        /// </summary>
        public string XHFDZDH
        {
            get;
            set;
        }

        /// <summary>
        /// KPR
        /// </summary>
        public string KPR
        {
            get;
            set;
        }

        /// <summary>
        /// DZBZ
        /// </summary>
        public string DZBZ
        {
            get;
            set;
        }

        /// <summary>
        /// FHR
        /// </summary>
        public string FHR
        {
            get;
            set;
        }

        /// <summary>
        /// QKLBZ
        /// </summary>
        public string QKLBZ
        {
            get;
            set;
        }

        /// <summary>
        /// XFLX
        /// </summary>
        public string XFLX
        {
            get;
            set;
        }

        /// <summary>
        /// SFYGSYZ
        /// </summary>
        public string SFYGSYZ
        {
            get;
            set;
        }

        /// <summary>
        /// FPMX
        /// </summary>
        public List<FPMX> FPMX
        {
            get;
            set;
        }

        /// <summary>
        /// XHFMC
        /// </summary>
        public string XHFMC
        {
            get;
            set;
        }

        /// <summary>
        /// XHFYHZH
        /// </summary>
        public string XHFYHZH
        {
            get;
            set;
        }

        /// <summary>
        /// BZ
        /// </summary>
        public string BZ
        {
            get;
            set;
        }

        /// <summary>
        /// HJJE
        /// </summary>
        public string HJJE
        {
            get;
            set;
        }

        /// <summary>
        /// FWM
        /// </summary>
        public string FWM
        {
            get;
            set;
        }

        /// <summary>
        /// JZZMC
        /// </summary>
        public string JZZMC
        {
            get;
            set;
        }

        /// <summary>
        /// FPZL
        /// </summary>
        public string FPZL
        {
            get;
            set;
        }

        /// <summary>
        /// GMFYHZH
        /// </summary>
        public string GMFYHZH
        {
            get;
            set;
        }

        /// <summary>
        /// JYM
        /// </summary>
        public string JYM
        {
            get;
            set;
        }

        /// <summary>
        /// FPLC
        /// </summary>
        public string FPLC
        {
            get;
            set;
        }

        /// <summary>
        /// FJXX
        /// </summary>
        public FJXX FJXX
        {
            get;
            set;
        }

        /// <summary>
        /// JSHJ
        /// </summary>
        public string JSHJ
        {
            get;
            set;
        }

        /// <summary>
        /// FPHM
        /// </summary>
        public string FPHM
        {
            get;
            set;
        }

        /// <summary>
        /// SFCY
        /// </summary>
        public string SFCY
        {
            get;
            set;
        }

        /// <summary>
        /// FPSZSHI
        /// </summary>
        public string FPSZSHI
        {
            get;
            set;
        }

        /// <summary>
        /// JQBM
        /// </summary>
        public string JQBM
        {
            get;
            set;
        }

        /// <summary>
        /// CPYBZ
        /// </summary>
        public string CPYBZ
        {
            get;
            set;
        }

        /// <summary>
        /// FPDM
        /// </summary>
        public string FPDM
        {
            get;
            set;
        }

        /// <summary>
        /// HJSE
        /// </summary>
        public string HJSE
        {
            get;
            set;
        }

        /// <summary>
        /// JZZXX
        /// </summary>
        public string JZZXX
        {
            get;
            set;
        }

        /// <summary>
        /// FPSZSHENG
        /// </summary>
        public string FPSZSHENG
        {
            get;
            set;
        }

        /// <summary>
        /// GMFMC
        /// </summary>
        public string GMFMC
        {
            get;
            set;
        }

        /// <summary>
        /// SKR
        /// </summary>
        public string SKR
        {
            get;
            set;
        }

        /// <summary>
        /// SFDK
        /// </summary>
        public string SFDK
        {
            get;
            set;
        }

        /// <summary>
        /// FPBT
        /// </summary>
        public string FPBT
        {
            get;
            set;
        }

        /// <summary>
        /// GMFSBH
        /// </summary>
        public string GMFSBH
        {
            get;
            set;
        }
    }
    /// <summary>
    /// One recognized invoice; data is null when the response omits it.
    /// </summary>
    public class Invoice
    {
        /// <summary>
        /// FPLXDM
        /// </summary>
        public string FPLXDM
        {
            get;
            set;
        }

        /// <summary>
        /// data
        /// </summary>
        public Data data
        {
            get;
            set;
        }

        /// <summary>
        /// XZJD
        /// </summary>
        public string XZJD
        {
            get;
            set;
        }

        /// <summary>
        /// region
        /// </summary>
        public List<int> region
        {
            get;
            set;
        }
    }


    /// <summary>
    /// Phone_FI_INVOICE_ZZSPT
    /// </summary>
    public class Phone_FI_INVOICE_ZZSPT
    {
        /// <summary>
        /// returnStateInfo
        /// </summary>
        public ReturnStateInfo returnStateInfo
        {
            get;
            set;
        }

        /// <summary>
        /// invoice
        /// </summary>
        public List<Invoice> invoice
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Phone_FI_INVOICE_CHECK_CONTENT
    /// </summary>
    public class Phone_FI_INVOICE_CHECK_CONTENT
    {
        /// <summary>
        /// 校验码
        /// </summary>
        public string jym
        {
            get;
            set;
        }

        /// <summary>
        /// 发票金额
        /// </summary>
        public string fpje
        {
            get;
            set;
        }

        /// <summary>
        /// 发票代码
        /// </summary>
        public string fpdm
        {
            get;
            set;
        }

        /// <summary>
        /// 开票日期
        /// </summary>
        public string kprq
        {
            get;
            set;
        }

        /// <summary>
        /// 发票号码
        /// </summary>
        public string fphm
        {
            get;
            set;
        }

        /// <summary>
        /// 发票种类(如，增值税普通发票)
        /// </summary>
        public string fpzl
        {
            get;
            set;
        }


    }


    /// <summary>
    /// Phone_FI_INVOICE_OCR_CONTENT
    /// </summary>
    public class Phone_FI_INVOICE_OCR_CONTENT
    {
        /// <summary>
        /// 唯一标志一张图片的uuid
        /// </summary>
        public string uuid { get; set; }

        /// <summary>
        /// base64格式的图片
        /// </summary>
        public string picture { get; set; }
    }

    /// <summary>
    /// 公用json参数
    /// </summary>
    public class Phone_FI_INVOICE_PUBLIC
    {
        /// <summary>
        /// Common request envelope; content holds the request body.
        /// </summary>
        public string zipCode { get; set; }

        public string encryptCode { get; set; }

        public string dataExchangeId { get; set; }

        public string entCode { get; set; }

        public string content { get; set; }

    }
}
