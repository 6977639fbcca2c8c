using BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.RLC_INVOICE
{
    public interface RLI_InvoiceAppService : IFormAppService
    {


        /*****************发票具体内容填写***************/

        OAddINVOICE_Info AddINVOICE_Info(IAddINVOICE_Info _IAddINVOICE_Info);//新增，编辑一条发票具体内容

        /// <summary>
        /// Returns the apply data used alongside AddINVOICE_Info.
        /// </summary>
        OGetApply GetApply(IGetApply getApply);
    }

}
