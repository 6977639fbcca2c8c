/*
 * Acts as a company-selecting facade for the phone application service: it implements
 * IPhoneAppService itself but holds no logic of its own, handing every call to an inner
 * IPhoneAppService object. CreateAppService picks that inner object from CompanyID and stores it
 * in a private field. Each public method then passes its input DTO straight through and returns
 * the inner result unchanged. The field starts as null, so CreateAppService has to run before any
 * other method here, or the forwarding call fails with a NullReferenceException. As written, every
 * company value ends up with the same implementation type, whether its code is matched or not.
 */
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp;

namespace BrateRex.Qx.Interface.TM.PhoneInterface
{
    /// <summary>
    /// Inherits from BaseAppService so it can override CreateAppService, and implements
    /// IPhoneAppService so callers can use this object wherever that interface is expected while
    /// the real work happens in the inner instance.
    /// </summary>
    public class BaseCRUD_AppService : GalsaVel.Application.BaseAppService,IPhoneAppService
    {
        /// <summary>
        /// Holds the chosen implementation. Only CreateAppService writes it and every forwarding
        /// method reads it, so calling CreateAppService a second time replaces the previous
        /// instance with a new one.
        /// </summary>
        private IPhoneAppService _IPhoneAppService = null;

        public override void CreateAppService()
        {
            // The matching case returns from inside the switch, so the assignment after it runs
            // only for codes that hit no case. A null CompanyID also matches no case label, so it
            // takes the fallback rather than throwing.
            switch (CompanyID)
            {
                // The company code is matched exactly, including case, so "braterex" does not hit
                // this case and goes to the fallback.
                case "BRATEREX":
                    _IPhoneAppService = new AppService.CRUD_AppServiceBRATEREX();
                    return;
            }
            // Fallback for any company code without its own case. It builds the same type as the
            // BRATEREX case, so giving another company its own implementation means adding a case
            // above this line that creates a different class.
            _IPhoneAppService = new AppService.CRUD_AppServiceBRATEREX();
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddUpLK_EQ_ALDto AddUpLK_EQ_AL(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUpLK_EQ_ALDto _IAddUpLK_EQ_ALDto)
        {
            // Every method below follows this pattern with no checks or conversion. A null DTO, or
            // any exception raised by the inner service, therefore reaches the caller exactly as
            // the inner implementation produces it.
            return _IPhoneAppService.AddUpLK_EQ_AL(_IAddUpLK_EQ_ALDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddUpLK_EQ_SVDto AddUpLK_EQ_SV(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUpLK_EQ_SVDto _IAddUpLK_EQ_SVDto)
        {
            return _IPhoneAppService.AddUpLK_EQ_SV(_IAddUpLK_EQ_SVDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddUpTM_EQ_MADto addUpTM_EQ_MADto(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUpTM_EQ_MADto _IAddUpTM_EQ_MADto)
        {
            // The lowercase method name matches the interface member it implements. Renaming it
            // here alone would leave IPhoneAppService unimplemented and stop the class from
            // compiling.
            return _IPhoneAppService.addUpTM_EQ_MADto(_IAddUpTM_EQ_MADto);

        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OListLK_EQ_ALDto ListLK_EQ_AL(GalsaVel.Application.Module.TM.PhoneApp.Dto.IListLK_EQ_ALDto _IListLK_EQ_ALDto)
        {
            return _IPhoneAppService.ListLK_EQ_AL(_IListLK_EQ_ALDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OListLK_EQ_SVDto ListLK_EQ_SV(GalsaVel.Application.Module.TM.PhoneApp.Dto.IListLK_EQ_SVDto _IListLK_EQ_SVDto)
        {
            return _IPhoneAppService.ListLK_EQ_SV(_IListLK_EQ_SVDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OListTM_EQ_MADto ListTM_EQ_MA(GalsaVel.Application.Module.TM.PhoneApp.Dto.IListTM_EQ_MADto _IListTM_EQ_MADto)
        {
            return _IPhoneAppService.ListTM_EQ_MA(_IListTM_EQ_MADto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OOneTM_EQ_MADto OneTM_EQ_MA(GalsaVel.Application.Module.TM.PhoneApp.Dto.IOneTM_EQ_MADto _IOneTM_EQ_MADto)
        {
            return _IPhoneAppService.OneTM_EQ_MA(_IOneTM_EQ_MADto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OWXVerifyDto WXVerify(GalsaVel.Application.Module.TM.PhoneApp.Dto.IWXVerifyDto _IWXVerifyDto)
        {
            return _IPhoneAppService.WXVerify(_IWXVerifyDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGETLogDataListDto GETLogDataList(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGETLogDataListDto _IGETLogDataListDto)
        {
            return _IPhoneAppService.GETLogDataList(_IGETLogDataListDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddUp_T_WXRZ_MASTERDto AddUp_T_WXRZ_MASTER(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUp_T_WXRZ_MASTERDto _IAddUp_T_WXRZ_MASTERDto)
        {
            return _IPhoneAppService.AddUp_T_WXRZ_MASTER(_IAddUp_T_WXRZ_MASTERDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddT_WXRZ_DETAILDto AddT_WXRZ_DETAIL(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddT_WXRZ_DETAILDto _IAddT_WXRZ_DETAILDto)
        {
            return _IPhoneAppService.AddT_WXRZ_DETAIL(_IAddT_WXRZ_DETAILDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddUp_T_WXRZ_REVIEWDto AddUp_T_WXRZ_REVIEW(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUp_T_WXRZ_REVIEWDto _IAddUp_T_WXRZ_REVIEWDto)
        {
            return _IPhoneAppService.AddUp_T_WXRZ_REVIEW(_IAddUp_T_WXRZ_REVIEWDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetSysDateDto GetSysDate(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetSysDateDto _IGetSysDateDto)
        {
            return _IPhoneAppService.GetSysDate(_IGetSysDateDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetUser_TM_NDto GetUser_TM_N(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetUser_TM_NDto _IGetUser_TM_NDto)
        {
            return _IPhoneAppService.GetUser_TM_N(_IGetUser_TM_NDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OFileUpLoadDto FileUpLoad(GalsaVel.Application.Module.TM.PhoneApp.Dto.IFileUpLoadDto _IFileUpLoadDto)
        {
            return _IPhoneAppService.FileUpLoad(_IFileUpLoadDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetFileInfoDto GetFileInfo(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetFileInfoDto _IGetFileInfoDto)
        {
            return _IPhoneAppService.GetFileInfo(_IGetFileInfoDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OIMGUpLoadDto IMGUpLoad(GalsaVel.Application.Module.TM.PhoneApp.Dto.IIMGUpLoadDto _IIMGUpLoadDto)
        {
            return _IPhoneAppService.IMGUpLoad(_IIMGUpLoadDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetIMGInfoDto GetIMGInfo(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetIMGInfoDto _IIMGUpLoadDto)
        {
            return _IPhoneAppService.GetIMGInfo(_IIMGUpLoadDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.ODeleteIMGDto DeleteIMG(GalsaVel.Application.Module.TM.PhoneApp.Dto.IDeleteIMGDto _IDeleteIMGDto)
        {
            return _IPhoneAppService.DeleteIMG(_IDeleteIMGDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetCM_RE_TMDto GetCM_RE_TM(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetCM_RE_TMDto _IGetCM_RE_TMDto)
        {
            return _IPhoneAppService.GetCM_RE_TM(_IGetCM_RE_TMDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetUserListDto GetUserList(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetUserListDto _IGetUserListDto)
        {
            return _IPhoneAppService.GetUserList(_IGetUserListDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.ODeleteT_WXRZ_DETAILDto DeleteT_WXRZ_DETAIL(GalsaVel.Application.Module.TM.PhoneApp.Dto.IDeleteT_WXRZ_DETAILDto _IDeleteT_WXRZ_DETAILDto)
        {
            return _IPhoneAppService.DeleteT_WXRZ_DETAIL(_IDeleteT_WXRZ_DETAILDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OAddLK_EL_DADto addUpLK_EL_DADto(GalsaVel.Application.Module.TM.PhoneApp.Dto.IAddUpLK_EL_DADto _IAddUpLK_EL_DADto)
        {
            // Like addUpTM_EQ_MADto, this lowercase name has to stay in step with the interface
            // member it implements.
            return _IPhoneAppService.addUpLK_EL_DADto(_IAddUpLK_EL_DADto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OListLK_EL_DADto ListLK_EL_DA(GalsaVel.Application.Module.TM.PhoneApp.Dto.IListLK_EL_DADto _IListLK_EL_DADto)
        {
            return _IPhoneAppService.ListLK_EL_DA(_IListLK_EL_DADto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.ODeleteLK_EQ_DADto DeleteLK_EL_DA(GalsaVel.Application.Module.TM.PhoneApp.Dto.IDeleteLK_EQ_DADto _IDeleteLK_EL_DADto)
        {
            return _IPhoneAppService.DeleteLK_EL_DA(_IDeleteLK_EL_DADto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetC_TOOLDto GetC_TOOL_list(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetC_TOOLDto _IGetC_TOOLDto)
        {
            // GetC_TOOL_list and GetC_TOOL_Detail take and return the same DTO types here. The
            // only difference between them is which inner method is called, so whatever separates
            // a list result from a detail result is decided by the inner service.
            return _IPhoneAppService.GetC_TOOL_list(_IGetC_TOOLDto);
        }

        public GalsaVel.Application.Module.TM.PhoneApp.Dto.OGetC_TOOLDto GetC_TOOL_Detail(GalsaVel.Application.Module.TM.PhoneApp.Dto.IGetC_TOOLDto _IGetC_TOOLDto)
        {
            return _IPhoneAppService.GetC_TOOL_Detail(_IGetC_TOOLDto);
        }
    }
}
