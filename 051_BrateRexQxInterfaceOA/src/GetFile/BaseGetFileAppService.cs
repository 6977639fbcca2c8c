/*
 * Chooses a company-specific attachment service in CreateAppService and forwards listing, upload
 * and delete calls to it. "BRATEREX" gets the BRATEREX class, "JALRINOR" gets the YX class, and
 * any other id, or null, leaves the delegate null, so every later call throws
 * NullReferenceException.
 */
namespace BrateRex.Qx.Interface.OA.GetFile
{
    public class BaseGetFileAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.IGetFileAppService
    {
        private BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.IGetFileAppService _IGetFileAppService;

        public override void CreateAppService()
        {
            string companyId = base.CompanyID;

            if (companyId != null)
            {
                // This test is an exact, case-sensitive match. Only "JALRINOR" gets past the inner
                // return and reaches the YX assignment.
                if (!(companyId == "BRATEREX")) { if (!(companyId == "JALRINOR")) { return; } }
                else { _IGetFileAppService = new BrateRex.Qx.Interface.OA.GetFile.AppService.GetFileAppServiceBRATEREX(); return; }
                _IGetFileAppService = new BrateRex.Qx.Interface.OA.GetFile.AppService.GetFileAppServiceYX();
            }
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OGetAttachListDto GetAttachList(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IGetAttachListDto _GetAttachList)
        {
            return _IGetFileAppService.GetAttachList(_GetAttachList);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto UploadFiles(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IUpLoadFileDto _IUpLoadFileDto)
        {
            return _IGetFileAppService.UploadFiles(_IUpLoadFileDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto DeleteFile(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IDelteFileDto _IDelteFileDto)
        {
            return _IGetFileAppService.DeleteFile(_IDelteFileDto);
        }
    }
}
