/*
 * Request and response pairs for the invoice operations: automatic fetch, check, OCR of an inline
 * image, query, legalization request, legalization result and OCR of an uploaded file. Each input
 * class is paired with an output class that inherits MsgDto and adds a single string GetResult.
 * The inputs use different bases: some inherit IBaseDto, IUpFileOCR inherits IFileDto, and the
 * rest have no base class. Nearly every value is a string, so nothing here checks or converts its
 * format.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.Dto
{
    /// <summary>
    /// Input with no base class. All three values are plain strings, so this type does not enforce
    /// any date or code format.
    /// </summary>
    public class IAutoGetInvoiceInfo
    {
        public string CJKSRQ { get; set; }
        public string CJJSRQ { get; set; }
        public string FPLXDM{ get; set; }
    }
    public class OAutoGetInvoiceInfo : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    /// <summary>
    /// Amount and date are kept as strings. The layout described for kprq and the numeric form of
    /// fpje are not checked by this type.
    /// </summary>
    public class IGetFI_INVOICE_CHECK : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 发票校验码
        /// </summary>
        public string jym { get; set; }
        /// <summary>
        /// 发票金额
        /// </summary>
        public string fpje { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string fpdm { get; set; }
        /// <summary>
        /// 开票日期YYYYMMDD"
        /// </summary>
        public string kprq { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string fphm { get; set; }
        /// <summary>
        /// 发票种类
        /// </summary>
        public string fpzl { get; set; }
    }
    public class OGetFI_INVOICE_CHECKDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    /// <summary>
    /// The image is sent inline as text. IUpFileOCR handles the file-upload path instead.
    /// </summary>
    public class IGetFI_INVOICE_OCR : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 图片的base64字符串
        /// </summary>
        public string ImageToBase64 { get; set; }
    }
    public class OGetFI_INVOICE_OCRDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    
    /// <summary>
    /// 票据查询引入
    /// </summary>
    public class IGet_FI_InvoiceInfo
    {
        public string GMFSBH { get; set; }
        public string FPLXDM { get; set; }
        public string PCH { get; set; }
        public string  CJKSRQ{ get; set; }
        public string  CJJSRQ{ get; set; }
        /// <summary>
        /// KSHS is the only non-string value in this class and is 0 when the caller leaves it
        /// unset.
        /// </summary>
        public int  KSHS{ get; set; }
        public string  ZTBZ{ get; set; }
        public string  FHHS{ get; set; }
    }
    public class OGet_FI_InvoiceInfo : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    public class IGet_FI_applyLegalize
    {
        /// <summary>
        /// FHHS is an int here but a string in IGet_FI_InvoiceInfo, so a value moved between the
        /// two classes must be converted.
        /// </summary>
        public int FHHS { get; set; }
        public string PCH { get; set; }
        public string GMFSBH { get; set; }
        public string FPZHXX { get; set; }
    }
    public class OGet_FI_applyLegalize : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    /// <summary>
    /// 查询电子报销结果
    /// </summary>
    public class IGet_FI_applyLegalizeResults
    {
        public string PCH { get; set; }
    }
    public class OGet_FI_applyLegalizeResults : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
    public class IUpFileOCR : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
    {
        public string filename { get; set; }
        /// <summary>
        /// 批次ID
        /// </summary>
        public string PCid { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Type { get; set; }
    }
    public class OUpFileOCR : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
