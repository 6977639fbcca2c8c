using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General
{
    /// <summary>
    /// 总务处接口
    /// </summary>
    public interface IGeneralAppService
    {
        /// <summary>
        /// 获取控制文件
        /// </summary>
        /// <param name="_IGetCtlListDto"></param>
        /// <returns></returns>
        OGetCtlListDto GetCtlList(IGetCtlListDto _IGetCtlListDto);
        /// <summary>
        /// 获取控制文件详情
        /// </summary>
        /// <param name="_IGetDocDetailDto"></param>
        /// <returns></returns>
        OGetDocDetailDtio GetDocDetail(IGetDocDetailDto _IGetDocDetailDto);
        /// <summary>
        /// 获取职务
        /// </summary>
        /// <param name="_IGetUsTitleDto"></param>
        /// <returns></returns>
        OGetUsTitleDto GetUsTitleList(IGetUsTitleDto _IGetUsTitleDto);
        /// <summary>
        /// 获取学历
        /// </summary>
        /// <param name="_IGetUsEduDto"></param>
        /// <returns></returns>
        OGetUsEduDto GetUsEduList(IGetUsEduDto _IGetUsEduDto);
        /// <summary>
        /// 获取供应商列表
        /// </summary>
        /// <param name="_IGetSupplierDto"></param>
        /// <returns></returns>
        OGetSupplierDto GetSupplierList(IGetSupplierDto _IGetSupplierDto);
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto);
        /// <summary>
        /// 获取文件类型列表
        /// </summary>
        /// <param name="_IGetDocTypeDto"></param>
        /// <returns></returns>
        OGetDocTypeDto GetDocType(IGetDocTypeDto _IGetDocTypeDto);
        /// <summary>
        /// 获取会议类型列表
        /// </summary>
        /// <param name="_IGetMeetingTypeDto"></param>
        /// <returns></returns>
        OGetMeetingTypeDto GetMeetingType(IGetMeetingTypeDto _IGetMeetingTypeDto);
        /// <summary>
        /// 新增团队队伍信息
        /// </summary>
        /// <param name="_IAddTeamDto"></param>
        /// <returns></returns>
        OAddTeamDto AddTeam(IAddTeamDto _IAddTeamDto);
        /// <summary>
        /// 获取团队队伍信息
        /// </summary>
        /// <param name="_IGetTeamDto"></param>
        /// <returns></returns>
        OGetTeamDto GetTeam(IGetTeamDto _IGetTeamDto);
        /// <summary>
        /// 获取用户列表
        /// </summary>
        /// <param name="_IGetCuserDto"></param>
        /// <returns></returns>
        OGetCUserDto GetUserList(IGetCuserDto _IGetCuserDto);
        /// <summary>
        /// 获取部门
        /// </summary>
        /// <param name="_IGetLuUsDeDto"></param>
        /// <returns></returns>
        OGetLuUsDeDto GetDeptList(IGetLuUsDeDto _IGetLuUsDeDto);
        /// <summary>
        /// 获取部门(新)
        /// </summary>
        /// <param name="_IGetLuUsDeDto"></param>
        /// <returns></returns>
        OGetLuUsDeNewDto GetDeptListNew(IGetLuUsDeDto _IGetLuUsDeDto);
        /// <summary>
        /// 获取职务
        /// </summary>
        /// <param name="_IGetLuUsTitleDto"></param>
        /// <returns></returns>
        OGetLuUsTitleDto GetTitleList(IGetLuUsTitleDto _IGetLuUsTitleDto);
        /// <summary>
        /// 获取化学品类型
        /// </summary>
        /// <param name="_IGetLuSdTyDto"></param>
        /// <returns></returns>
        OGetLuSdTyDto GetLuSdTyList(IGetLuSdTyDto _IGetLuSdTyDto);
        /// <summary>
        /// 获取文件列表
        /// </summary>
        /// <param name="_IGetDocListDto"></param>
        /// <returns></returns>
        OGetDocListDto GetDotList(IGetDocListDto _IGetDocListDto);
        /// <summary>
        /// 获取档案类型
        /// </summary>
        /// <param name="_IGetLuCeclassDto"></param>
        /// <returns></returns>
        OGetLuCeclassDto GetLuCeclassList(IGetLuCeclassDto _IGetLuCeclassDto);
        /// <summary>
        /// 根据类型获取文件
        /// </summary>
        /// <param name="_IGetListByType"></param>
        /// <returns></returns>
        OGetListByType GetListByType(IGetListByType _IGetListByType);
        /// <summary>
        /// 删除控制文件
        /// </summary>
        /// <param name="_IDeleteDoc"></param>
        /// <returns></returns>
        ODeleteDoc DeleteDoc(IDeleteDoc _IDeleteDoc);
        /// <summary>
        /// 获取风险等级
        /// </summary>
        /// <param name="_IGetLyPrriskDto"></param>
        /// <returns></returns>
        OGetLyPrriskDto GetLyPrriskList(IGetLyPrriskDto _IGetLyPrriskDto);
        /// <summary>
        /// 获取实践活动
        /// </summary>
        /// <param name="_IGetLuSaZyDto"></param>
        /// <returns></returns>
        OGetLuSaZyDto GetLuSaZyList(IGetLuSaZyDto _IGetLuSaZyDto);
        /// <summary>
        /// 获取同时人数
        /// </summary>
        /// <param name="_IGetLuPeRoDto"></param>
        /// <returns></returns>
        OGetLuPeRoDto GetLuPeRoList(IGetLuPeRoDto _IGetLuPeRoDto);
        /// <summary>
        /// 进站时间
        /// </summary>
        /// <param name="_IGetLuGnStDto"></param>
        /// <returns></returns>
        OGetLuGnStDto GetLuGnStList(IGetLuGnStDto _IGetLuGnStDto);
        /// <summary>
        /// 获取控制文件与签收情况
        /// </summary>
        /// <param name="_IGetDeskCountDto"></param>
        /// <returns></returns>
        OGetDeskCountDto GetDeskCount(IGetDeskCountDto _IGetDeskCountDto);
        /// <summary>
        /// 获取主页面图形情况
        /// </summary>
        /// <param name="_IGetProChartDto"></param>
        /// <returns></returns>
        OGetChartDto GetChart(IGetChartDto _IGetProChartDto);
        /// <summary>
        /// 获取供应商信用等级
        /// </summary>
        /// <param name="_IGetLuVitypeDto"></param>
        /// <returns></returns>
        OGetLuVitypeDto GetViTypeList(IGetLuVitypeDto _IGetLuVitypeDto);
        /// <summary>
        /// 获取供应商标准
        /// </summary>
        /// <param name="_IGetLuStandardDto"></param>
        /// <returns></returns>
        OGetLuStandardDto GetViTypeList(IGetLuStandardDto _IGetLuStandardDto);
        /// <summary>
        /// 获取项目列表
        /// </summary>
        /// <param name="_IGetProjectDto"></param>
        /// <returns></returns>
        OGetProjectDto GetProjectList(IGetProjectDto _IGetProjectDto);
    }
}
