/*
 * List query input extending IListDto with CodeId, PO_NAME and TYPE strings, each null when not
 * supplied.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class IGetMMCompletePrjDetailDto : IListDto
    {


        /// <summary>
        ///CodeId
        /// </summary>
        public string CodeId { get; set; }

        public string PO_NAME { get; set; }

        public string TYPE { get; set; }
    }
}
