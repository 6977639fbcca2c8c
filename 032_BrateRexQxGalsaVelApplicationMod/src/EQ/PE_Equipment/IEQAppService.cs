using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment
{
    /// <summary>
    /// 设备管理App服务接口
    /// </summary>    
    public interface IEQAppService
    {

        /// <summary>
        /// 获取设备列表
        /// </summary>
        /// <param name="_IGetEQListDto"></param>
        /// <returns></returns>
        OGetEQListDto GetEQList(IGetEQListDto _IGetEQListDto);

        /// <summary>
        /// 获取设备详情
        /// </summary>
        /// <param name="_IGetEQDetailDto"></param>
        /// <returns></returns>
        OGetEQDetailDto GetEQDetail(IGetEQDetailDto _IGetEQDetailDto);

        /// <summary>
        /// 获取巡检列表
        /// </summary>
        /// <param name="_IGetPatrolListDto"></param>
        /// <returns></returns>
        OGetPatrolListDto GetPatrolList(IGetPatrolListDto _IGetPatrolListDto);

        /// <summary>
        /// 获取维修列表
        /// </summary>
        /// <param name="_IGetMRListDto"></param>
        /// <returns></returns>
        OGetMRListDto GetMRList(IGetMRListDto _IGetMRListDto);

        /// <summary>
        /// 获取维修详情
        /// </summary>
        /// <param name="_IGetMRDetailDto"></param>
        /// <returns></returns>
        OGetMRDetailDto GetMRDetail(IGetMRDetailDto _IGetMRDetailDto);

        /// <summary>
        /// 所有设备类别
        /// </summary>
        /// <param name="_IGetEQPTListDto"></param>
        /// <returns></returns>
        OGetEQPTListDto GetEQPTList(IGetEQPTListDto _IGetEQPTListDto);

        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <param name="_IGetEQPSVListDto"></param>
        /// <returns></returns>
        OGetEQPSVListDto GetEQPSVList(IGetEQPSVListDto _IGetEQPSVListDto);

        #region 扫码返回

        /// <summary>
        /// NFC工单返回
        /// </summary>
        /// <param name="_IGetNFCListDto"></param>
        /// <returns></returns>
        OGetNFCListDto GetNFCList(IGetNFCListDto _IGetNFCListDto);

        /// <summary>
        /// NFC单个设备返回
        /// </summary>
        /// <param name="_IGetNFCOneDto"></param>
        /// <returns></returns>
        OGetNFCOneDto GetNFCOne(IGetNFCOneDto _IGetNFCOneDto);
        #endregion

    }
}
