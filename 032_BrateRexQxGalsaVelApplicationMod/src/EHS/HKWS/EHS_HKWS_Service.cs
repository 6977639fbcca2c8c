/*
 * Declares the service contract for gate and site-monitoring operations: adding personnel card
 * records for access gates, counting entries and exits, identifying people on entry, listing and
 * detailing work orders and equipment, listing cameras, and reading face-recognition data from an
 * image file. Each operation maps one input DTO to one output DTO, and the interface itself holds
 * no state and needs no call order.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS
{
    /// <summary>
    /// The list and detail methods for work orders share the same input and output DTO types, and
    /// so do the ones for equipment, so those DTOs must carry fields for both cases.
    /// AddOP_AS_CD_ONE and AddOP_AS_CD_ONE2 have identical signatures, so callers choose between
    /// them by name alone.
    /// </summary>
    public interface EHS_HKWS_Service : IFormAppService
    {
        /// <summary>
        /// 新增人员一卡通数据
        /// cardCode与下面的接口一样，外层要包装成数组，用于人员门禁控制闸机
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE2(IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto);

        /// <summary>
        /// 新增人员一卡通数据
        /// 新的一卡通数据，代替上面的人员门禁数据，用于人员门禁控制闸机
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE(IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto);


        /// <summary>
        /// 获取出入库人数   出入限总数
        /// </summary>
        /// <param name="_IGetEntryAndExitCountDto"></param>
        /// <returns></returns>
        OGetEntryAndExitCountDto EntryAndExitCount(IGetEntryAndExitCountDto _IGetEntryAndExitCountDto);


        //人员入场信息身份识别
        OGetUser_IdentifyDto GetUser_Identify(IGetUser_IdentifyDto _IGetUser_IdentifyDto);


        #region 作业单
        //	获取作业单列表(SA系统)	1,SA_WO_SD
        OGetSA_WO_SDDto GetSA_WO_SD_SList(IGetSA_WO_SDDto _IGetSA_WO_SDDto);

        //作业单详情
        OGetSA_WO_SDDto GetSA_WO_SD_SLDetail(IGetSA_WO_SDDto _IGetSA_WO_SDDto);
        #endregion


        #region 设备档案


        //	获取设备列表	CM_EQ_MA
        OGetCM_EQ_MADto GetCM_EQ_MA_SList(IGetCM_EQ_MADto _IGetCM_EQ_MADto);

        //	获取设备详情	CM_EQ_MA
        OGetCM_EQ_MADto GetCM_EQ_MA_SLDetail(IGetCM_EQ_MADto _IGetCM_EQ_MADto);

        #endregion




        #region 摄像头管理
        //获取摄像头列表
        OGetCameraStatuDto GetCameraStatu_List(IGetCameraStatuDto _IGetCameraStatuDto);
        #endregion

        #region 人脸识别接口
        //根据人脸图文件获取人脸识别信息
        OGetFaceInfoDto GetFaceInfo(IGetFaceInfoDto _IGetFaceInfoDto);
        #endregion
    }


}
