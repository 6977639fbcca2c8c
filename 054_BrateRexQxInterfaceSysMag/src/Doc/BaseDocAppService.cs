/*
 * Forwards the four document operations to a per-company implementation that CreateAppService
 * picks once. CreateAppService must run before any forwarding method is called, because each of
 * them dereferences the field it sets, which is null until then.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Doc;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.SysMag.Doc
{
    public class BaseDocAppService : BaseAppService, IDocAppService
    {

        IDocAppService _IDocAppService;
        public override void CreateAppService()
        {
            // Every CompanyID currently reaches the default branch, so each company gets
            // DocAppServiceBRATEREX; a company-specific case placed above default would take
            // precedence.
            switch (CompanyID)
            {
                default:
                    this._IDocAppService = new DocAppServiceBRATEREX();
                    break;
            }


        }

        public OSaveFileDto SaveFile(ISaveFileDto ISaveFileDto)
        {
            return this._IDocAppService.SaveFile(ISaveFileDto);
        }


        public OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto)
        {
            return this._IDocAppService.UploadFile(_IUploadFileDto);
        }


        public OUploadSmallVideoDto UploadSmallVideo(IUploadSmallVideoDto _IUploadSmallVideoDto)
        {
            return this._IDocAppService.UploadSmallVideo(_IUploadSmallVideoDto);
        }


        public OGetSmallVideoList GetSmallVideoList(IGetSmallVideoList _IGetSmallVideoList)
        {
            return this._IDocAppService.GetSmallVideoList(_IGetSmallVideoList);
        }
    }
}
