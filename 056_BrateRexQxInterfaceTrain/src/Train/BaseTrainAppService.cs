/*
 * Sends every training-service call to one of two implementations, picked per company.
 * CreateAppService reads the inherited CompanyID and stores the chosen ITrainAppService in a
 * single field. Every public method then passes its input DTO unchanged to that field and returns
 * the result as is, adding no logic of its own. Because they all share that field,
 * CreateAppService has to run before any other method.
 */
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.Interface.Train.Train.AppService;

namespace BrateRex.Qx.Interface.Train.Train
{
    //业务服务层
    public class BaseTrainAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService
    {
        /// <summary>
        /// Holds the implementation chosen by CreateAppService and stays null until that method
        /// runs. The forwarding methods read it without a null check, so calling one of them first
        /// throws NullReferenceException.
        /// </summary>
        BrateRex.Qx.GalsaVel.Application.Train.ITrainAppService _ITrainAppService;

        /// <summary>
        /// Calling this again reads CompanyID afresh and replaces the held implementation, so a
        /// later change to CompanyID takes effect only after another call.
        /// </summary>
        public override void CreateAppService()
        {
            // The match is an exact, case-sensitive string comparison, and a null CompanyID
            // matches neither case.
            switch (base.CompanyID)
            {
                // For example, CompanyID "1890" or "1900" gets TrainAppServiceSL, while "1891" or
                // an empty string gets TrainAppServiceBRATEREX. Any further ID that needs
                // TrainAppServiceSL needs its own case label here.
                case "1890":
                    _ITrainAppService = new AppService.TrainAppServiceSL();
                    break;
                case "1900":
                    _ITrainAppService = new AppService.TrainAppServiceSL();
                    break;
                // Every ID not listed above, null included, lands here, so TrainAppServiceBRATEREX
                // is the fallback.
                default:
                    _ITrainAppService = new AppService.TrainAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// Like every method below, this is a pure pass-through: input checks, null handling and
        /// any exception come from whichever implementation CreateAppService stored.
        /// </summary>
        public OGetReCODto GetReCO(IGetReCODto _IGetReCODto)
        {
            return _ITrainAppService.GetReCO(_IGetReCODto);
        }

        public OGetCOListDto GetCOList(IGetCOListDto _IGetCOListDto)
        {
            return _ITrainAppService.GetCOList(_IGetCOListDto);    
        }

        public OGetUserCODto GetUserCO(IGetUserCODto _IGetUserCODto)
        {
            return _ITrainAppService.GetUserCO(_IGetUserCODto);  
        }

        public OGetCODetailDto GetCODetail(IGetCODetailDto _IGetCODetailDto)
        {
            return _ITrainAppService.GetCODetail(_IGetCODetailDto);
        }

        public OCollectClassDto CollectClass(ICollectClassDto _ICollectClassDto)
        {
            return _ITrainAppService.CollectClass(_ICollectClassDto);
            
        }

        public OCollectCWDto CollectCW(ICollectCWDto _ICollectCWDto)
        {
            return _ITrainAppService.CollectCW(_ICollectCWDto);
        }

        public OGetUS_ENListDto GetUS_ENList(IGetUS_ENListDto _IGetLK_US_ENAll)
        {
            return _ITrainAppService.GetUS_ENList(_IGetLK_US_ENAll);
              
        }

        public OGetTrainerListDto GetTrainerList(IGetTrainerListDto _IGetUserAll)
        {
            return _ITrainAppService.GetTrainerList(_IGetUserAll);
              
        }

        public OGetCO_ASListDto GetCO_ASList(IGetCO_ASListDto _IGetCO_ASListDto)
        {
            return _ITrainAppService.GetCO_ASList(_IGetCO_ASListDto);               
        }

        public OGetCO_ASDetailDto GetCO_ASDetail(IGetCO_ASDetailDto _IGetCO_ASDetailDto)
        {
            return _ITrainAppService.GetCO_ASDetail(_IGetCO_ASDetailDto);                   
        }

        public OUpdateCO_ASDto UpdateCO_AS(IUpdateCO_ASDto _IUpdateCO_ASDto)
        {
            return _ITrainAppService.UpdateCO_AS(_IUpdateCO_ASDto);     
                      
        }

        public OUpdateTR_CWDto UpdateTR_CW(IUpdateTR_CWDto _IUpdateTR_CWDto)
        {
            return _ITrainAppService.UpdateTR_CW(_IUpdateTR_CWDto);            
        }

        public OGetUserAPDto GetUserAP(IGetUserAPDto _IGetUserAPDto)
        {
            return _ITrainAppService.GetUserAP(_IGetUserAPDto);  
        }

        public OGetCWListDto GetCWList(IGetCWListDto _IGetCWListDto)
        {
            return _ITrainAppService.GetCWList(_IGetCWListDto);
        }

        public OUpdateTR_STDto UpdateTR_ST(IUpdateTR_STDto _IUpdateTR_STDto)
        {
            return _ITrainAppService.UpdateTR_ST(_IUpdateTR_STDto);
        }

        public OGetTitleListDto GetTitleList(IGetTitleListDto _IGetTitleAllDto)
        {
            return _ITrainAppService.GetTitleList(_IGetTitleAllDto);
        }

        public OGetLE_TYListDto GetLE_TYList(IGetLE_TYListDto _IGetLE_TYListDto)
        {
            return _ITrainAppService.GetLE_TYList(_IGetLE_TYListDto);
        }

        public OGetLE_DEListDto GetLE_DEList(IGetLE_DEListDto _IGetLE_TYListDto)
        {
            return _ITrainAppService.GetLE_DEList(_IGetLE_TYListDto);
        }

        public OGetCOByTiIDDto GetCOByTiID(IGetCOByTiIDDto _IGetCOByTiIDDto)
        {
            return _ITrainAppService.GetCOByTiID(_IGetCOByTiIDDto);
        }

        public OGetNOByTiDto GetNOByTi(IGetNOByTiDto _IGetNOByTiDto)
        {
            return _ITrainAppService.GetNOByTi(_IGetNOByTiDto);
        }

        public OGetTR_TR_SKListDto GetTR_TR_SKList(IGetTR_TR_SKListDto _IGetTR_TR_SKListDto)
        {
            return _ITrainAppService.GetTR_TR_SKList(_IGetTR_TR_SKListDto);
        }

        public OGetCONumBySKDto GetCONumBySK(IGetCONumBySKDto _IGetCONumBySKDto)
        {
            return _ITrainAppService.GetCONumBySK(_IGetCONumBySKDto);
        }

        public OGetUserSKDto GetUserSK(IGetUserSKDto _IGetUserSKDto)
        {
            return _ITrainAppService.GetUserSK(_IGetUserSKDto);
        }

        public ODianZanDto DianZan(IDianZanDto _IDianZanDto)
        {
            return _ITrainAppService.DianZan(_IDianZanDto);
        }

        public OGetZYDto GetZY(IGetZYDto _IGetZYDto)
        {
            return _ITrainAppService.GetZY(_IGetZYDto);
        }

        /// <summary>
        /// The result type is whatever the interface's GetZYUS declares, returned without
        /// conversion.
        /// </summary>
        public OGetZYUSSKDto GetZYUS(IGetZYUSDto _IGetZYUSDto)
        {
            return _ITrainAppService.GetZYUS(_IGetZYUSDto);
        }

        /// <summary>
        /// Login is forwarded like the rest, so any credential checking happens in the selected
        /// implementation, not here.
        /// </summary>
        public OUserLoginDto UserLogin(IUserLoginDto _IUserLoginDto)
        {
            return _ITrainAppService.UserLogin(_IUserLoginDto);
        }

        public OUserPracticeDto UserPractice(IUserPracticeDto _IUserPracticeDto)
        {
            return _ITrainAppService.UserPractice(_IUserPracticeDto);
        }

        public OPracticeDetail TPracticeDetail(IPracticeDetail _IPracticeDetail)
        {
            return _ITrainAppService.TPracticeDetail(_IPracticeDetail);
        }

        public OUserJiFenDto UserJiFen(IUserJiFenDto _IUserJiFenDto)
        {
            // Because this class implements ITrainAppService directly, each method added to that
            // interface needs a matching forwarder here.
            return _ITrainAppService.UserJiFen(_IUserJiFenDto);
        }
    }
}
