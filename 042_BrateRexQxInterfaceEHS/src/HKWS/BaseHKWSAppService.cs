/*
 * Relays data inserts, counts, list and detail queries, and the workflow operations by forwarding
 * each call to one inner EHS_HKWS_Service instance. CreateAppService must be called first, because
 * it creates an EHSAppServiceHKWS and keeps it in the private field that every member reads.
 * Members pass their DTO through untouched and return the inner result as is. GetDetailInfo is the
 * only member not forwarded; it throws NotSupportedException.
 */
using System;

using HKWSAppService = BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.EHS_HKWS_Service;
using HKWSAppDto = BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Query.Dto;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Setting.Dto;

namespace BrateRex.Qx.Interface.EHS.HKWS
{
    /// <summary>
    /// The class already derives from BaseAppService, so the alias HKWSAppService must name an
    /// interface. The class both implements that interface and holds an instance of it, which makes
    /// every interface call here a one-line relay to that instance.
    /// </summary>
    public class BaseHKWSAppService : BaseAppService, HKWSAppService, IFormAppService
    {
        #region HKWS

        /// <summary>
        /// HKWS
        /// </summary>
        HKWSAppService _EHS_HKWS_Service;

        #endregion

        /// <summary>
        /// 初始化应用程序事件
        /// </summary>
        public override void CreateAppService()
        {
            //初始化公司编号
            string cid = this.CompanyID;

            // This is the only assignment of the field. Before CreateAppService runs, the field is
            // null and every forwarding member throws NullReferenceException; a second call swaps
            // in a fresh instance.
            _EHS_HKWS_Service = new EHSAppServiceHKWS();
        }

        #region 工作流

        /// <summary>
        /// Unlike the general service in this project, the workflow list, log, load, approve and
        /// stop calls are forwarded here rather than rejected. The inner service decides what each
        /// one returns.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _EHS_HKWS_Service.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _EHS_HKWS_Service.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _EHS_HKWS_Service.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _EHS_HKWS_Service.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _EHS_HKWS_Service.StopWorkFlow(_IStopWFDto);
        }

        #endregion

        #region 获取详细信息

        /// <summary>
        /// The one member of this class that ignores the inner service; it throws
        /// NotSupportedException for any input.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region 电子围栏数据
         /// <summary>
        /// 插入电子围栏数据
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE(HKWSAppDto.IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto)
        {

            // Any exception from the inner insert surfaces unchanged, since this relay has no
            // try/catch or rollback of its own.
            return _EHS_HKWS_Service.AddOP_AS_CD_ONE(_IAddOP_AS_CD_ONEDto);
        }

        /// <summary>
        /// 出入人数
        /// </summary>
        /// <param name="_IGetEntryAndExitCountDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetEntryAndExitCountDto EntryAndExitCount(HKWSAppDto.IGetEntryAndExitCountDto _IGetEntryAndExitCountDto)
        {

            return _EHS_HKWS_Service.EntryAndExitCount(_IGetEntryAndExitCountDto);
        }

        /// <summary>
        /// 获取人员识别数据
        /// </summary>
        /// <param name="_IGetUser_IdentifyDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetUser_IdentifyDto GetUser_Identify(HKWSAppDto.IGetUser_IdentifyDto _IGetUser_IdentifyDto)
        {

            return _EHS_HKWS_Service.GetUser_Identify(_IGetUser_IdentifyDto);
        }

        /// <summary>
        /// 插入电子围栏数据 新算法
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE2(HKWSAppDto.IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto)
        {

            // Takes and returns the same DTO types as AddOP_AS_CD_ONE above. Which inner routine
            // runs is chosen only by the method the caller invokes, not by anything in the input.
            return _EHS_HKWS_Service.AddOP_AS_CD_ONE2(_IAddOP_AS_CD_ONEDto);
        }

        /// <summary>
        /// 获取工作任务状态列表
        /// </summary>
        /// <param name="_IGetSA_WO_SDDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetSA_WO_SDDto GetSA_WO_SD_SList(HKWSAppDto.IGetSA_WO_SDDto _IGetSA_WO_SDDto)
        {
            // The list and detail calls share one input and one output DTO type, and only the
            // inner method called differs. The same DTO must therefore carry whatever the detail
            // lookup needs.
            return _EHS_HKWS_Service.GetSA_WO_SD_SList(_IGetSA_WO_SDDto);
        }

        /// <summary>
        /// 获取工作任务状态详细
        /// </summary>
        /// <param name="_IGetSA_WO_SDDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetSA_WO_SDDto GetSA_WO_SD_SLDetail(HKWSAppDto.IGetSA_WO_SDDto _IGetSA_WO_SDDto)
        {
            return _EHS_HKWS_Service.GetSA_WO_SD_SLDetail(_IGetSA_WO_SDDto);
        }
        /// <summary>
        /// List counterpart of GetCM_EQ_MA_SLDetail below. Both use the IGetCM_EQ_MADto and
        /// OGetCM_EQ_MADto pair, mirroring the task-status list and detail methods above.
        /// </summary>
        public HKWSAppDto.OGetCM_EQ_MADto GetCM_EQ_MA_SList(HKWSAppDto.IGetCM_EQ_MADto _IGetCM_EQ_MADto)
        {
            return _EHS_HKWS_Service.GetCM_EQ_MA_SList(_IGetCM_EQ_MADto);
        }

        /// <summary>
        /// 获取工作任务安全措施详细
        /// </summary>
        /// <param name="_IGetCM_EQ_MADto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetCM_EQ_MADto GetCM_EQ_MA_SLDetail(HKWSAppDto.IGetCM_EQ_MADto _IGetCM_EQ_MADto)
        {
            return _EHS_HKWS_Service.GetCM_EQ_MA_SLDetail(_IGetCM_EQ_MADto);
        }
       

        /// <summary>
        /// 获取摄像头状态
        /// </summary>
        /// <param name="_IGetCameraStatuDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetCameraStatuDto GetCameraStatu_List(HKWSAppDto.IGetCameraStatuDto _IGetCameraStatuDto)
        {
            return _EHS_HKWS_Service.GetCameraStatu_List(_IGetCameraStatuDto);
        }

        /// <summary>
        /// 获取人脸检索结果
        /// </summary>
        /// <param name="_IGetFaceInfoDto"></param>
        /// <returns></returns>
        public HKWSAppDto.OGetFaceInfoDto GetFaceInfo(HKWSAppDto.IGetFaceInfoDto _IGetFaceInfoDto)
        {
            // Last relay in the class: as with the rest, a null result or an exception from the
            // inner call reaches the caller as is.
            return _EHS_HKWS_Service.GetFaceInfo(_IGetFaceInfoDto);
        }

        #endregion
    }
}
