/*
 * Carries a request's text payload in Datas together with the uploaded files of a System.Web
 * request.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.Dto
{
    public class IGetDocumentDto : IBaseDto
    {
    public string Datas { get; set; }

    public HttpFileCollection httpFiles { get; set; }
    }
}
