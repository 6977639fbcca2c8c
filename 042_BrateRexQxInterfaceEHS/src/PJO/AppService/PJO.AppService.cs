/*
 * Converts key-book records (LK_KEY_BK) and emergency drill records (LK_EN_DL) into phone DTOs,
 * and saves key-book records sent from a phone. The two Get methods copy fields and then fill
 * display names from the user, department, status and lookup services. They also attach workflow
 * approvers, participants, images and linked electronic documents. UploadKeyBook updates an
 * existing key-book row when the ID matches. Otherwise it inserts a new row and starts the
 * "QHSE_KEYBOOK" workflow for it, and it always reports the outcome through the returned DTO
 * rather than by throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    ///     应急演练计划，应急预案，安全规章制度，运行控制方案,简单接口
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        ///     获取Phone_LK_KEY_BK转换字段
        /// </summary>
        /// <param name="_LK_KEY_BK"></param>
        /// <returns></returns>
        public Phone_LK_KEY_BK GetPhone_LK_KEY_BK(LK_KEY_BK _LK_KEY_BK)
        {
            // Appending "" turns the status into a string, so a null status becomes an empty
            // string instead of null.
            var phonekeybook = new Phone_LK_KEY_BK
            {
                KY_BK_ID = _LK_KEY_BK.KY_BK_ID,
                KY_BK_ST = _LK_KEY_BK.KY_BK_ST + ""
            };
            // The status name is looked up only for a non-empty status. It uses the current
            // version (CUR_VER == 1) of the "QHSE_KEYBOOK" status entries, and if no entry
            // matches, KY_BK_ST_NAME is left unset.
            if (!string.IsNullOrEmpty(_LK_KEY_BK.KY_BK_ST + ""))
            {
                var lu_gn_st =
                    SC<LU_GN_ST_Service>.I.GetOne(
                        o => o.GN_ST_EN == "QHSE_KEYBOOK" && o.CUR_VER == 1 && o.GN_ST_ST_P == _LK_KEY_BK.KY_BK_ST);
                if (lu_gn_st != null)
                {
                    phonekeybook.KY_BK_ST_NAME = lu_gn_st.GN_ST_DE;
                }
            }
            phonekeybook.KY_BK_TITLE = _LK_KEY_BK.KY_BK_TITLE;
            phonekeybook.KY_LT_US = _LK_KEY_BK.KY_LT_US;
            // Every user name on this record is resolved within the record's own COMPANY_ID.
            phonekeybook.KY_LT_US_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_KEY_BK.KY_LT_US,
                _LK_KEY_BK.COMPANY_ID);
            phonekeybook.KY_LT_DW = _LK_KEY_BK.KY_LT_DW;
            // The department lookup matches on DE_CODE alone, with no company filter; when nothing
            // matches, KY_LT_DW_NAME stays unset.
            var lu_us_de = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _LK_KEY_BK.KY_LT_DW);
            if (lu_us_de != null) phonekeybook.KY_LT_DW_NAME = lu_us_de.DE_NAME;
            phonekeybook.KY_LT_USTEL = _LK_KEY_BK.KY_LT_USTEL;
            phonekeybook.KY_LT_DE = _LK_KEY_BK.KY_LT_DE;
            // Dates are sent as strings through + "", so a missing date arrives on the phone as an
            // empty string.
            phonekeybook.KY_LT_DT = _LK_KEY_BK.KY_LT_DT + "";
            phonekeybook.KY_LT_FZUS = _LK_KEY_BK.KY_LT_FZUS;
            phonekeybook.KY_LT_FZUS_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_KEY_BK.KY_LT_FZUS,
                _LK_KEY_BK.COMPANY_ID);
            phonekeybook.KY_LT_TM = _LK_KEY_BK.KY_LT_TM;
            phonekeybook.KY_CG_FZUS = _LK_KEY_BK.KY_CG_FZUS;
            phonekeybook.KY_CG_FZUS_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_KEY_BK.KY_CG_FZUS,
                _LK_KEY_BK.COMPANY_ID);
            phonekeybook.KY_CG_TM = _LK_KEY_BK.KY_CG_TM;
            phonekeybook.KY_TB_DT = _LK_KEY_BK.KY_TB_DT + "";
            phonekeybook.KY_TB_FZUS = _LK_KEY_BK.KY_TB_FZUS;
            phonekeybook.KY_TB_FZUS_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_KEY_BK.KY_TB_FZUS,
                _LK_KEY_BK.COMPANY_ID);
            phonekeybook.KY_TB_TM = _LK_KEY_BK.KY_TB_TM;

            // Approver information comes from the workflow approvals for entity "QHSE_KEYBOOK" and
            // this record's ID, so it is empty until a workflow exists for the record.
            phonekeybook.AppUser = GetAppuserByWF_APPROVE("QHSE_KEYBOOK", _LK_KEY_BK.KY_BK_ID, _LK_KEY_BK.COMPANY_ID);

            var list = new List<Phone_EHS_OPS_DOC>();
            //电子档
            var lstDOCID = SC<LK_EQ_DO_Service>.I
                .GetList(p => p.ENTITYID == "QHSE_KEYBOOK" && p.EQ_DO_EQ_NO == _LK_KEY_BK.KY_BK_ID, 10)
                .Select(p => p.EQ_DO_DO_NO).ToList();
            // When no links exist, the document query is skipped, and Phone_OPS_DOC_List is still
            // set to an empty list rather than null.
            if (lstDOCID.Count > 0)
            {
                // Linked documents flagged as deleted (IS_DELETE other than 0) are left out.
                var lst = SC<OPS_DOC_Service>.I.GetList(o => lstDOCID.Contains(o.DOCID) && o.IS_DELETE == 0, 10);
                foreach (var item in lst)
                {
                    list.Add(GetPhone_EHS_OPS_DOC(item));
                }
            }
            phonekeybook.Phone_OPS_DOC_List = list;
            return phonekeybook;
        }

        /// <summary>
        ///     上传关键装置
        /// </summary>
        /// <param name="_IUploadKeyBookDto"></param>
        /// <returns></returns>
        public OUploadKeyBookDto UploadKeyBook(IUploadKeyBookDto _IUploadKeyBookDto)
        {
            // The result starts as Failed and becomes OK only after a successful update or insert;
            // any exception replaces it with Exception and the exception message.
            var o = new OUploadKeyBookDto
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failed
            };
            // The URL passed to the workflow start is always empty here.
            var url = "";
            string KY_BK_ID = string.Empty;
            try
            {
                KY_BK_ID = _IUploadKeyBookDto.KY_BK_ID;
                // A missing ID gets a newly generated code from "Q_Root_LK_KEY_BK" for the
                // company, so the lookup below normally finds nothing and the record is inserted.
                if (string.IsNullOrEmpty(_IUploadKeyBookDto.KY_BK_ID))
                    KY_BK_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_KEY_BK", _IUploadKeyBookDto.CompanyID);
                // A matching ID means update; otherwise insert. Only the insert path starts a
                // workflow.
                var LK_KEY_BK = SC<LK_KEY_BK_Service>.I.GetOne(u => u.KY_BK_ID == KY_BK_ID);
                if (LK_KEY_BK != null)
                {
                    LK_KEY_BK.KY_BK_TITLE = _IUploadKeyBookDto.KY_BK_TITLE;
                    // The two date fields are overwritten only when the DTO sends non-empty text,
                    // while every other field is overwritten even with null. Text that
                    // Convert.ToDateTime cannot parse throws and is reported as Exception.
                    if(!string.IsNullOrEmpty(_IUploadKeyBookDto.KY_LT_DT))
                    LK_KEY_BK.KY_LT_DT = Convert.ToDateTime(_IUploadKeyBookDto.KY_LT_DT);
                    LK_KEY_BK.KY_LT_US = _IUploadKeyBookDto.KY_LT_US;
                    LK_KEY_BK.KY_LT_DW = _IUploadKeyBookDto.KY_LT_DW;
                    LK_KEY_BK.KY_LT_USTEL = _IUploadKeyBookDto.KY_LT_USTEL;
                    LK_KEY_BK.KY_LT_DE = _IUploadKeyBookDto.KY_LT_DE;
                    LK_KEY_BK.KY_LT_TM = _IUploadKeyBookDto.KY_LT_TM;
                    LK_KEY_BK.KY_LT_FZUS = _IUploadKeyBookDto.KY_LT_FZUS;
                    LK_KEY_BK.KY_CG_TM = _IUploadKeyBookDto.KY_CG_TM;
                    LK_KEY_BK.KY_CG_FZUS = _IUploadKeyBookDto.KY_CG_FZUS;
                    if (!string.IsNullOrEmpty(_IUploadKeyBookDto.KY_TB_DT))
                    LK_KEY_BK.KY_TB_DT = Convert.ToDateTime(_IUploadKeyBookDto.KY_TB_DT);
                    LK_KEY_BK.KY_TB_TM = _IUploadKeyBookDto.KY_TB_TM;
                    LK_KEY_BK.KY_TB_FZUS = _IUploadKeyBookDto.KY_TB_FZUS;
                    // The update stamps only the modifier and modify time (SY_UB/SY_US);
                    // COMPANY_ID, KY_BK_ST and the insert stamps keep their stored values.
                    LK_KEY_BK.SY_UB = _IUploadKeyBookDto.AccountID;
                    LK_KEY_BK.SY_US = DateTime.Now;
                    // Updating does not touch the workflow, so an existing record keeps whatever
                    // workflow it already has.
                    SC<LK_KEY_BK_Service>.I.Update(LK_KEY_BK);
                    o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                    o.Result = "true";
                }
                else
                {
                    // A new record always starts with status 1 and DELETEFLAG false, and takes its
                    // company and creator from the DTO.
                    LK_KEY_BK = new LK_KEY_BK()
                    {
                        KY_BK_ID = KY_BK_ID,
                        KY_BK_ST=1,
                        KY_BK_TITLE = _IUploadKeyBookDto.KY_BK_TITLE,
                        KY_LT_DT =
                            string.IsNullOrEmpty(_IUploadKeyBookDto.KY_LT_DT)
                                ? null
                                : (DateTime?)Convert.ToDateTime(_IUploadKeyBookDto.KY_LT_DT),
                        KY_LT_US = _IUploadKeyBookDto.KY_LT_US,
                        KY_LT_DW = _IUploadKeyBookDto.KY_LT_DW,
                        KY_LT_USTEL = _IUploadKeyBookDto.KY_LT_USTEL,
                        KY_LT_DE = _IUploadKeyBookDto.KY_LT_DE,
                        KY_LT_TM = _IUploadKeyBookDto.KY_LT_TM,
                        KY_LT_FZUS = _IUploadKeyBookDto.KY_LT_FZUS,
                        KY_CG_TM = _IUploadKeyBookDto.KY_CG_TM,
                        KY_CG_FZUS = _IUploadKeyBookDto.KY_CG_FZUS,
                        KY_TB_DT =
                            string.IsNullOrEmpty(_IUploadKeyBookDto.KY_TB_DT)
                                ? null
                                : (DateTime?)Convert.ToDateTime(Convert.ToDateTime(_IUploadKeyBookDto.KY_TB_DT)),
                        KY_TB_TM = _IUploadKeyBookDto.KY_TB_TM,
                        KY_TB_FZUS = _IUploadKeyBookDto.KY_TB_FZUS,
                        COMPANY_ID = _IUploadKeyBookDto.CompanyID,
                        SY_IB = _IUploadKeyBookDto.AccountID,
                        SY_IS = DateTime.Now,
                        DELETEFLAG = false
                    };
                    // The row is saved before the workflow starts, so a failed start leaves the
                    // inserted record in place.
                    SC<LK_KEY_BK_Service>.I.Add(LK_KEY_BK);
                    o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                    o.Result = "true";
                    // A non-empty return string from StartNew is treated as a failure message. The
                    // state then turns to Exception, but Result keeps the "true" set just above.
                    var result = EHSWFHelper.StartNew("QHSE_KEYBOOK", LK_KEY_BK.KY_BK_ID, true, LK_KEY_BK.COMPANY_ID,
                        _IUploadKeyBookDto.AccountID, url,
                        LK_KEY_BK.KY_BK_TITLE);
                    if (!string.IsNullOrEmpty(result))
                    {
                        o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Exception;
                        o.Content = LK_KEY_BK.KY_BK_ID + "工作流启动失败\r\n错误信息：\r\n" + result;
                    }
                }
            }
            catch (Exception ee)
            {
                // This also catches failures raised after Result was set to "true", so a caller
                // has to check State rather than Result.
                o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Exception;
                o.Content = ee.Message.ToString();
            }
            return o;
        }

        /// <summary>
        ///     获取Phone_LK_EN_US
        /// </summary>
        /// <param name="_LK_EN_US"></param>
        /// <returns></returns>

        public Phone_LK_EN_US GetPhone_LK_EN_US(LK_EN_US _LK_EN_US)
        {
            // A plain field copy of one drill participant, with no lookups. GetPhone_LK_EN_DL
            // calls it for each participant of a drill.
            var phone_LK_EN_US = new Phone_LK_EN_US
            {
                EN_US_ID = _LK_EN_US.EN_US_ID,
                EN_US_DL_ID = _LK_EN_US.EN_US_DL_ID,
                EN_US_US_ID = _LK_EN_US.EN_US_US_ID,
                US_TI_CODE = _LK_EN_US.US_TI_CODE,
                US_FC_LV = _LK_EN_US.US_FC_LV,
                IS_PASS = _LK_EN_US.IS_PASS,
                EN_US_US_UN = _LK_EN_US.EN_US_US_UN,
                EN_US_DT = _LK_EN_US.EN_US_DT
            };

            return phone_LK_EN_US;
        }

        /// <summary>
        ///     获取Phone_LK_EN_DL
        /// </summary>
        /// <param name="_LK_EN_DL"></param>
        /// <returns></returns>
        public Phone_LK_EN_DL GetPhone_LK_EN_DL(LK_EN_DL _LK_EN_DL, string US_CODE)
        {
            // These two service instances are reused for several lookups below, while the other
            // queries go through SC<...>.I.
            var luusdeser = new LU_US_DE_Service();
            var Lkenusser = new LK_EN_US_Service();

            var Phone_LK_EN_US_List = new List<Phone_LK_EN_US>();
            var phone_LK_EN_DL = new Phone_LK_EN_DL
            {
                DL_NO_P = _LK_EN_DL.DL_NO_P,
                Q_COMENT = _LK_EN_DL.Q_COMENT,
                Q_ADRESS = _LK_EN_DL.Q_ADRESS,
                Q_YLTIME = _LK_EN_DL.Q_YLTIME,
                Q_SUM = _LK_EN_DL.Q_SUM,
                Q_EDIT = _LK_EN_DL.Q_EDIT,
                Q_PERSONS = _LK_EN_DL.Q_PERSONS,
                Q_RECORDPERSON = _LK_EN_DL.Q_RECORDPERSON,
                Q_RECORDTIME = _LK_EN_DL.Q_RECORDTIME1,
                Q_ZDTIME = _LK_EN_DL.Q_ZDTIME,
                Q_NEWTIME = _LK_EN_DL.Q_NEWTIME,
                Q_EDITTIME = _LK_EN_DL.Q_EDITTIME,
                Q_NUMBER = _LK_EN_DL.Q_NUMBER,
                Q_REMARK = _LK_EN_DL.Q_REMARK,
                Q_SHOWTIME = _LK_EN_DL.Q_SHOWTIME,
                COMPANYID = _LK_EN_DL.COMPANYID,
                Q_ZCPERSON = _LK_EN_DL.Q_ZCPERSON,
                Q_RECODEPERSON = _LK_EN_DL.Q_RECODEPERSON,
                IF_Update = "0"
            };
            // IF_Update is "1" only when the record's Q_RECODEPERSON equals the caller's US_CODE
            // with an exact string comparison. If both are null, the comparison is also true.
            if (_LK_EN_DL.Q_RECODEPERSON == US_CODE)
            {
                phone_LK_EN_DL.IF_Update = "1";
            }
            phone_LK_EN_DL.Q_RECODETIME = _LK_EN_DL.Q_RECODETIME;
            phone_LK_EN_DL.Q_EMTIME = _LK_EN_DL.Q_EMTIME;
            phone_LK_EN_DL.EM_NO_P = _LK_EN_DL.EM_NO_P;
            phone_LK_EN_DL.DL_ST_NO = _LK_EN_DL.DL_ST_NO;
            phone_LK_EN_DL.DL_WF_VE = _LK_EN_DL.DL_WF_VE;
            phone_LK_EN_DL.Q_IS = _LK_EN_DL.Q_IS;
            phone_LK_EN_DL.Q_ISDEPART = _LK_EN_DL.Q_ISDEPART;
            // The department name is found by code alone, with no company or delete filter; if
            // nothing matches, Q_ISDEPART_DESC stays unset.
            var model = luusdeser.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_ISDEPART);
            if (model != null)
            {
                phone_LK_EN_DL.Q_ISDEPART_DESC = model.DE_NAME;
            }
            phone_LK_EN_DL.Q_CODEPART = _LK_EN_DL.Q_CODEPART;

            if (!string.IsNullOrEmpty(_LK_EN_DL.Q_CODEPART))
            {
                // A comma list is split, and names are taken only from departments in the drill's
                // company that are not deleted. They are joined in the order the service returns
                // them, not the order in Q_CODEPART. Example: "D1,D2" where D2 is deleted gives
                // just D1's name.
                if (_LK_EN_DL.Q_CODEPART.Contains(','))
                {

                    var ids = _LK_EN_DL.Q_CODEPART.Split(',');
                    var fzbmmodel = SC<LU_US_DE_Service>.I.GetList(p => ids.Contains(p.DE_CODE) && p.DE_COMPANY == _LK_EN_DL.COMPANYID && p.DELETEFLAG == 0);
                    if (fzbmmodel.Count > 0)
                    {
                        var fzbmNames = "";
                        foreach (var usde in fzbmmodel)
                        {
                            fzbmNames += usde.DE_NAME + ",";
                        }
                        phone_LK_EN_DL.Q_CODEPART_DESC = fzbmNames.TrimEnd(',');
                    }
                }
                else
                {
                    // A single code is resolved without the company and DELETEFLAG filters that
                    // the comma-list branch applies.
                    var fzbm = luusdeser.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_CODEPART);
                    if (fzbm != null)
                    {
                        phone_LK_EN_DL.Q_CODEPART_DESC = fzbm.DE_NAME;
                    }
                }
            }


            phone_LK_EN_DL.Q_LEVEL = _LK_EN_DL.Q_LEVEL;
            phone_LK_EN_DL.Q_MODEL = _LK_EN_DL.Q_MODEL;

            // Q_MODEL_NAME is the description of the matching item in lookup table "Q_DrillType";
            // an empty or unknown model leaves it unset.
            if (!string.IsNullOrEmpty(_LK_EN_DL.Q_MODEL))
            {
                var op = SC<OPS_LOOKUP_SETTING_Service>.I.GetOne(p => p.TABLE_NAME == "Q_DrillType" && p.ITEM_CODE == _LK_EN_DL.Q_MODEL);
                if (op != null)
                {
                    phone_LK_EN_DL.Q_MODEL_NAME = op.ITEM_DESC;
                }
            }
            phone_LK_EN_DL.Q_HOUR = _LK_EN_DL.Q_HOUR;
            // Participants are the LK_EN_US rows whose EN_US_DL_ID equals this drill's DL_NO_P,
            // each converted by GetPhone_LK_EN_US.
            var lkenuslis = Lkenusser.GetList(o => o.EN_US_DL_ID == _LK_EN_DL.DL_NO_P, 10);
            if (lkenuslis != null && lkenuslis.Count > 0)
            {
                foreach (var b in lkenuslis)
                {
                    Phone_LK_EN_US_List.Add(GetPhone_LK_EN_US(b));
                }
            }
            phone_LK_EN_DL._Phone_LK_EN_US_List = Phone_LK_EN_US_List;

            // Images are those keyed by the drill number with PL_WK_IP equal to 0 and not marked
            // deleted, and each is converted under the "EmergencyDrill" type.
            var listPJO = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_EN_DL.DL_NO_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1, 10);
            var Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (var item in listPJO)
            {
                Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _LK_EN_DL.DL_NO_P, "EmergencyDrill"));
            }
            // The image list is assigned only when it is non-empty, so with no images the property
            // keeps its default, unlike Phone_OPS_DOC_List, which is always assigned.
            if (Phone_LK_PJO_IMG_List.Count > 0) phone_LK_EN_DL.Phone_LK_PJO_IMG_List = Phone_LK_PJO_IMG_List;
            var list = new List<Phone_EHS_OPS_DOC>();
            //电子档
            var lstDOCID = SC<LK_EQ_DO_Service>.I
                .GetList(p => p.ENTITYID == "QHSE_EmergencyPlan" && p.EQ_DO_EQ_NO == _LK_EN_DL.DL_NO_P, 10)
                .Select(p => p.EQ_DO_DO_NO).ToList();
            if (lstDOCID.Count > 0)
            {
                var lst = SC<OPS_DOC_Service>.I.GetList(o => lstDOCID.Contains(o.DOCID) && o.IS_DELETE == 0, 10);
                foreach (var item in lst)
                {
                    list.Add(GetPhone_EHS_OPS_DOC(item));
                }
            }
            phone_LK_EN_DL.Phone_OPS_DOC_List = list;
            return phone_LK_EN_DL;
        }
    }
}
