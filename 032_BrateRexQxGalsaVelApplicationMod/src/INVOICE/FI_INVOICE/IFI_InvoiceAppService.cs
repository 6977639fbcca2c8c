/*
 * Form service contract for invoice check, OCR, lookup and legalize calls; every method takes
 * exactly one input DTO and returns its own output DTO, and the interface extends IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE
{
    public interface IFI_InvoiceAppService : IFormAppService
    {
        OGetFI_INVOICE_CHECKDetailDto GetFI_INVOICE_CHECKInfo(IGetFI_INVOICE_CHECK _IGetFI_INVOICE_CHECK);

        OGetFI_INVOICE_OCRDetailDto GetFI_INVOICE_OCRInfo(IGetFI_INVOICE_OCR _IGetFI_INVOICE_OCR);
        OGet_FI_InvoiceInfo Get_FI_InvoiceInfo(IGet_FI_InvoiceInfo get_FI_InvoiceInfo);

        /// <summary>
        /// Get_FI_applyLegalize and Get_FI_applyLegalizeResults are separate calls with their own
        /// DTO pairs; nothing in this contract ties the second call to the first.
        /// </summary>
        OGet_FI_applyLegalize Get_FI_applyLegalize(IGet_FI_applyLegalize get_FI_ApplyLegalize);
        OGet_FI_applyLegalizeResults Get_FI_applyLegalizeResults(IGet_FI_applyLegalizeResults Get_FI_applyLegalizeResults);

        OUpFileOCR UpFileOCR(IUpFileOCR _IUpFileOCR);

        OAutoGetInvoiceInfo AutoGetInvoiceInfo(IAutoGetInvoiceInfo autoGetInvoiceInfo);
    }
}
