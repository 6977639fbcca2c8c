/*
 * Serves a mobile interface for permit records (SA_WO_SD): paged listing, detail views, workflow
 * approval and stop, status updates, workflow lists and workflow logs. Each public entry point
 * first points PubClass and GRPDBHelper at the connectionStringSafety_YX setting, then queries
 * through the domain services and maps rows into Phone_* DTOs. Detail views go through
 * GetPhone_Permit_ONE, which builds the flat permit view with GetPhone_SA_WO_SD and then attaches
 * the isolation certificate, risk assessment, latest operation ticket and hazard controls. The
 * certificate view reaches GetList_Phone_LK_IC_IS, which checks each isolation point for lock or
 * release eligibility; in download mode it also records downloads and changes point flags, and at
 * its end it writes the loaded link rows back. The small lookup helpers at the bottom turn codes
 * into descriptions and return an empty string when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Configuration;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ORM.OpenAccessCommonQuery;
using BrateRex.Qx.ORM.OpenAccessHelper;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.Interface.Safety.FJPermit
{
    using Helper = BrateRex.Qx.Together.Helper;

    /// <summary>
    ///非计划-建设工程
    /// </summary>
    public class FJPermitAppServiceYX : WorkFlowSrvBase, IFJPermitAppService,IFormAppService
    {
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        /// <summary>
        /// Read once per instance and used only as the prefix of image URLs in GetPhone_SA_WO_SD;
        /// if the setting is missing, the null prefix concatenates as empty, so clients receive
        /// bare relative paths.
        /// </summary>
        private string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];
        CheckNeedInfo wfInfo;

        #region IFJPermitAppService 成员

        /// <summary>
        /// Builds one predicate by AND-ing a clause for each non-empty filter field, fetches a
        /// single page ordered by WO_SD_NO_P descending, and maps every row through
        /// GetPhone_SA_WO_SD.
        /// </summary>
        public OGetFJPermitListDto GetFJPermitList(IGetFJPermitListDto _IGetFJPermitListDto)
        {
            // These two lines must run before any service call, because the services and the
            // mapping helpers below read from whatever connection was set last; every entry point
            // repeats them.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);

            // Only permit types whose LU_SD_TY row has LU_TYPE 0 are listed; the code list is
            // captured into the predicate so the type restriction applies even when no other
            // filter is given.
            var typelist = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0).Select(o => o.LU_CODE);

            OGetFJPermitListDto _OGetFJPermitListDto = new OGetFJPermitListDto();
            // The predicate starts as always-true, so each And narrows it; with an empty request
            // only the type restriction from typelist remains.
            Expression<Func<SA_WO_SD, bool>> exFJ = Extend<SA_WO_SD>.TrueExpr;
            exFJ = exFJ.And(o => typelist.Contains(o.WO_SD_TY));


            // Number, equipment and description filters are substring matches through Contains,
            // while status, type, specialty and risk type further down are exact matches.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_NO_P))
                exFJ = exFJ.And(o => o.WO_SD_NO_P.Contains(_IGetFJPermitListDto.WO_SD_NO_P));
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.EQ_MA_NO_P))
                exFJ = exFJ.And(o => o.WO_SD_EQ_NO.Contains(_IGetFJPermitListDto.EQ_MA_NO_P));
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_DE))
                exFJ = exFJ.And(o => o.WO_SD_DE.Contains(_IGetFJPermitListDto.WO_SD_DE));
            // The status filter arrives as text and is compared as an integer after
            // Convert.ToInt32.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_ST_NOs))
                exFJ = exFJ.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetFJPermitListDto.WO_SD_ST_NOs));
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_TY))
                exFJ = exFJ.And(o => o.WO_SD_TY == _IGetFJPermitListDto.WO_SD_TY);
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_YX_ZY))
                exFJ = exFJ.And(o => o.WO_SD_YX_ZY == _IGetFJPermitListDto.WO_SD_YX_ZY);
             // Validity bounds: VF_DT is a lower bound and VT_DT an upper bound, both inclusive;
             // hyphens are swapped for slashes before Convert.ToDateTime parses the text.
             if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_VF_DT))
                exFJ = exFJ.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_VF_DT.Replace('-','/') ));
             
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_VT_DT))
                exFJ = exFJ.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(_IGetFJPermitListDto.WO_SD_VT_DT.Replace('-', '/')));
            // The CS_DT begin and end values form an inclusive range, and either end may be given
            // without the other.
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_CS_DT_Begin))
                    exFJ = exFJ.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime( _IGetFJPermitListDto.WO_SD_CS_DT_Begin.Replace('-', '/')));
             if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_CS_DT_End))
                    exFJ = exFJ.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime( _IGetFJPermitListDto.WO_SD_CS_DT_End.Replace('-', '/')));

            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.WO_SD_RK_TY))
                exFJ = exFJ.And(o => o.WO_SD_RK_TY == _IGetFJPermitListDto.WO_SD_RK_TY);

            //会签处理
            if (!string.IsNullOrEmpty(_IGetFJPermitListDto.StrOverDT))//有会签
                exFJ = exFJ.And(o => o.WO_SD_VT_DT >= DateTime.Now
                    && o.WO_SD_VT_DT <= DateTime.Now.AddHours(Convert.ToDouble(_IGetFJPermitListDto.StrOverDT))
                );


            // The page index and page size are converted with Convert.ToInt32 and passed straight
            // to the service together with the fixed sort string.
            IList<SA_WO_SD> _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(exFJ, Convert.ToInt32(_IGetFJPermitListDto.PageIndex), Convert.ToInt32(_IGetFJPermitListDto.PageSize), BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));
            List<Phone_SA_WO_SD> _Phone_SA_WO_SD_List = new List<Phone_SA_WO_SD>();
            // Each row costs several further queries inside GetPhone_SA_WO_SD (user names, status,
            // type, equipment, specialty lookups), so query cost grows with page size.
            foreach (SA_WO_SD item in _SA_WO_SD_List)
            {
                _Phone_SA_WO_SD_List.Add(this.GetPhone_SA_WO_SD(item));
            }
            _OGetFJPermitListDto.listSA_WO_SD = _Phone_SA_WO_SD_List;
                 
            // State is normal even when the page is empty; the client then receives an empty list.
            _OGetFJPermitListDto.State = MsgState.normal;

            return _OGetFJPermitListDto;
        }

        /// <summary>
        /// 查看任务单详情
        /// </summary>
        /// <param name="_IFJPermitDetailDto"></param>
        /// <returns></returns>
        public OGetFJPermitDetailDto GetFJPermitDetail(IGetFJPermitDetailDto _IFJPermitDetailDto)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                
                OGetFJPermitDetailDto _OGetFJPermitDetailDto = new OGetFJPermitDetailDto();
            // Looks the permit up by number alone, with no company filter; if none is found, State
            // and SA_WO_SD are left unset in the returned DTO.
            SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IFJPermitDetailDto.BusinessID);
                if (_SA_WO_SD != null)
                {
                    _OGetFJPermitDetailDto.State = MsgState.normal;
                    // GetPhone_Permit_ONE reads the permit again by its number, so this row serves
                    // only as an existence check and as the source of that number.
                    _OGetFJPermitDetailDto.SA_WO_SD = GetPhone_Permit_ONE(_SA_WO_SD, _IFJPermitDetailDto.AccountID);
                }

                return _OGetFJPermitDetailDto;
        }

        #endregion

        #region IFormAppService 成员


        /// <summary>
        /// Prefixes the approval text with the company's approve type, moves the workflow, then
        /// writes the next node id into the permit status through ChangeStatue; only an empty
        /// message from ChangeStatue counts as success.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);

            OApproveDto OApproveDto = new OApproveDto();
            // The state stays notfound when ChangeStatue returns a message, so the caller sees
            // that message in Content with a non-normal state.
            OApproveDto.State = MsgState.notfound;

            try
            {
                OptionHelper helper = new OptionHelper();
                // When GetApproveType returns text, it is prepended without a separator; for
                // example "X" and "agreed" become "Xagreed".
                string aprtype = helper.GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(aprtype))
                    _IApproveDto.SpContent = aprtype + _IApproveDto.SpContent;
                // ChangeStatue runs only if this call returns without throwing; nothing in this
                // method undoes the workflow step if the status update then reports a message.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // NextNodeID becomes the permit's WO_SD_ST_NO through int.Parse inside
                // ChangeStatue, so for PE_Permit and PE_FJPermit the node id must be an integer
                // string.
                string msg = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (msg.IsNullOrEmpty())
                {
                    OApproveDto.State = MsgState.normal;
                    OApproveDto.ApproveResult = "true";
                }
                else
                {
                    OApproveDto.Content = msg;
                }
            }
            catch (Exception ex)
            {
                OApproveDto.State = MsgState.error;
                // The full exception text, stack trace included, is returned in Content.
                OApproveDto.Content = ex.ToString();
            }
            return OApproveDto;
        }

        /// <summary>
        /// Passes the request fields straight to GetLoadWorkFlowData and returns its result; on an
        /// exception, only the message goes back.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);


            OLoadWFDataDto OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                OLoadWFDataDto.State = MsgState.normal;
            }
            catch (Exception ex)
            {
                OLoadWFDataDto.State = MsgState.error;
                OLoadWFDataDto.Content = ex.Message;
            }
            return OLoadWFDataDto;
        }

        /// <summary>
        /// Stops (voids) the workflow for one business record; success is decided solely by the
        /// returned string.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
            GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);

            OStopWFDto OStopWFDto = new OStopWFDto();

            try
            {
                string strMsg = "";

                string StopFromWorkFlowByReturnString = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "true" and "True" both succeed; any other text
                // yields an error state with a fixed failure message, and a null return throws and
                // is reported through the catch.
                if (StopFromWorkFlowByReturnString.ToUpper().Equals("TRUE"))
                {
                    OStopWFDto.State = MsgState.normal;
                    OStopWFDto.StopResult = "true";
                }
                else
                {
                    OStopWFDto.State = MsgState.error;
                    OStopWFDto.Content="作废失败";
                }
            }
            catch (Exception ex)
            {
                OStopWFDto.State = MsgState.error;
                OStopWFDto.Content = ex.Message;
            }
            return OStopWFDto;
        }

        /// <summary>
        /// Chooses the lookup by entity id, serialises the detailed phone model to JSON, and
        /// returns it as a string; entity ids other than the two cases fall through with State left
        /// unset.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
                // Unlike most other entry points, the connection is set inside the try, so a
                // configuration failure here is reported as an error state rather than thrown.
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_FJPermit":
                        // PE_FJPermit requires both the permit number and the company to match,
                        // while the PE_Permit case below matches on number only.
                        SA_WO_SD _SA_WO_SD_Domain = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId && a.COMPANY_ID == _IGetDetailInfoDto.CompanyID);
                        if (_SA_WO_SD_Domain != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.normal;
                            // The Account value travels through GetPhone_Permit_ONE into
                            // GetOneModel_Phone_SA_SA_IC as UserCode.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_SA_WO_SD_Domain, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                    case "PE_Permit":
                        SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == _IGetDetailInfoDto.CodeId);
                        if (_SA_WO_SD != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.normal;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_Permit_ONE(_SA_WO_SD, _IGetDetailInfoDto.Account));
                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.error;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Returns an empty string when the status was written or when nothing needed doing, and
        /// the exception message when the update fails; callers treat only an empty result as
        /// success.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            var msg = string.Empty;
            var ret = string.Empty;
            // An empty strValue skips all work and returns an empty string, which
            // NewApproveAndRejectModle treats as success.
            if (!string.IsNullOrEmpty(strValue))
            {
                try
                {
                    // Acts as a whitelist: any entity other than PE_Permit or PE_FJPermit returns
                    // the empty message at once without touching the database.
                    switch (EntityID)
                    {
                        case "PE_Permit":
                            break;
                        case "PE_FJPermit":
                            break;
                        default:
                            return msg;
                    }
                    SA_WO_SD_Service service = new SA_WO_SD_Service();
                    // Only rows with DELETEFLAG 0 are updated; if no such row exists, the method
                    // still returns an empty message.
                    SA_WO_SD model = service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                    if (model != null)
                    {
                        // strValue "5" sets the status to 5; non-numeric text makes int.Parse
                        // throw, and the catch returns that message.
                        model.WO_SD_ST_NO = int.Parse(strValue);

                        service.Update(model);

                    }



                    return ret = msg;
                }
                catch (Exception ex)
                {
                    return msg = ex.Message.ToString();
                }
            }
            return ret = msg;
        }



        #endregion



        #region 获得手机端中对应的JSON Model


        /// <summary>
        /// 转换为对应手机中要显示的Model
        /// </summary>
        /// <param name="_SA_WO_SD_Temp"></param>
        /// <returns></returns>
        public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
        {
            Phone_SA_WO_SD _Phone_SA_WO_SD = new Phone_SA_WO_SD();
            // A null input returns a Phone_SA_WO_SD with no fields filled.
            if (_SA_WO_SD_Temp != null)
            {
                // Nullable dates become an empty string when absent; otherwise DateTime.ToString
                // uses the current culture's format.
                _Phone_SA_WO_SD.WO_SD_AP_DT = (!_SA_WO_SD_Temp.WO_SD_AP_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString());
                // User codes are replaced by user names through GetUS_NAME, which gives an empty
                // string for unknown codes.
                _Phone_SA_WO_SD.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD.WO_SD_CS_DT = (!_SA_WO_SD_Temp.WO_SD_CS_DT.HasValue ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString());
                _Phone_SA_WO_SD.WO_SD_CS_ID = GetUS_NAME( _SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _Phone_SA_WO_SD.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                // The risk type description comes from C_TYPE rows with ENTITY_ID "PE_RiskType";
                // when no row matches, the description stays unset.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    C_TYPE _C_TYPE = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID == "PE_RiskType");
                    if (_C_TYPE != null)
                    {
                        _Phone_SA_WO_SD.WO_SD_RK_TY_Desc = _C_TYPE.LU_DESC;
                    }
                }
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                {
                    // WO_ETM_CONTENT holds comma-separated image names; "a.jpg,,b.jpg" yields two
                    // URLs, each InterFaceUrl + "/VisualProjectAsset/PEimages/" + name, because
                    // empty entries are removed.
                    string[] imgs = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    List<String> neimgs = new List<string>();
                    if (imgs != null && imgs.Count() > 0)
                    {
                        foreach (var img in imgs)
                        {
                            neimgs.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + img);
                        }
                    }
                    _Phone_SA_WO_SD.PEimgList = neimgs;
                    // If the content was only commas, the list becomes a single empty string
                    // rather than an empty list; when WO_ETM_CONTENT itself is empty, PEimgList is
                    // never assigned.
                    if (neimgs.Count == 0)
                    {
                        neimgs.Add("");
                        _Phone_SA_WO_SD.PEimgList = neimgs;
                    }
                }
                _Phone_SA_WO_SD.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _Phone_SA_WO_SD.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _Phone_SA_WO_SD.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _Phone_SA_WO_SD.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                // Every mapped row is labelled PE_FJPermit, and this label is also the default
                // entity used for the status description below.
                _Phone_SA_WO_SD.ENTITY_ID = "PE_FJPermit";
                if (_Phone_SA_WO_SD.WO_SD_NO_P != null)
                {
                    // If an OA_ADDWORKFLOW row exists for the permit number, its FORMID replaces
                    // PE_FJPermit as the entity for the status lookup; either way, the lookup also
                    // uses the company and the PE_WF_VE flow version.
                    OA_ADDWORKFLOW addworkflow = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                    if (addworkflow == null)
                    {
                        _Phone_SA_WO_SD.WO_SD_ST_NO_Desc = this.GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _Phone_SA_WO_SD.ENTITY_ID);
                    }
                    else
                    {
                        _Phone_SA_WO_SD.WO_SD_ST_NO_Desc = this.GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, addworkflow.FORMID);
                    }

                }
                _Phone_SA_WO_SD.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _Phone_SA_WO_SD.JOBMEMBER = _SA_WO_SD_Temp.JOBMEMBER;
                _Phone_SA_WO_SD.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                _Phone_SA_WO_SD.WO_SD_TY_Desc = this.GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                // GetEQ_DE returns an empty CM_EQ_MA instead of null when no equipment matches, so
                // for an unknown number the description comes from that empty object; the helper
                // is queried twice here.
                _Phone_SA_WO_SD.WO_SD_EQ_Desc = (GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO) == null ? "" : GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE);
                // These two validity strings are overwritten in GetPhone_Permit_ONE when the
                // permit is linked to a risk assessment.
                _Phone_SA_WO_SD.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                // Both specialty fields resolve through the same LU_SA_ZY lookup for the permit's
                // company.
                _Phone_SA_WO_SD.SA_WO_ZY = this.GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD.WO_SD_YX_ZY = this.GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
            }
            return _Phone_SA_WO_SD;
        }
        /// <summary>
        /// Builds the full detail view: it re-reads the permit by number, maps it flat, and
        /// attaches the isolation certificate, the linked risk assessment, the newest operation
        /// ticket and the hazard list; missing parts are filled with empty objects, so the client
        /// gets non-null members.
        /// </summary>
        public Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account) 
        {
            // These empty instances are the placeholders attached when the related certificate,
            // risk assessment or operation ticket does not exist.
            Phone_SA_SA_IC _Phone_SA_IC_ONE = new Phone_SA_SA_IC();
            List<Phone_LK_IC_IS> _Phone_LK_IC_IS_List = new List<Phone_LK_IC_IS>();
            List<Phone_C_MEMO> _Phone_C_MEMO_List = new List<Phone_C_MEMO>();
            RA_RA_RA _RA_RA_RA_Temp = new RA_RA_RA();
            OP_OP_TK _OP_OP_TK_Temp = new OP_OP_TK();
            // The permit is re-read by WO_SD_NO_P alone, with no company condition, and that row
            // (not the argument) drives the certificate lookup.
            SA_WO_SD _SA_WO_SD_Temp = SC<SA_WO_SD_Service>.I.GetOne(o=>o.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp=this.GetPhone_SA_WO_SD(_SA_WO_SD_Temp);
            SA_SA_IC _SA_SA_IC=SC<SA_SA_IC_Service>.I.GetOne(o=>o.SA_IC_NO_P==_SA_WO_SD_Temp.WO_SD_IC);
            if (_SA_SA_IC != null)
            {
                // DLOrLook "0" marks a view, so no download records are written and no point flags
                // change; GetList_Phone_LK_IC_IS still writes back the link rows it loaded.
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC = this.GetOneModel_Phone_SA_SA_IC(_SA_SA_IC, "0", Account);
            }
            else
            {
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC = _Phone_SA_IC_ONE;
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC.Phone_LK_IC_IS_List = _Phone_LK_IC_IS_List;
                _Phone_SA_WO_SD_Temp.GetSA_SA_IC.Phone_C_MEMO_List = _Phone_C_MEMO_List;
            }
            // The risk assessment is found through LK_RA_PE by permit number; when it exists, its
            // VT_SDT and VT_DT replace the permit's own validity strings in the phone model.
            LK_RA_PE _LK_RA_PE = SC<LK_RA_PE_Service>.I.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD.WO_SD_NO_P);
            if (_LK_RA_PE != null)
            {
                _RA_RA_RA_Temp = SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == _LK_RA_PE.RA_PE_RA_NO);
                // RA_RA_TM_NAME is filled with the workflow node name for the assessment's status
                // under "PE_RiskAssess"; the change is made on the loaded object for display and
                // is not saved here.
                _RA_RA_RA_Temp.RA_RA_TM_NAME = SC<LU_GN_ST_GetNodeName>.I.GetNodeName(_LK_RA_PE.RA_PE_RA_NO, "PE_RiskAssess", _RA_RA_RA_Temp.RA_RA_ST_NO.ToString());
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _RA_RA_RA_Temp.RA_RA_VT_SDT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _RA_RA_RA_Temp.RA_RA_VT_DT.ToString();
                _Phone_SA_WO_SD_Temp.GetRA_RA_RA = _RA_RA_RA_Temp;
   
            }
            else
            {
                _Phone_SA_WO_SD_Temp.GetRA_RA_RA = _RA_RA_RA_Temp;
            }


            // The rows returned for this permit are sorted by OP_RA_DT descending in memory, so
            // the ticket attached below is the newest among them.
            var phone = SC<OP_OP_TK_Service>.I.GetList(c => c.OP_PE_ID == _SA_WO_SD.WO_SD_NO_P, null, 10).OrderByDescending(c => c.OP_RA_DT);
            if (phone.FirstOrDefault() != null)
            {
                var opentk = phone.First(); 
                _Phone_SA_WO_SD_Temp._OP_OP_TK = opentk;
            }
            else
            {
                _Phone_SA_WO_SD_Temp._OP_OP_TK = _OP_OP_TK_Temp;
            }


            
            if (_LK_RA_PE!= null)
            {
                // Hazards of the assessment are ordered by RA_ST_NO and each is expanded by
                // GetPhone_LK_RA_CT; if the link exists but has no hazards, Phone_LK_RA_CT is left
                // unset.
                var LK_RA_HA_List = SC<LK_RA_HA_Service>.I.GetList(a => a.RA_RA_NO == _LK_RA_PE.RA_PE_RA_NO, null, 10).OrderBy(a=>a.RA_ST_NO);
                if (LK_RA_HA_List.Count() > 0)
                {
                    List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                    foreach (var item in LK_RA_HA_List)
                    {
                        _Phone_LK_RA_CT_List.Add(GetPhone_LK_RA_CT(item.RA_HA_HA_NO, item.RA_RA_NO));
                    }
                    _Phone_SA_WO_SD_Temp.Phone_LK_RA_CT = _Phone_LK_RA_CT_List;
                }
            }
            else
            {
                // Without a risk assessment link, the client receives a one-element list that
                // holds a single empty hazard entry.
                List<Phone_LK_RA_CT> _Phone_LK_RA_CT_List = new List<Phone_LK_RA_CT>();
                Phone_LK_RA_CT _Phone_LK_RA_CT=new Phone_LK_RA_CT();
                _Phone_LK_RA_CT_List.Add(_Phone_LK_RA_CT);
                _Phone_SA_WO_SD_Temp.Phone_LK_RA_CT = _Phone_LK_RA_CT_List;
            }


        
           return _Phone_SA_WO_SD_Temp;
        }
        /// <summary>
        /// 获得一个SA隔离证的信息
        /// </summary>
        /// <param name="_SA_SA_IC_Domain">SA隔离证表</param>
        /// <param name="DLOrLook">1.表示下载操作,其他为0:查看详情</param>
        /// <param name="UserCode">下载状态,执行锁时产生记录</param>
        /// <returns></returns>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            // A null certificate gives an empty Phone_SA_SA_IC; otherwise the model carries the
            // certificate fields, memos, current status and per-point eligibility.
            Phone_SA_SA_IC _Phone_SA_SA_IC = new Phone_SA_SA_IC();
            if (_SA_SA_IC_Domain != null)
            {
                // IC_ST is the text form of Helper.OP_Phone_ICST for this company and certificate
                // status (a null result becomes empty); it selects the "0", "1" or "2" branch in
                // GetList_Phone_LK_IC_IS.
                string IC_ST = Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST.ToString()) + "";
                List<string> PE_ST = Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                CM_EQ_MA _CM_EQ_MA_Temp = new CM_EQ_MA();
                // GetEQ_DE substitutes an empty object when nothing matches, so the two equipment
                // fields may be null but reading them does not fail.
                _CM_EQ_MA_Temp = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                _Phone_SA_SA_IC.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                _Phone_SA_SA_IC.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                _Phone_SA_SA_IC.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                _Phone_SA_SA_IC.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                _Phone_SA_SA_IC.EQ_MA_DE = _CM_EQ_MA_Temp.EQ_MA_DE;
                _Phone_SA_SA_IC.EQ_MA_RN = _CM_EQ_MA_Temp.EQ_MA_RN;

                // Builds the sharing set: this certificate's links give its point numbers, then
                // every link on those points in any certificate is loaded into _IS; if certificate
                // A has points P1 and P2 and P1 also sits in certificate B, _IS holds the P1 and
                // P2 links of A and the P1 link of B.
                IList<LK_IC_IS> _IS_IC = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P);
                var listIS = _IS_IC.Select(l => l.IC_IS_PO_NO).ToList();
                IList<LK_IC_IS> _IS = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO));
                // The distinct certificate numbers from _IS (A and B in that example) select the
                // permits of the same company that reference any of those certificates.
                var listIC_NO = _IS.Select(l => l.IC_IS_IC_NO).Distinct().ToList();
                IList<SA_WO_SD> _WO_SD = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);

                //add-隔离证备注
                IList<C_MEMO> _C_MEMO_List = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);
                // Memos are those attached to this certificate number with entity type PE_IsoCert
                // in the same company, copied field by field into phone memos.
                List<Phone_C_MEMO> _Phone_C_MEMO_List = new List<Phone_C_MEMO>();
                foreach (var item in _C_MEMO_List)
                {
                    var memo = new Phone_C_MEMO();
                    memo.MO_EN_ID = item.MO_EN_ID;
                    memo.MO_MO_DE = item.MO_MO_DE;
                    memo.MO_MO_ID = item.MO_MO_ID.ToString() ?? "";
                    _Phone_C_MEMO_List.Add(memo);
                }
                _Phone_SA_SA_IC.Phone_C_MEMO_List = _Phone_C_MEMO_List;

                // The certificate is read again by company and number to get its current status;
                // the status description comes from LU_GN_ST under PE_IsoCert without a company
                // condition, and stays unset when no row matches.
                var ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = ic_st_one.SA_IC_ST.ToString();
                    var getONEST = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (getONEST != null)
                    {
                        _Phone_SA_SA_IC.SA_IC_ST_DESC = getONEST.GN_ST_DE;
                    }
                }
                // _IS, which holds links from every certificate that shares a point, is passed as
                // _IS_IC so that per-point checks can see other certificates' locks on the same
                // point.
                _Phone_SA_SA_IC.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, _IS, _WO_SD, IC_ST, UserCode);

                //附加判断
                var OPICST = _Phone_SA_SA_IC.Phone_LK_IC_IS_List.ToList().Where(s => s.IS_Enable == "0");
                // When no point came back with IS_Enable "0", the certificate status shown is
                // forced to "0", overriding the value read above; an empty point list also
                // produces "0".
                if (OPICST.Count() == 0)
                {
                    _Phone_SA_SA_IC.SA_IC_ST = "0";
                }

            }
            return _Phone_SA_SA_IC;
        }
        /// <summary>
        /// 获得隔离证单个隔离点的Model
        /// </summary>
        /// <param name="_SA_IS_PO_Domain"></param>
        /// <returns></returns>
        public Phone_SA_IS_PO GetList_Phone_LK_IC_IS(SA_IS_PO _SA_IS_PO_Domain, string Company_Id)
        {
            // Maps one isolation point, turning each coded field into a description through the
            // company-scoped lookups; the three status fields all go through LU_IP_ST, and a null
            // point yields an empty model.
            Phone_SA_IS_PO _Phone_SA_IS_PO = new Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                _Phone_SA_IS_PO.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);
                _Phone_SA_IS_PO.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);
                _Phone_SA_IS_PO.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;
                _Phone_SA_IS_PO.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;
                CM_EQ_MA cm = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (cm != null)
                    _Phone_SA_IS_PO.IS_PO_EQ_DE = cm.EQ_MA_DE;
                _Phone_SA_IS_PO.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);
                _Phone_SA_IS_PO.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;
                _Phone_SA_IS_PO.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST, Company_Id);
                _Phone_SA_IS_PO.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);
                _Phone_SA_IS_PO.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);
            }
            return _Phone_SA_IS_PO;
        }
        /// <summary>
        /// isoc中，所有隔离点的信息集合
        /// </summary>
        /// <param name="IC_Code">隔离证编号</param>
        /// <param name="DLOrLook">1.表示下载操作,其他为0:查看详情</param>
        /// <returns></returns>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_IS(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null, string IC_ST = null, string UserCode = null)
        {
            // The link rows loaded here are the same objects that the "1" branch may change and
            // that the Update call at the end writes back, so their in-memory edits persist.
            LK_IC_IS_Service IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            IList<LK_IC_IS> _LK_IC_IS = IC_IS_Service.GetList(o => o.IC_IS_IC_NO == IC_Code);
            // Remark_PE_ST holds certificate status values that the "2" branch treats as allowing
            // release; it comes from OP_Phone_ICST_GL when IC_ST is "1", from OP_Phone_ICST_JC
            // when it is "2", and stays empty otherwise.
            List<string> Remark_PE_ST = new List<string>();
            //这个考虑到 提示可以点击解锁队列锁的按钮
            if (IC_ST == "1")//是常驻锁
            {
                Remark_PE_ST = Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")//只是找到了队列锁
            {
                Remark_PE_ST = Helper.OP_Phone_ICST_JC(Company_Id);
            }
            IList<Phone_LK_IC_IS> _Phone_IC_IS = new List<Phone_LK_IC_IS>();
            // A link produces an output entry only when its SA_IS_PO row exists for the company;
            // links whose point is missing are left out of the result, though they are still
            // written back at the end.
            foreach (LK_IC_IS item in _LK_IC_IS)
            {

                // Equipment data for the entry is looked up by the point number itself, and
                // GetEQ_DE supplies an empty object when nothing matches.
                CM_EQ_MA cm = GetEQ_DE(item.IC_IS_PO_NO);

                SA_IS_PO _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO() { IS_PO_NO_P = item.IC_IS_PO_NO, COMPANY_ID = Company_Id });
                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS _Phone_LK_IC_IS = new Phone_LK_IC_IS();
                    _Phone_LK_IC_IS.SA_IC_NO_P = item.IC_IS_IC_NO;
                    _Phone_LK_IC_IS.IS_PO_TY_C = item.IC_IS_TY_DE;
                    _Phone_LK_IC_IS.EQ_CZ_EQ = cm.EQ_CZ_EQ;
                    _Phone_LK_IC_IS.PO_ST_CK = (_SA_IS_PO_Domain_Temp != null ? _SA_IS_PO_Domain_Temp.PO_ST_CK.ToString() : "");
                    _Phone_LK_IC_IS.IC_IS_OR = item.IC_IS_OR.ToString();
                    _Phone_LK_IC_IS.IC_IS_PO_NO = item.IC_IS_PO_NO;
                    _Phone_LK_IC_IS.EQ_MA_RN = cm.EQ_MA_RN;
                    _Phone_LK_IC_IS.IS_PO_DE = (_SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE);
                    _Phone_LK_IC_IS.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id);
                    // The key lookup uses the point's IS_PO_C_NO when it is set and falls back to
                    // the link's IC_IS_KY_NO, wrapped in a one-element list for
                    // GetLK_KY_KY_NOByIC_IS.
                    string ky_no_po = (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "");

                    var _SA_LC_IN_List = GetLK_KY_KY_NOByIC_IS(new List<string>() { !string.IsNullOrEmpty(ky_no_po) ? ky_no_po : item.IC_IS_KY_NO }, Company_Id);
                    _Phone_LK_IC_IS._SA_LC_IN_List = _SA_LC_IN_List;

                    _Phone_LK_IC_IS.IS_CK_RESULT = item.IS_CK_RESULT.ToString();
                    _Phone_LK_IC_IS.IS_ST = item.IC_IS_ST;
                    _Phone_LK_IC_IS.IS_FR_ST = item.IC_FR_ST;
                    var isconelu = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST comes from the LU_SD_IC row for the link's IC_IS_SC code and is "0"
                    // when no row exists; in the "1" branch, the value "1" selects counting by
                    // distinct key number.
                    _Phone_LK_IC_IS.IS_KS_ST = isconelu != null ? isconelu.SD_IC_KY.ToString() : "0";//隔离项是否分开关

                    var listIC_NO = _IS_IC.Where(i => i.IC_IS_PO_NO == item.IC_IS_PO_NO).Select(i => i.IC_IS_IC_NO).Distinct().ToList();

                    // The point is fetched again into _SA, and the checks and flag updates below
                    // work on this copy, not on _SA_IS_PO_Domain_Temp.
                    SA_IS_PO _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);

                    // Enable drops to 0 only when every check in a branch leaves flag true;
                    // IS_Enable "0" is what triggers the download record below and what
                    // GetOneModel_Phone_SA_SA_IC counts.
                    int Enable = 1;//true; 1为可以操作  0为不可以操作
                   

                    // When the IC_GL_ST_ZB setting is "1", every point gets IS_Enable "0" with no
                    // checks; because the download block sits in the else part, no download
                    // records or point updates happen in that mode.
                    string ckup = ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (ckup == "1")
                    {
                        _Phone_LK_IC_IS.IS_Enable = 0 + "";
                    }
                    else
                    {


                        switch (IC_ST)
                        {

                            // For certificate state "0", the point stays at IS_Enable "1" and
                            // carries a message naming the OP_Phone_ICST0 to ICST2 configuration
                            // entries to check.
                            case "0":
                                #region 1.执行上锁和常驻锁，判断隔离证信息是否可操作，并操作上锁处理
                                _Phone_LK_IC_IS.IS_Enable = Enable + "";//true; 1为可以操作  0为不可以操作
                                _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            #endregion
                            case "1":
                                #region    2表示执行常驻锁验证
                                // The lock check applies only to links with IC_IS_LK 0; any other
                                // value is reported as already executed and gets IS_Enable "1".
                                if (item.IC_IS_LK == 0)
                                {
                                    var flag = true;
                                    if (_SA == null)//该隔离点信息不存在
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    // IC_PHONE_GL is turned into text, so a missing value gives an
                                    // empty string and is reported as an absent flag, which blocks
                                    // the point.
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int count_ckgl = 0;
                                        IList<LK_IC_IS> _LK_IC_IS_GL_List = new List<LK_IC_IS>();
                                        // With flag 1, the count looks at other certificates'
                                        // links on this point that are locked (IC_IS_LK -1); when
                                        // IS_KS_ST is "1" it counts distinct keys among links that
                                        // have a key, otherwise distinct LK_GL_US among links
                                        // without a key, so two locks sharing key K1 count as 1.
                                        if (_SA.IC_PHONE_GL == 1)
                                        {

                                            if (_Phone_LK_IC_IS.IS_KS_ST == "1")//分开关
                                            {
                                                _LK_IC_IS_GL_List = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                count_ckgl = _LK_IC_IS_GL_List.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();

                                            }
                                            else//不分开关
                                            {
                                                _LK_IC_IS_GL_List = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                count_ckgl = _LK_IC_IS_GL_List.Select(ic => ic.LK_GL_US).Distinct().Count();

                                            }

                                        }
                                        else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                        {
                                            //查询随机传输箱里是否存在当前需操作的队列锁
                                            var _LK_IC_IS_Servicety = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            // For other flag values, when the point has
                                            // IS_PO_C_NO, the code finds locked links that use
                                            // that key on other certificates and other points; if
                                            // any of those points has flag 2 the point is blocked,
                                            // otherwise count_ckgl becomes the number of those
                                            // points with flag 1.
                                            var _LK_IC_IS_List_is = _LK_IC_IS_Servicety.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                            var listIS = _LK_IC_IS_List_is.Select(l => l.IC_IS_PO_NO).ToList();
                                            var listCount = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                            if (listCount == 0)
                                            {
                                                count_ckgl = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                            }
                                            else
                                            {
                                                flag = false;
                                                _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                            }
                                        }
                                        // A positive count blocks the point as already locked; in
                                        // the flag-1 case the current link copies phone, key,
                                        // user, user name and time from the first matching lock
                                        // and is marked -1, and the Update at the end saves this.
                                        if (count_ckgl > 0)//判断是否已经执行相应的锁
                                        {
                                            flag = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点已执行无需再次上锁";
                                            if (_LK_IC_IS_GL_List.Count > 0)
                                            {
                                                item.IS_PHONE = _LK_IC_IS_GL_List[0].IS_PHONE;
                                                item.IC_IS_LK = -1;
                                                item.IC_IS_KY_NO = _LK_IC_IS_GL_List[0].IC_IS_KY_NO;
                                                item.LK_GL_US = _LK_IC_IS_GL_List[0].LK_GL_US;
                                                item.LK_GL_US_NAME = _LK_IC_IS_GL_List[0].LK_GL_US_NAME;
                                                item.LK_GL_DT = _LK_IC_IS_GL_List[0].LK_GL_DT;
                                            }
                                        }
                                    }
                                    if (flag)
                                    {
                                        Enable = 0;
                                    }
                                    // For points with flag 2, _SA_LC_IN_Not_List lists the key
                                    // records of every key that currently locks this point in any
                                    // certificate.
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        var _LK_IC_IS_Service_GL = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        var _LK_IC_IS_List_GL = _LK_IC_IS_Service_GL.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                        var ListKY_NO = _LK_IC_IS_List_GL.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                        _Phone_LK_IC_IS._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(ListKY_NO, Company_Id);
                                    }
                                    _Phone_LK_IC_IS.IS_Enable = Enable + "";
                                    // In download mode an eligible point moves to flag 3 in
                                    // memory; the change is saved together with the download
                                    // record below.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 3;//正操作的状态
                                    }
                                }
                                else
                                {
                                    _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证隔离点信息已执行，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为0！";
                                    _Phone_LK_IC_IS.IS_Enable = "1";
                                }
                                break;
                            #endregion
                            case "2":
                                #region 3表示执行队列锁解除验证
                                // The release check applies only to links that are locked
                                // (IC_IS_LK -1); other links are reported as already released and
                                // get IS_Enable "1".
                                if (item.IC_IS_LK == -1)
                                {
                                    //获取当前隔离证里对应隔离点关联的常驻锁的隔离证编号
                                    var listLK_ICNo = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO && l.IC_IS_LK == -1)
                                              .Select(l => l.IC_IS_IC_NO).ToList();
                                    //关联当前隔离证list
                                    var ICList = SC<SA_SA_IC_Service>.I.GetList(o => listLK_ICNo.Contains(o.SA_IC_NO_P));
                                    //去除关联当前隔离证中状态符合要求的隔离 符合：EArecord
                                    var flagIC = new List<SA_SA_IC>();
                                    // Every certificate holding a lock on this point (the current
                                    // one included) whose status is not in Remark_PE_ST blocks
                                    // release; if Remark_PE_ST lists status s and two holders have
                                    // s and t, only the holder with t blocks.
                                    foreach (var ic in ICList)
                                    {
                                        if (!Remark_PE_ST.Contains(ic.SA_IC_ST.ToString() ?? ""))
                                        {
                                            flagIC.Add(ic);
                                        }
                                    }

                                    bool flag = true;
                                    if (_SA == null)//该隔离点信息不存在
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    // Any blocking certificate sets flag false, and their numbers
                                    // are appended to the message, each followed by a comma.
                                    if (flagIC.Count > 0)//没有满足解除的条件
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点关联的隔离证处于不可解除状态并且隔离已执行，隔离证号：";
                                        foreach (var ic in flagIC)
                                        {
                                            _Phone_LK_IC_IS.IS_Enable_CNM += ic.SA_IC_NO_P + ",";
                                        }
                                        _Phone_LK_IC_IS.IS_Enable_CNM += "提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2，工作票状态在配置表检查 Ph_PE_ST_JC ,Ph_PE_ST_XK ！";
                                    }
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        // Release needs flag 1 or 2; with IS_PO_C_NO set,
                                        // certificates that lock the same key on other points are
                                        // checked as well, and one status outside Remark_PE_ST is
                                        // enough to block, so the loop stops at the first.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2)
                                        {
                                            //添加判断某隔离点同一常驻锁隔离点正在解除中，不能操作
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO))
                                            {
                                                var _LK_IC_IS_Servicety = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                var _LK_IC_IS_List_is = _LK_IC_IS_Servicety.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                var listICNo = _LK_IC_IS_List_is.Select(l => l.IC_IS_IC_NO).ToList();
                                                var listIC = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P));
                                                if (listIC.Count > 0)
                                                {
                                                    int count = 0;
                                                    foreach (var ic_st_item in listIC)
                                                    {
                                                        if (!Remark_PE_ST.Contains(ic_st_item.SA_IC_ST.ToString()))
                                                        {
                                                            count = 1;
                                                            break;
                                                        }
                                                    }
                                                    if (count == 1)
                                                    {
                                                        flag = false;
                                                        _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";

                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            flag = false;
                                            _Phone_LK_IC_IS.IS_Enable_CNM += "该隔离点隔离标志位为" + _SA.IC_PHONE_GL.ToString() + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                        }
                                    }
                                    if (flag)
                                    {
                                        Enable = 0;
                                    }
                                    _Phone_LK_IC_IS.IS_Enable = Enable + "";
                                    // In download mode an eligible point is set to flag 2 in
                                    // memory, and it is saved with the download record below.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 2;//解除操作的状态
                                    }
                                }
                                else
                                {
                                    _Phone_LK_IC_IS.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应不为-1！";
                                    _Phone_LK_IC_IS.IS_Enable = "1";
                                }
                                break;
                                #endregion
                            default:
                                break;
                        }
                        // Only the "1" and "2" branches can leave IS_Enable at "0", so IS_DL_GLJC
                        // receives 1 or 2 from Convert.ToInt16(IC_ST); each eligible point gets
                        // its own record with a new id from S_AutoCode, and the changed _SA is
                        // saved.
                        if (DLOrLook == "1" && _Phone_LK_IC_IS.IS_Enable == "0")
                        {

                            string when_Key = (new S_AutoCode()).GetRecNewID("IS_DownLoadInfo", Company_Id); ;
                            var DLInfo = new IS_DOWNLOADINFO();
                            DLInfo.IS_DL_NO_P = when_Key;
                            DLInfo.IC_NO_PO = _Phone_LK_IC_IS.SA_IC_NO_P;
                            DLInfo.IS_DL_US = UserCode;
                            DLInfo.IS_NO_PO = _Phone_LK_IC_IS.IC_IS_PO_NO;
                            DLInfo.IS_DL_DATE = DateTime.Now;
                            DLInfo.IS_DL_GLJC = Convert.ToInt16(IC_ST);
                            DLInfo.DELETEFLAG = 0;
                            SC<IS_DOWNLOADINFO_Service>.I.Add(DLInfo);
                            SC<SA_IS_PO_Service>.I.Update(_SA);
                        }
                    }
                    // Lock user, lock state and time are read after any copying in the "1" branch,
                    // so copied lock details appear in the output; a missing time becomes the
                    // literal text "null".
                    _Phone_LK_IC_IS.IS_LK_USER = item.LK_GL_US;
                    _Phone_LK_IC_IS.IC_IS_LK = item.IC_IS_LK.ToString();
                    _Phone_LK_IC_IS.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                    _Phone_IC_IS.Add(_Phone_LK_IC_IS);
                }
            }
            // Writes back every loaded link, including unchanged ones and ones left out of the
            // result; this runs for view calls too.
            IC_IS_Service.Update(_LK_IC_IS);
            return _Phone_IC_IS;
        }
        /// <summary>
        /// Returns one entry per SA_LC_IN row of the company whose LC_XP_ID is in the list, mapping
        /// LC_XP_ID to IS_HI_KY_NO and LC_IN_NO_P to IS_HI_KY_PK_NO; an empty input list gives an
        /// empty result.
        /// </summary>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            var _SA_LC_IN_List = SC<SA_LC_IN_Service>.I.GetList(o=>GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            List<_SA_LC_IN_List> _SA_LC_IN_ModelList = new List<_SA_LC_IN_List>();
            foreach (var item in _SA_LC_IN_List)
            {
                _SA_LC_IN_ModelList.Add(new _SA_LC_IN_List() { IS_HI_KY_NO = item.LC_XP_ID, IS_HI_KY_PK_NO = item.LC_IN_NO_P,LC_IN_TY=item.LC_IN_TY });
            }
            return _SA_LC_IN_ModelList;
        }
        /// <summary>
        /// 获得JSA中相应的JSAOne信息
        /// </summary>
        /// <param name="strcode"></param>
        /// <param name="racode"></param>
        /// <returns></returns>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT(string strcode, string racode)
        {
            Phone_LK_RA_CT _Phone_LK_RA_CT_Temp = new Phone_LK_RA_CT();
            // The hazard row is matched on both the assessment number and the hazard number; if
            // found, its description, step and FX fields are copied, and the group description is
            // taken from LU_HA_GP through the hazard's HA_HA_HA row.
            LK_RA_HA LK_RA_HA_ONE = SC<LK_RA_HA_Service>.I.GetOne(a => a.RA_RA_NO == racode && a.RA_HA_HA_NO == strcode);
            if (LK_RA_HA_ONE != null)
            {
                _Phone_LK_RA_CT_Temp.RA_HA_DE = LK_RA_HA_ONE.RA_HA_DE;
                _Phone_LK_RA_CT_Temp.RA_ST_NO = LK_RA_HA_ONE.RA_ST_NO;
                _Phone_LK_RA_CT_Temp.RA_HA_FX = LK_RA_HA_ONE.RA_HA_FX;

                HA_HA_HA HA_HA_HA_ONE = SC<HA_HA_HA_Service>.I.GetOne(b => b.HA_HA_NO == LK_RA_HA_ONE.RA_HA_NO);
                if (HA_HA_HA_ONE != null)
                {
                    LU_HA_GP _LU_HA_GP = SC<LU_HA_GP_Service>.I.GetOne(c => c.HA_GP_NO == HA_HA_HA_ONE.HA_GP_NO);
                    _Phone_LK_RA_CT_Temp.HA_GP_DE = _LU_HA_GP.HA_GP_DE;
                }
            }
            // Control measures are selected by hazard number only, with no assessment condition;
            // each one becomes a nested phone entry, and the nested list is left unset when there
            // are none.
            var LK_RA_CT_List = SC<LK_RA_CT_Service>.I.GetList(o => o.RA_HA_HA_NO == strcode);
            if (LK_RA_CT_List.Count > 0)
            {
                List<Phone_LK_RA_CT> _Phone_LK_RA_CT = new List<Phone_LK_RA_CT>();
                foreach (var item in LK_RA_CT_List)
                {
                    _Phone_LK_RA_CT.Add(this.GetPhone_LK_RA_CT_one(item));
                }
                _Phone_LK_RA_CT_Temp.GetPhone_LK_RA_CT = _Phone_LK_RA_CT;

            }
            return _Phone_LK_RA_CT_Temp;


        }
        /// <summary>
        /// 获得JSA中相应的JSA风险控制措施信息
        /// </summary>
        /// <param name="_LK_RA_CT"></param>
        /// <returns></returns>
        public Phone_LK_RA_CT GetPhone_LK_RA_CT_one(LK_RA_CT _LK_RA_CT)
        {
            // Only the hazard number and the control description are carried into the phone entry.
            Phone_LK_RA_CT _Phone_LK_RA_CT = new Phone_LK_RA_CT();
            _Phone_LK_RA_CT.RA_HA_HA_NO = _LK_RA_CT.RA_HA_HA_NO;
            _Phone_LK_RA_CT.RA_HA_CT_DE = _LK_RA_CT.RA_HA_CT_DE;
            return _Phone_LK_RA_CT;
        }



        /// <summary>
        /// Resolves a user code to its name with no company condition, and returns an empty string
        /// when no user matches.
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            string _US_NAME = "";
            C_USER _C_USER_Temp = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE);
            if (_C_USER_Temp != null)
                _US_NAME = _C_USER_Temp.US_NAME;
            return _US_NAME;
        }


        /// <summary>
        /// Matches on entity, company (SYS_ID), status number and flow version (GN_ST_FL); LU_CODE
        /// is converted with Convert.ToInt32 inside the predicate, so it must hold an integer.
        /// </summary>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            string LU_GN_ST_Desc = "";
            LU_GN_ST _LU_GN_ST_Temp = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
            if (_LU_GN_ST_Temp != null)
                LU_GN_ST_Desc = _LU_GN_ST_Temp.GN_ST_DE;
            return LU_GN_ST_Desc;
        }

        /// <summary>
        /// Permit type description for a code within one company; an empty string when absent.
        /// </summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            string LU_SD_TY_DESC = "";
            LU_SD_TY _LU_SD_TY = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            if (_LU_SD_TY != null)
                LU_SD_TY_DESC = _LU_SD_TY.LU_DESC;
            return LU_SD_TY_DESC;
        }


        /// <summary>
        /// Never returns null: a missing equipment number yields a new, empty CM_EQ_MA, which
        /// callers read directly.
        /// </summary>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            var eq = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (eq == null)
                eq = new CM_EQ_MA();
            return eq;
        }

        /// <summary>
        /// Specialty description from LU_SA_ZY for a code within one company; an empty string when
        /// absent.
        /// </summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            string LU_SD_TY_DESC = "";
            LU_SA_ZY _LU_SD_TY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_TY != null)
                LU_SD_TY_DESC = _LU_SD_TY.LU_DESC;
            return LU_SD_TY_DESC;
        }



        /// <summary>
        /// Same LU_SD_IC query as GetLU_DESC below, returning LU_DESC or an empty string.
        /// </summary>
        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            string LU_SD_IC_DESC = "";
            LU_SD_IC _LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IC != null)
                LU_SD_IC_DESC = _LU_SD_IC.LU_DESC;
            return LU_SD_IC_DESC;
        }

        /// <summary>
        /// Isolation type description from LU_SD_IT, scoped by company.
        /// </summary>
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            string LU_SD_IC_DESC = "";
            LU_SD_IT _LU_SD_IT = SC<LU_SD_IT_Service>.I.GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            if (_LU_SD_IT != null)
                LU_SD_IC_DESC = _LU_SD_IT.LU_DESC;
            return LU_SD_IC_DESC;
        }

        /// <summary>
        /// Matches on IP_ST_ID rather than LU_CODE and returns IP_ST_DE; used for the current,
        /// isolated and normal state fields of a point.
        /// </summary>
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            string LU_IP_ST_DESC = "";
            LU_IP_ST _LU_IP_ST = SC<LU_IP_ST_Service>.I.GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            if (_LU_IP_ST != null)
                LU_IP_ST_DESC = _LU_IP_ST.IP_ST_DE;
            return LU_IP_ST_DESC;
        }
        /// <summary>
        /// Looks up CP_RE_DE by CP_RE_ID, filtering on the COMPANY_ID column rather than COMPANYID.
        /// </summary>
        public string GetLU_CP_RE_Desc(string LU_CODE, string companyid)
        {
            string LU_CP_RE_DE = "";
            LU_CP_RE _LU_CP_RE = SC<LU_CP_RE_Service>.I.GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            if (_LU_CP_RE != null)
                LU_CP_RE_DE = _LU_CP_RE.CP_RE_DE;
            return LU_CP_RE_DE;
        }

        /// <summary>
        /// Description for an LU_SD_IC code within a company; used for the isolation-item label of
        /// each link.
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            string LU_DESC = "";
            LU_SD_IC _LU_SD_IC_Temp = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (_LU_SD_IC_Temp != null)
            {
                LU_DESC = _LU_SD_IC_Temp.LU_DESC;
            }
            return LU_DESC;
        }

        #endregion
        


        /// <summary>
        /// Returns the user's workflow list as the raw string from
        /// GetUserAddWorkFlowListByReturnString, passing an empty string in the sixth argument;
        /// State moves from notfound to normal only if that call returns.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto OGetFJPermitListDto = new OGetWFListDto();
            OGetFJPermitListDto.State = MsgState.notfound;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                string str = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                OGetFJPermitListDto.State = MsgState.normal;
                OGetFJPermitListDto.Result = str;

            }
            catch (Exception ex)
            {
                OGetFJPermitListDto.State = MsgState.error;
                OGetFJPermitListDto.Content = ex.Message;
            }
            return OGetFJPermitListDto;
        }


        /// <summary>
        /// Returns the workflow log for one entity and business record as the raw string from
        /// GetAddWorkFlowLogListByReturnString; on an exception the message is placed in Content.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto OGetFJPermitLogListDto = new OGetWorkFlowLogDto();
            OGetFJPermitLogListDto.State = MsgState.notfound;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringSafety_YX"];
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);

                string str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                OGetFJPermitLogListDto.State = MsgState.normal;
                OGetFJPermitLogListDto.GetResult = str;

            }
            catch (Exception ex)
            {
                OGetFJPermitLogListDto.State = MsgState.normal;
                OGetFJPermitLogListDto.Content = ex.Message;
            }
            return OGetFJPermitLogListDto;
        }
    }
}
