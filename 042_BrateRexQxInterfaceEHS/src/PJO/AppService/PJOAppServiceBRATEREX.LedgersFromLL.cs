using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// The IPJOAppService members that no PJOAppServiceBRATEREX piece holds: the goods, vehicle,
    /// visitor, key-book, disclosure, special-record, high-risk and tool/YXKJ ledgers and the
    /// document upload are PJOAppServiceLL's (the 1890 company's service), so they are taken from it.
    /// </summary>
    public partial class PJOAppServiceBRATEREX
    {
        public OGetGoodsListDto GetGoodsList(IGetGoodsListDto _IGetGoodsListDto)
        {
            return new PJOAppServiceLL().GetGoodsList(_IGetGoodsListDto);
        }

        public OGetKeyBookListDto GetKeyBookList(IGetKeyBookListDto _IGetKeyBookDto)
        {
            return new PJOAppServiceLL().GetKeyBookList(_IGetKeyBookDto);
        }

        public OGetLK_RS_CNListDto GetLK_RS_CNList(IGetLK_RS_CNListDto _IGetLK_RS_CNListDto)
        {
            return new PJOAppServiceLL().GetLK_RS_CNList(_IGetLK_RS_CNListDto);
        }

        public OGetPERSONNELListDto GetPERSONNELList(IGetPERSONNELListDto _IGetPERSONNELListDto)
        {
            return new PJOAppServiceLL().GetPERSONNELList(_IGetPERSONNELListDto);
        }

        public OGetPlanManagementDto GetPlanManagementList(IGetPlanManagementDto _IGetPlanManagementDto)
        {
            return new PJOAppServiceLL().GetPlanManagementList(_IGetPlanManagementDto);
        }

        public OGetSafetyDisclosureListDto GetSafetyDisclosureList(IGetSafetyDisclosureListDto _IGetSafetyDisclosureListDto)
        {
            return new PJOAppServiceLL().GetSafetyDisclosureList(_IGetSafetyDisclosureListDto);
        }

        public OGetSecurityCheckDto GetSecurityCheckList(IGetSecurityCheckDto _IGetSecurityCheckDto)
        {
            return new PJOAppServiceLL().GetSecurityCheckList(_IGetSecurityCheckDto);
        }

        public OGetSpecialRecordListDto GetSpecialRecordList(IGetSpecialRecordListDto _IGetSpecialRecordListDto)
        {
            return new PJOAppServiceLL().GetSpecialRecordList(_IGetSpecialRecordListDto);
        }

        public OGetVehicleListDto GetVehicleList(IGetVehicleListDto _IGetVehicleListDto)
        {
            return new PJOAppServiceLL().GetVehicleList(_IGetVehicleListDto);
        }

        public OGetVisitorsListDto GetVisitorsList(IGetVisitorsListDto _IGetVisitorsListDto)
        {
            return new PJOAppServiceLL().GetVisitorsList(_IGetVisitorsListDto);
        }

        public OGetYXKJListDto GetYXKJList(IGetYXKJListDto _IGetYXKJListDto)
        {
            return new PJOAppServiceLL().GetYXKJList(_IGetYXKJListDto);
        }

        public OUpdateFileDto UploadFiles_DOC(IUpdateFileDto _IUploadFilesDto)
        {
            return new PJOAppServiceLL().UploadFiles_DOC(_IUploadFilesDto);
        }

        public OUploadGoodsDto UploadGoods(IUploadGoodsDto _IUploadGoodsDto)
        {
            return new PJOAppServiceLL().UploadGoods(_IUploadGoodsDto);
        }

        public OUploadHighRiskDto UploadHighRisk(IUploadHighRiskDto _IUploadHighRiskDto)
        {
            return new PJOAppServiceLL().UploadHighRisk(_IUploadHighRiskDto);
        }

        public OUploadKeyBookDto UploadKeyBook(IUploadKeyBookDto _IUploadKeyBookDto)
        {
            return new PJOAppServiceLL().UploadKeyBook(_IUploadKeyBookDto);
        }

        public OUploadLK_FK_USDto UploadLK_FK_US(IUploadLK_FK_USDto _IUploadLK_FK_USDto)
        {
            return new PJOAppServiceLL().UploadLK_FK_US(_IUploadLK_FK_USDto);
        }

        public OUploadLK_RS_CNDto UploadLK_RS_CNByTool(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            return new PJOAppServiceLL().UploadLK_RS_CNByTool(_IUploadLK_RS_CNDto);
        }

        public OUploadLK_RS_CNDto UploadLK_RS_CNByYXKJ(IUploadLK_RS_CNDto _IUploadLK_RS_CNDto)
        {
            return new PJOAppServiceLL().UploadLK_RS_CNByYXKJ(_IUploadLK_RS_CNDto);
        }

        public OUploadSafetyDisclosureDto UploadSafetyDisclosure(IUploadSafetyDisclosureDto _IUploadSafetyDisclosureDto)
        {
            return new PJOAppServiceLL().UploadSafetyDisclosure(_IUploadSafetyDisclosureDto);
        }

        public OUploadSpecialRecordDto UploadSpecialRecord(IUploadSpecialRecordDto _IUploadSpecialRecordDto)
        {
            return new PJOAppServiceLL().UploadSpecialRecord(_IUploadSpecialRecordDto);
        }

        public OUploadVehicleDto UploadVehicle(IUploadVehicleDto _IUploadVehicleDto)
        {
            return new PJOAppServiceLL().UploadVehicle(_IUploadVehicleDto);
        }

        public OUploadVisitorsDto UploadVisitors(IUploadVisitorsDto _IUploadVisitorsDto)
        {
            return new PJOAppServiceLL().UploadVisitors(_IUploadVisitorsDto);
        }
    }
}
