using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.Interface.VSM.General.AppService;

namespace BrateRex.Qx.Interface.VSM.General
{
    /// <summary>
    /// Facade over IGeneralAppService. Each public method passes its input DTO unchanged to the
    /// implementation chosen by CompanyID and returns that implementation's result as is. Nothing
    /// is checked or changed here.
    /// </summary>
    public class BaseGeneralAppService : BaseAppService, IGeneralAppService
    {
        /// <summary>
        /// 申请人员
        /// </summary>
        /// <param name="_IAddTeamDto"></param>
        /// <returns></returns>
        public OAddTeamDto AddTeam(IAddTeamDto _IAddTeamDto)
        {
            // Nothing is checked for null here. A null DTO goes straight to the implementation,
            // and that implementation decides what happens.
            return _IGeneralAppService.AddTeam(_IAddTeamDto);
        }

        /// <summary>
        /// Chooses the implementation once, from the current CompanyID. If CompanyID changes later,
        /// this must run again, or calls keep going to the implementation picked earlier.
        /// </summary>
        public override void CreateAppService()
        {
            switch (this.CompanyID)
            {
                // The match is an exact, case-sensitive string comparison, so "vallator" or a value
                // with extra spaces falls through to the default branch.
                case "VALLATOR":
                    _IGeneralAppService = new GeneralAppServiceVALLATOR();
                    break;
                // Any other value, including null or an empty CompanyID, gets the BRATEREX
                // implementation, so an unknown company is never rejected.
                default:
                    _IGeneralAppService = new GeneralAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// 获取问题分类
        /// </summary>
        /// <param name="_IGetCtlListDto"></param>
        /// <returns></returns>
        public OGetCtlListDto GetCtlList(IGetCtlListDto _IGetCtlListDto)
        {
            return _IGeneralAppService.GetCtlList(_IGetCtlListDto);
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="_IDeleteDoc"></param>
        /// <returns></returns>
        public ODeleteDoc DeleteDoc(IDeleteDoc _IDeleteDoc)
        {
            return _IGeneralAppService.DeleteDoc(_IDeleteDoc);
        }

        /// <summary>
        /// 获取部门列表
        /// </summary>
        /// <param name="_IGetLuUsDeDto"></param>
        /// <returns></returns>
        public OGetLuUsDeDto GetDeptList(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            return _IGeneralAppService.GetDeptList(_IGetLuUsDeDto);
        }

        //获取部门列表(新)
        public OGetLuUsDeNewDto GetDeptListNew(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            // Takes the same input type as GetDeptList but returns OGetLuUsDeNewDto, so both
            // methods can live side by side for the same query.
            return _IGeneralAppService.GetDeptListNew(_IGetLuUsDeDto);
        }

        /// <summary>
        /// 获取单文件详细信息
        /// </summary>
        /// <param name="_IGetDocDetailDto"></param>
        /// <returns></returns>
        public OGetDocDetailDtio GetDocDetail(IGetDocDetailDto _IGetDocDetailDto)
        {
            // The return type is spelled OGetDocDetailDtio and must match the interface
            // declaration exactly.
            return _IGeneralAppService.GetDocDetail(_IGetDocDetailDto);
        }

        /// <summary>
        /// 获取文件类型
        /// </summary>
        /// <param name="_IGetDocTypeDto"></param>
        /// <returns></returns>
        public OGetDocTypeDto GetDocType(IGetDocTypeDto _IGetDocTypeDto)
        {
            return _IGeneralAppService.GetDocType(_IGetDocTypeDto);
        }

        /// <summary>
        /// 获取文件列表
        /// </summary>
        /// <param name="_IGetDocListDto"></param>
        /// <returns></returns>
        public OGetDocListDto GetDotList(IGetDocListDto _IGetDocListDto)
        {
            // The public name is GetDotList, not GetDocList, and it must match the interface
            // member it forwards to. Renaming it breaks both the interface and its callers.
            return _IGeneralAppService.GetDotList(_IGetDocListDto);
        }

        /// <summary>
        /// 根据类型获取名称
        /// </summary>
        /// <param name="_IGetListByType"></param>
        /// <returns></returns>
        public OGetListByType GetListByType(IGetListByType _IGetListByType)
        {
            return _IGeneralAppService.GetListByType(_IGetListByType);
        }

        /// <summary>
        /// 获取文档专业类别
        /// </summary>
        /// <param name="_IGetLuCeclassDto"></param>
        /// <returns></returns>
        public OGetLuCeclassDto GetLuCeclassList(IGetLuCeclassDto _IGetLuCeclassDto)
        {
            return _IGeneralAppService.GetLuCeclassList(_IGetLuCeclassDto);
        }

        /// <summary>
        /// 获取文档下拉类别
        /// </summary>
        /// <param name="_IGetLuPeRoDto"></param>
        /// <returns></returns>
        public OGetLuPeRoDto GetLuPeRoList(IGetLuPeRoDto _IGetLuPeRoDto)
        {
            return _IGeneralAppService.GetLuPeRoList(_IGetLuPeRoDto);
        }

        /// <summary>
        /// 获取安全周月人员类别
        /// </summary>
        /// <param name="_IGetLuSaZyDto"></param>
        /// <returns></returns>
        public OGetLuSaZyDto GetLuSaZyList(IGetLuSaZyDto _IGetLuSaZyDto)
        {
            return _IGeneralAppService.GetLuSaZyList(_IGetLuSaZyDto);
        }

        /// <summary>
        /// 获取时段类型
        /// </summary>
        /// <param name="_IGetLuSdTyDto"></param>
        /// <returns></returns>
        public OGetLuSdTyDto GetLuSdTyList(IGetLuSdTyDto _IGetLuSdTyDto)
        {
            return _IGeneralAppService.GetLuSdTyList(_IGetLuSdTyDto);
        }

        /// <summary>
        /// 获取职安健风险分类
        /// </summary>
        /// <param name="_IGetLyPrriskDto"></param>
        /// <returns></returns>
        public OGetLyPrriskDto GetLyPrriskList(IGetLyPrriskDto _IGetLyPrriskDto)
        {
            return _IGeneralAppService.GetLyPrriskList(_IGetLyPrriskDto);
        }

        /// <summary>
        /// 获取会议类型
        /// </summary>
        /// <param name="_IGetMeetingTypeDto"></param>
        /// <returns></returns>
        public OGetMeetingTypeDto GetMeetingType(IGetMeetingTypeDto _IGetMeetingTypeDto)
        {
            return _IGeneralAppService.GetMeetingType(_IGetMeetingTypeDto);
        }

        /// <summary>
        /// Has no summary, unlike its neighbours. It forwards the supplier query like the other
        /// methods.
        /// </summary>
        public OGetSupplierDto GetSupplierList(IGetSupplierDto _IGetSupplierDto)
        {
            return _IGeneralAppService.GetSupplierList(_IGetSupplierDto);
        }

        /// <summary>
        /// 获取班组
        /// </summary>
        /// <param name="_IGetTeamDto"></param>
        /// <returns></returns>
        public OGetTeamDto GetTeam(IGetTeamDto _IGetTeamDto)
        {
            return _IGeneralAppService.GetTeam(_IGetTeamDto);
        }

        /// <summary>
        /// 获取人员职务
        /// </summary>
        /// <param name="_IGetLuUsTitleDto"></param>
        /// <returns></returns>
        public OGetLuUsTitleDto GetTitleList(IGetLuUsTitleDto _IGetLuUsTitleDto)
        {
            return _IGeneralAppService.GetTitleList(_IGetLuUsTitleDto);
        }

        /// <summary>
        /// 获取人员教育程度
        /// </summary>
        /// <param name="_IGetUsEduDto"></param>
        /// <returns></returns>
        public OGetUsEduDto GetUsEduList(IGetUsEduDto _IGetUsEduDto)
        {
            return _IGeneralAppService.GetUsEduList(_IGetUsEduDto);
        }

        /// <summary>
        /// 获取人员列表
        /// </summary>
        /// <param name="_IGetCuserDto"></param>
        /// <returns></returns>
        public OGetCUserDto GetUserList(IGetCuserDto _IGetCuserDto)
        {
            return _IGeneralAppService.GetUserList(_IGetCuserDto);
        }

        /// <summary>
        /// 获取人员类型
        /// </summary>
        /// <param name="_IGetUsTitleDto"></param>
        /// <returns></returns>
        public OGetUsTitleDto GetUsTitleList(IGetUsTitleDto _IGetUsTitleDto)
        {
            return _IGeneralAppService.GetUsTitleList(_IGetUsTitleDto);
        }


        /// <summary>
        /// 修改PDF文件的文件分类、文件名称、版本号
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            return _IGeneralAppService.UpdateFile(_IUpdateFileDto);
        }

        /// <summary>
        /// 获取会议状态
        /// </summary>
        /// <param name="_IGetLuGnStDto"></param>
        /// <returns></returns>
        public OGetLuGnStDto GetLuGnStList(IGetLuGnStDto _IGetLuGnStDto)
        {
            return _IGeneralAppService.GetLuGnStList(_IGetLuGnStDto);
        }
        /// <summary>
        /// 获取桌面计数（文件、会议、班前会等）
        /// </summary>
        /// <param name="_IGetDeskCountDto"></param>
        /// <returns></returns>
        public OGetDeskCountDto GetDeskCount(IGetDeskCountDto _IGetDeskCountDto)
        {
            return _IGeneralAppService.GetDeskCount(_IGetDeskCountDto);
        }
        /// <summary>
        /// 获取部门的重大危险源统计图
        /// </summary>
        /// <param name="_IGetProChartDto"></param>
        /// <returns></returns>
        public OGetChartDto GetChart(IGetChartDto _IGetProChartDto)
        {
            // Passes the chart request on without changing it. Any per-department filtering is
            // left to the implementation.
            return _IGeneralAppService.GetChart(_IGetProChartDto);
        }

        /// <summary>
        /// 获取会议类型
        /// </summary>
        /// <param name="_IGetLuVitypeDto"></param>
        /// <returns></returns>
        public OGetLuVitypeDto GetViTypeList(IGetLuVitypeDto _IGetLuVitypeDto)
        {
            // Same name as the IGetLuStandardDto overload below. Passing a null literal without a
            // cast can't be resolved between the two and fails to compile.
            return _IGeneralAppService.GetViTypeList(_IGetLuVitypeDto);
        }
        /// <summary>
        /// 获取法规标准类型
        /// </summary>
        /// <param name="_IGetLuStandardDto"></param>
        /// <returns></returns>
        public OGetLuStandardDto GetViTypeList(IGetLuStandardDto _IGetLuStandardDto)
        {
            // Overload of GetViTypeList. The argument type decides which one runs:
            // IGetLuStandardDto lands here, IGetLuVitypeDto in the one above. Renaming or merging
            // them changes which implementation method a caller reaches.
            return _IGeneralAppService.GetViTypeList(_IGetLuStandardDto);
        }

        /// <summary>
        /// 获取项目专业
        /// </summary>
        /// <param name="_IGetProjectDto"></param>
        /// <returns></returns>
        public OGetProjectDto GetProjectList(IGetProjectDto _IGetProjectDto)
        {
            return _IGeneralAppService.GetProjectList(_IGetProjectDto);
        }

        /// <summary>
        /// Starts null and is only set in CreateAppService; every forwarding method dereferences
        /// it, so calling one before CreateAppService has run throws a NullReferenceException.
        /// </summary>
        private IGeneralAppService _IGeneralAppService = null;
    }
}
