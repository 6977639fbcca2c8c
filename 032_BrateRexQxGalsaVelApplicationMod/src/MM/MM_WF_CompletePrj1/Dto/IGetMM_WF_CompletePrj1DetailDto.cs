/*
 * Input for a CompletePrj1 detail query: CodeId plus PO_NAME and TYPE, added to IListDto's
 * members.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.Dto
{
    public class IGetMM_WF_CompletePrj1DetailDto : IListDto
    {
        //编码
        public string CodeId { get; set; }

        public string PO_NAME { get; set; }

        public string TYPE { get; set; }
    }
}
