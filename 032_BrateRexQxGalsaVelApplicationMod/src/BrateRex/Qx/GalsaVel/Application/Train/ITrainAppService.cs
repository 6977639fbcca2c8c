using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Train
{
    public interface ITrainAppService
    {
        OUserLoginDto UserLogin(IUserLoginDto _IUserLoginDto);
        OUserJiFenDto UserJiFen(IUserJiFenDto _IUserJiFenDto);
        /// <summary>
        /// This member breaks the naming pattern: the method carries a T prefix and neither type
        /// has a Dto suffix, so implementations and callers must match these exact names.
        /// </summary>
        OPracticeDetail TPracticeDetail(IPracticeDetail _IPracticeDetail);
        OUserPracticeDto UserPractice(IUserPracticeDto _IUserPracticeDto);
        OGetReCODto GetReCO(IGetReCODto _IGetReCODto);
        OGetCODetailDto GetCODetail(IGetCODetailDto _IGetCODetailDto);
        OGetCOListDto GetCOList(IGetCOListDto _IGetCOListDto);
        OCollectClassDto CollectClass(ICollectClassDto _ICollectClassDto);
        OCollectCWDto CollectCW(ICollectCWDto _ICollectCWDto);
        OGetUserCODto GetUserCO(IGetUserCODto _IGetUserCODto);
        OGetUS_ENListDto GetUS_ENList(IGetUS_ENListDto _IGetLK_US_ENAll);
        OGetTrainerListDto GetTrainerList(IGetTrainerListDto _IGetUserAll);
        OGetCO_ASListDto GetCO_ASList(IGetCO_ASListDto _IGetCO_ASListDto);
        OGetCO_ASDetailDto GetCO_ASDetail(IGetCO_ASDetailDto _IGetLU_AS_ITDto);
        OUpdateCO_ASDto UpdateCO_AS(IUpdateCO_ASDto _IUpdateCO_ASDto);
        OUpdateTR_CWDto UpdateTR_CW(IUpdateTR_CWDto _IUpdateTR_CWDto);
        OGetUserAPDto GetUserAP(IGetUserAPDto _IGetUserAPDto);
        OGetCWListDto GetCWList(IGetCWListDto _IGetCWListDto);
        OUpdateTR_STDto UpdateTR_ST(IUpdateTR_STDto _IUpdateTR_STDto);
        OGetTitleListDto GetTitleList(IGetTitleListDto _IGetTitleListDto);
        OGetLE_TYListDto GetLE_TYList(IGetLE_TYListDto _IGetLE_TYListDto);
        OGetLE_DEListDto GetLE_DEList(IGetLE_DEListDto _IGetLE_TYListDto);
        OGetTR_TR_SKListDto GetTR_TR_SKList(IGetTR_TR_SKListDto _IGetTR_TR_SKListDto);
        OGetNOByTiDto GetNOByTi(IGetNOByTiDto _IGetNOByTiDto);
        OGetCOByTiIDDto GetCOByTiID(IGetCOByTiIDDto _IGetCOByTiIDDto);
        OGetCONumBySKDto GetCONumBySK(IGetCONumBySKDto _IGetCONumBySKDto); 
        OGetUserSKDto GetUserSK(IGetUserSKDto _IGetUserSKDto);  
        ODianZanDto DianZan(IDianZanDto _IDianZanDto);  
        OGetZYDto GetZY(IGetZYDto _IGetZYDto);
        /// <summary>
        /// The result type name here does not mirror the request type name, so one cannot be
        /// inferred from the other by the I/O prefix rule.
        /// </summary>
        OGetZYUSSKDto GetZYUS(IGetZYUSDto _IGetZYUSDto); 
    }
}
