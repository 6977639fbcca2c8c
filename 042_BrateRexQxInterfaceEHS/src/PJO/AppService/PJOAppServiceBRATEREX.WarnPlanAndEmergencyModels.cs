/*
 * Reads warning-plan records, their sign-ups, history events, inspection teams, groups and
 * appointment records through the ORM services and copies them into Phone_ transfer objects, and
 * saves a sign-up to a warning plan from a scanned QR string. GetWarnPlanList, GetWarnPlan and
 * UpdateWarnPlan each wrap their work in try/catch: State starts as NotFound, becomes OK when the
 * body finishes and Error, with the full exception text in Content, when anything throws.
 * GetWarnPlanList builds each row with GetPhone_LK_EN_DL_LIST, and GetWarnPlan builds its record
 * with GetPhone_LK_EN_DL, which also attaches the plan's sign-ups built by GetPhone_LK_EN_US. The
 * other Get methods copy fields one by one and turn code fields into display text through extra
 * lookups. The methods here keep no state of their own; each creates the service objects it needs.
 */
using BrateRex.Qx.Interface.EHS.Common;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EHS.Common.HOT;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper.Common;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 开工预警

        /// <summary>
        /// Returns one page of warning plans for CompanyID. When SearchIndex is given, a plan
        /// matches if DL_NO_P or Q_COMENT contains it. Every row goes through
        /// GetPhone_LK_EN_DL_LIST, so the list has no IF_Update flag and no sign-up list. An empty
        /// page still returns State OK with an empty list.
        /// </summary>
        public OGetWarnPlanListDto GetWarnPlanList(IGetWarnPlanListDto _IGetWarnPlanListDto)
        {
            OGetWarnPlanListDto msgDto = new OGetWarnPlanListDto();
            msgDto.State = MsgState.NotFound;
            try
            {
                List<Phone_LK_EN_DL> _Phone_LK_EN_DL_List = new List<Phone_LK_EN_DL>();
                LK_EN_DL_Service lk_en_dl_Service = new LK_EN_DL_Service();
                Expression<Func<LK_EN_DL, bool>> lstFilter = Extend<LK_EN_DL>.TrueExpr;
                // The filter starts from Extend<LK_EN_DL>.TrueExpr, so each And clause narrows it.
                // The company filter is always applied, and the text search is added only when
                // SearchIndex is not empty.
                lstFilter = lstFilter.And(o => o.COMPANYID == _IGetWarnPlanListDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetWarnPlanListDto.SearchIndex))
                    lstFilter = lstFilter.And(o => o.DL_NO_P.Contains(_IGetWarnPlanListDto.SearchIndex) || o.Q_COMENT.Contains(_IGetWarnPlanListDto.SearchIndex));
                // GetList is passed PageIndex - 1, so a caller asking for page 1 passes 0 here.
                // Rows are sorted by DL_NO_P descending.
                IList<LK_EN_DL> LK_EN_DL_List = lk_en_dl_Service.GetList(lstFilter, _IGetWarnPlanListDto.PageIndex - 1, _IGetWarnPlanListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("DL_NO_P DESC"));
                if (LK_EN_DL_List != null && LK_EN_DL_List.Count > 0)
                {
                    foreach (LK_EN_DL item in LK_EN_DL_List)
                    {
                        _Phone_LK_EN_DL_List.Add(GetPhone_LK_EN_DL_LIST(item));
                    }
                }
                msgDto._Phone_LK_EN_DL_List = _Phone_LK_EN_DL_List;
                msgDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                msgDto.Content = ex.ToString();
                msgDto.State = MsgState.Error;
            }
            return msgDto;
        }

        /// <summary>
        /// Loads one warning plan by BusinessID matched against DL_NO_P. AccountID is passed on as
        /// US_CODE, and it decides the IF_Update flag. When no plan matches, the reply still has
        /// State OK but carries an empty Phone_LK_EN_DL whose fields are unset, so callers must
        /// check for that themselves.
        /// </summary>
        public OGetWarnPlanDto GetWarnPlan(IGetWarnPlanDto _IGetWarnPlanDto)
        {
            OGetWarnPlanDto msgDto = new OGetWarnPlanDto();
            msgDto.State = MsgState.NotFound;
            try
            {
                Phone_LK_EN_DL _Phone_LK_EN_DL = new Phone_LK_EN_DL();
                LK_EN_DL_Service lk_en_dl_Service = new LK_EN_DL_Service();
                LK_EN_DL _LK_EN_DL = lk_en_dl_Service.GetOne(o => o.DL_NO_P == _IGetWarnPlanDto.BusinessID);
                if (_LK_EN_DL != null)
                {
                    _Phone_LK_EN_DL = GetPhone_LK_EN_DL(_LK_EN_DL, _IGetWarnPlanDto.AccountID);
                }
                msgDto._Phone_LK_EN_DL = _Phone_LK_EN_DL;
                msgDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                msgDto.State = MsgState.Error;
                msgDto.Content = ex.ToString();
            }
            return msgDto;
        }

        /// <summary>
        /// Records that user US_CODE signed up for the plan named in the QR string QR_DESC. Every
        /// refusal is returned as a message text in Result while State stays OK, so callers must
        /// compare Result with "true" to know whether a row was saved. State becomes Error only
        /// when something throws.
        /// </summary>
        public OUpdateWarnPlanDto UpdateWarnPlan(IUpdateWarnPlanDto _IUpdateWarnPlanDto)
        {
            OUpdateWarnPlanDto msgDto = new OUpdateWarnPlanDto();
            msgDto.State = MsgState.NotFound;
            string result = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(_IUpdateWarnPlanDto.QR_DESC))
                {
                    // QR_DESC is split on '|'. Field 1 is used as the plan id, field 2 is parsed
                    // as a start time and field 3 as a whole number of hours. A string with fewer
                    // than four fields, or fields that do not parse, throws and ends in the Error
                    // state.
                    List<string> QRList = _IUpdateWarnPlanDto.QR_DESC.Split('|').ToList();
                    // The code stays valid until the start time plus the hours. For example, a
                    // start of 08:00 with 4 in field 3 gives a limit of 12:00, so a scan at 12:01
                    // gets the expiry message.
                    if (Convert.ToDateTime(QRList[2]).AddHours(Convert.ToInt32(QRList[3])) < DateTime.Now)
                    {
                        result = "该二维码已过期,请联系生成新的二维码!";
                    }
                    else
                    {
                        LK_EN_US_Service lk_en_Us_Service = new LK_EN_US_Service();
                        // A user may sign up to a plan only once. An existing LK_EN_US row for the
                        // same plan id and US_CODE is answered with a message text, and nothing is
                        // written.
                        LK_EN_US _LK_EN_US = lk_en_Us_Service.GetOne(o => o.EN_US_DL_ID == QRList[1] && o.EN_US_US_ID == _IUpdateWarnPlanDto.US_CODE);
                        if (_LK_EN_US != null)
                        {
                            result = "您已经提交过预警信息，如需更改请联系老师!";
                        }
                        else
                        {
                            BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                            // The new row's key is asked from S_AutoCode with the table key
                            // "Q_Root_LK_EN_US" and the company, so CompanyID must be set even
                            // though the plan comes from the QR string.
                            string newGUID = ac.GetRecNewID("Q_Root_LK_EN_US", _IUpdateWarnPlanDto.CompanyID);
                            LK_EN_US LK_EN_US = new LK_EN_US()
                            {
                                EN_US_ID = newGUID, 
                                EN_US_DL_ID = QRList[1],
                                EN_US_US_ID = _IUpdateWarnPlanDto.US_CODE,
                                EN_US_DT = DateTime.Now,
                                EN_US_US_UN = _IUpdateWarnPlanDto.US_NAME
                            };
                            lk_en_Us_Service.Add(LK_EN_US, true);
                            result = "true";
                        }
                    }

                }
                else
                {
                    result = "二维码信息为空,请确认二维码是否有效!";
                }
                msgDto.Result = result;
                msgDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                msgDto.Content = ex.ToString();
                msgDto.State = MsgState.Error;
            }
            return msgDto;
        }

        /// <summary>
        /// Copies a sign-up row into its transfer object field by field, with no lookups. A null
        /// row throws.
        /// </summary>
        public Phone_LK_EN_US GetPhone_LK_EN_US(LK_EN_US _LK_EN_US)
        {
            Phone_LK_EN_US _Phone_LK_EN_US = new Phone_LK_EN_US();
            _Phone_LK_EN_US.EN_US_ID = _LK_EN_US.EN_US_ID;
            _Phone_LK_EN_US.EN_US_DL_ID = _LK_EN_US.EN_US_DL_ID;
            _Phone_LK_EN_US.EN_US_US_ID = _LK_EN_US.EN_US_US_ID;
            _Phone_LK_EN_US.US_TI_CODE = _LK_EN_US.US_TI_CODE;
            _Phone_LK_EN_US.US_FC_LV = _LK_EN_US.US_FC_LV;
            _Phone_LK_EN_US.IS_PASS = _LK_EN_US.IS_PASS;
            _Phone_LK_EN_US.EN_US_US_UN = _LK_EN_US.EN_US_US_UN;
            _Phone_LK_EN_US.EN_US_DT = _LK_EN_US.EN_US_DT;
            return _Phone_LK_EN_US;
        }

        /// <summary>
        /// Builds the full detail view of one plan. It copies the plan fields, sets IF_Update,
        /// looks up both department names and attaches every LK_EN_US row whose EN_US_DL_ID equals
        /// the plan's DL_NO_P.
        /// </summary>
        public Phone_LK_EN_DL GetPhone_LK_EN_DL(LK_EN_DL _LK_EN_DL, string US_CODE)
        {
            LU_US_DE_Service lu_us_de_Service = new LU_US_DE_Service();
            LK_EN_US_Service lk_en_us_Service = new LK_EN_US_Service();
            List<Phone_LK_EN_US> _Phone_LK_EN_US_List = new List<Phone_LK_EN_US>();
            Phone_LK_EN_DL _Phone_LK_EN_DL = new Phone_LK_EN_DL();
            _Phone_LK_EN_DL.DL_NO_P = _LK_EN_DL.DL_NO_P;
            _Phone_LK_EN_DL.Q_COMENT = _LK_EN_DL.Q_COMENT;
            _Phone_LK_EN_DL.Q_ADRESS = _LK_EN_DL.Q_ADRESS;
            _Phone_LK_EN_DL.Q_YLTIME = _LK_EN_DL.Q_YLTIME;
            _Phone_LK_EN_DL.Q_SUM = _LK_EN_DL.Q_SUM;
            _Phone_LK_EN_DL.Q_EDIT = _LK_EN_DL.Q_EDIT;
            _Phone_LK_EN_DL.Q_PERSONS = _LK_EN_DL.Q_PERSONS;
            _Phone_LK_EN_DL.Q_RECORDPERSON = _LK_EN_DL.Q_RECORDPERSON;
            // The transfer field Q_RECORDTIME is filled from the entity's Q_RECORDTIME1 property.
            // GetPhone_LK_EN_DL_LIST does the same.
            _Phone_LK_EN_DL.Q_RECORDTIME = _LK_EN_DL.Q_RECORDTIME1;
            _Phone_LK_EN_DL.Q_ZDTIME = _LK_EN_DL.Q_ZDTIME;
            _Phone_LK_EN_DL.Q_NEWTIME = _LK_EN_DL.Q_NEWTIME;
            _Phone_LK_EN_DL.Q_EDITTIME = _LK_EN_DL.Q_EDITTIME;
            _Phone_LK_EN_DL.Q_NUMBER = _LK_EN_DL.Q_NUMBER;
            _Phone_LK_EN_DL.Q_REMARK = _LK_EN_DL.Q_REMARK;
            _Phone_LK_EN_DL.Q_SHOWTIME = _LK_EN_DL.Q_SHOWTIME;
            _Phone_LK_EN_DL.COMPANYID = _LK_EN_DL.COMPANYID;
            _Phone_LK_EN_DL.Q_ZCPERSON = _LK_EN_DL.Q_ZCPERSON;
            _Phone_LK_EN_DL.Q_RECODEPERSON = _LK_EN_DL.Q_RECODEPERSON;
            _Phone_LK_EN_DL.IF_Update = "0";  //预警信息编写,只能当前人编辑修改
            // This is a plain string equality test. For example, US_CODE "A01" against recorder
            // "A01" gives "1" and any other value keeps "0". If both values are null, the flag is
            // also "1".
            if (_LK_EN_DL.Q_RECODEPERSON == US_CODE)
            {
                _Phone_LK_EN_DL.IF_Update = "1";
            }
            _Phone_LK_EN_DL.Q_RECODETIME = _LK_EN_DL.Q_RECODETIME;
            _Phone_LK_EN_DL.Q_EMTIME = _LK_EN_DL.Q_EMTIME;
            _Phone_LK_EN_DL.EM_NO_P = _LK_EN_DL.EM_NO_P;
            _Phone_LK_EN_DL.DL_ST_NO = _LK_EN_DL.DL_ST_NO;
            _Phone_LK_EN_DL.DL_WF_VE = _LK_EN_DL.DL_WF_VE;
            _Phone_LK_EN_DL.Q_IS = _LK_EN_DL.Q_IS;
            _Phone_LK_EN_DL.Q_ISDEPART = _LK_EN_DL.Q_ISDEPART;
            // The department codes Q_ISDEPART and Q_CODEPART are each looked up in LU_US_DE by
            // DE_CODE. The lookup runs even when the code is empty, and when nothing matches the
            // matching _DESC field stays unset.
            LU_US_DE Q_ISDEPART_LU_US_DE = lu_us_de_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_ISDEPART);
            if (Q_ISDEPART_LU_US_DE != null)
            {
                _Phone_LK_EN_DL.Q_ISDEPART_DESC = Q_ISDEPART_LU_US_DE.DE_NAME;
            }
            _Phone_LK_EN_DL.Q_CODEPART = _LK_EN_DL.Q_CODEPART;
            LU_US_DE Q_CODEPART_LU_US_DE = lu_us_de_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_CODEPART);
            if (Q_CODEPART_LU_US_DE != null)
            {
                _Phone_LK_EN_DL.Q_CODEPART_DESC = Q_CODEPART_LU_US_DE.DE_NAME;
            }
            _Phone_LK_EN_DL.Q_LEVEL = _LK_EN_DL.Q_LEVEL;
            _Phone_LK_EN_DL.Q_MODEL = _LK_EN_DL.Q_MODEL;
            _Phone_LK_EN_DL.Q_HOUR = _LK_EN_DL.Q_HOUR;

            // The sign-up list is always assigned, even if empty, so callers get an empty list
            // rather than null when the query returns nothing or null.
            IList<LK_EN_US> LK_EN_US_List = lk_en_us_Service.GetList(o => o.EN_US_DL_ID == _LK_EN_DL.DL_NO_P);
            if (LK_EN_US_List != null && LK_EN_US_List.Count > 0)
            {
                foreach (LK_EN_US item in LK_EN_US_List)
                {
                    _Phone_LK_EN_US_List.Add(GetPhone_LK_EN_US(item));
                }
            }
            _Phone_LK_EN_DL._Phone_LK_EN_US_List = _Phone_LK_EN_US_List;
            return _Phone_LK_EN_DL;
        }

        /// <summary>
        /// Does the same copying and department-name lookups as GetPhone_LK_EN_DL, but leaves
        /// IF_Update and _Phone_LK_EN_US_List unset. This keeps the work per row in GetWarnPlanList
        /// down to two department lookups. Any field added to the detail view must be added here
        /// too if the list should show it.
        /// </summary>
        public Phone_LK_EN_DL GetPhone_LK_EN_DL_LIST(LK_EN_DL _LK_EN_DL)
        {
            LU_US_DE_Service lu_us_de_Service = new LU_US_DE_Service();
            Phone_LK_EN_DL _Phone_LK_EN_DL = new Phone_LK_EN_DL();
            _Phone_LK_EN_DL.DL_NO_P = _LK_EN_DL.DL_NO_P;
            _Phone_LK_EN_DL.Q_COMENT = _LK_EN_DL.Q_COMENT;
            _Phone_LK_EN_DL.Q_ADRESS = _LK_EN_DL.Q_ADRESS;
            _Phone_LK_EN_DL.Q_YLTIME = _LK_EN_DL.Q_YLTIME;
            _Phone_LK_EN_DL.Q_SUM = _LK_EN_DL.Q_SUM;
            _Phone_LK_EN_DL.Q_EDIT = _LK_EN_DL.Q_EDIT;
            _Phone_LK_EN_DL.Q_PERSONS = _LK_EN_DL.Q_PERSONS;
            _Phone_LK_EN_DL.Q_RECORDPERSON = _LK_EN_DL.Q_RECORDPERSON;
            _Phone_LK_EN_DL.Q_RECORDTIME = _LK_EN_DL.Q_RECORDTIME1;
            _Phone_LK_EN_DL.Q_ZDTIME = _LK_EN_DL.Q_ZDTIME;
            _Phone_LK_EN_DL.Q_NEWTIME = _LK_EN_DL.Q_NEWTIME;
            _Phone_LK_EN_DL.Q_EDITTIME = _LK_EN_DL.Q_EDITTIME;
            _Phone_LK_EN_DL.Q_NUMBER = _LK_EN_DL.Q_NUMBER;
            _Phone_LK_EN_DL.Q_REMARK = _LK_EN_DL.Q_REMARK;
            _Phone_LK_EN_DL.Q_SHOWTIME = _LK_EN_DL.Q_SHOWTIME;
            _Phone_LK_EN_DL.COMPANYID = _LK_EN_DL.COMPANYID;
            _Phone_LK_EN_DL.Q_ZCPERSON = _LK_EN_DL.Q_ZCPERSON;
            _Phone_LK_EN_DL.Q_RECODEPERSON = _LK_EN_DL.Q_RECODEPERSON;
            _Phone_LK_EN_DL.Q_RECODETIME = _LK_EN_DL.Q_RECODETIME;
            _Phone_LK_EN_DL.Q_EMTIME = _LK_EN_DL.Q_EMTIME;
            _Phone_LK_EN_DL.EM_NO_P = _LK_EN_DL.EM_NO_P;
            _Phone_LK_EN_DL.DL_ST_NO = _LK_EN_DL.DL_ST_NO;
            _Phone_LK_EN_DL.DL_WF_VE = _LK_EN_DL.DL_WF_VE;
            _Phone_LK_EN_DL.Q_IS = _LK_EN_DL.Q_IS;
            _Phone_LK_EN_DL.Q_ISDEPART = _LK_EN_DL.Q_ISDEPART;
            LU_US_DE Q_ISDEPART_LU_US_DE = lu_us_de_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_ISDEPART);
            if (Q_ISDEPART_LU_US_DE != null)
            {
                _Phone_LK_EN_DL.Q_ISDEPART_DESC = Q_ISDEPART_LU_US_DE.DE_NAME;
            }
            _Phone_LK_EN_DL.Q_CODEPART = _LK_EN_DL.Q_CODEPART;
            LU_US_DE Q_CODEPART_LU_US_DE = lu_us_de_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_CODEPART);
            if (Q_CODEPART_LU_US_DE != null)
            {
                _Phone_LK_EN_DL.Q_CODEPART_DESC = Q_CODEPART_LU_US_DE.DE_NAME;
            }
            _Phone_LK_EN_DL.Q_LEVEL = _LK_EN_DL.Q_LEVEL;
            _Phone_LK_EN_DL.Q_MODEL = _LK_EN_DL.Q_MODEL;
            _Phone_LK_EN_DL.Q_HOUR = _LK_EN_DL.Q_HOUR;
            return _Phone_LK_EN_DL;
        }
        #endregion 开工预警
        #region 历史回顾
        /// <summary>
        /// Copies a history event, turns the type code EV_DB_TY into its LU_DESC text from C_TYPE
        /// and attaches the event's images. The type lookup is skipped when the code is empty, and
        /// the description stays unset when no C_TYPE row matches.
        /// </summary>
        public Phone_HT_EV_DB GetPhone_HT_EV_DB(HT_EV_DB _HT_EV_DB)
        {
            C_TYPE_Service c_type_service = new C_TYPE_Service();
            Phone_HT_EV_DB _Phone_HT_EV_DB = new Phone_HT_EV_DB();
            _Phone_HT_EV_DB.EV_DB_ID = _HT_EV_DB.EV_DB_ID;
            _Phone_HT_EV_DB.EV_DB_TY = _HT_EV_DB.EV_DB_TY;
            if (!string.IsNullOrEmpty(_HT_EV_DB.EV_DB_TY))
            {
                C_TYPE c_type = c_type_service.GetOne(o => o.LU_CODE == _HT_EV_DB.EV_DB_TY);
                if (c_type != null)
                {
                    _Phone_HT_EV_DB.EV_DB_TY_DESC = c_type.LU_DESC;
                }
            }
            _Phone_HT_EV_DB.EV_DB_DT = _HT_EV_DB.EV_DB_DT;
            _Phone_HT_EV_DB.EV_DB_PA = _HT_EV_DB.EV_DB_PA;
            _Phone_HT_EV_DB.EV_DB_TI = _HT_EV_DB.EV_DB_TI;
            
            _Phone_HT_EV_DB.EV_DB_DE = _HT_EV_DB.EV_DB_DE;
            // Images are matched on PJO_IMG_ID equal to the event id, with PL_WK_IP equal to 0 and
            // IS_DELETE not equal to 1. Each image is converted by GetPhone_LK_PJO_IMG, which is
            // given the event id and the tag "HistoricalEvent".
            IList<LK_PJO_IMG> _LK_PJO_IMG_List = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _HT_EV_DB.EV_DB_ID && o.PL_WK_IP == 0 && o.IS_DELETE != 1);
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG item in _LK_PJO_IMG_List)
            {
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _HT_EV_DB.EV_DB_ID, "HistoricalEvent"));
            }
            _Phone_HT_EV_DB._Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;

            return _Phone_HT_EV_DB;
        }

        #endregion 历史回顾

        #region 检查部门信息
        /// <summary>
        /// 检查部门信息
        /// </summary>
        /// <param name="_CM_RE_TM"></param>
        /// <returns></returns>
        public Phone_CM_RE_TM GetPhone_CM_RE_TM(CM_RE_TM _CM_RE_TM)
        {
            // Only the team key and RE_TM_DE are carried over.
            Phone_CM_RE_TM _Phone_CM_RE_TM = new Phone_CM_RE_TM();
            _Phone_CM_RE_TM.RE_TM_NO_P = _CM_RE_TM.RE_TM_NO_P;
            _Phone_CM_RE_TM.RE_TM_DE = _CM_RE_TM.RE_TM_DE;
            return _Phone_CM_RE_TM;
        }
        #endregion

        #region 班组
        /// <summary>
        /// Copies a group's id and name. GROUP_ID is turned into a string because the transfer
        /// object holds it as text.
        /// </summary>
        public Phone_T_GROUP GetPhone_T_GROUP(T_GROUP _T_GROUP)
        {
            Phone_T_GROUP _Phone_T_GROUP = new Phone_T_GROUP();
            _Phone_T_GROUP.GROUP_ID = _T_GROUP.GROUP_ID.ToString();
            _Phone_T_GROUP.GROUP_NAME = _T_GROUP.GROUP_NAME;
            return _Phone_T_GROUP;
        }
        #endregion

        #region 预约整顿
        /// <summary>
        /// This is the list-row view of an appointment record. It holds the id, EW_RW_DE, the
        /// status with its description and EW_RW_RA_DT, but no person or location names.
        /// GetPhone_RA_EW_RW gives the full view.
        /// </summary>
        public Phone_RA_EW_RW GetPhone_RA_EW_RW_LIST(RA_EW_RW _RA_EW_RW)
        {
            C_USER_Service c_user_service = new C_USER_Service();
            Phone_RA_EW_RW _Phone_RA_EW_RW = new Phone_RA_EW_RW();
            _Phone_RA_EW_RW.EW_RW_ID = _RA_EW_RW.EW_RW_ID;
            _Phone_RA_EW_RW.EW_RW_DE = _RA_EW_RW.EW_RW_DE;
            _Phone_RA_EW_RW.EW_RW_ST = _RA_EW_RW.EW_RW_ST;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_ST.ToString()))
            {
                // The status text comes from the LU_GN_ST row with GN_ST_EN "EarlyWarning" and
                // CUR_VER 1 whose GN_ST_ST_P equals the record's status. With no such row,
                // EW_RW_ST_DE stays unset.
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "EarlyWarning" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_EW_RW.EW_RW_ST);
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_EW_RW.EW_RW_ST_DE = _LU_GN_ST.GN_ST_DE;
                }

            }
            _Phone_RA_EW_RW.EW_RW_RA_DT = _RA_EW_RW.EW_RW_RA_DT;
            return _Phone_RA_EW_RW;
        }

        /// <summary>
        /// This is the detail view of an appointment record. It repeats the status lookup from the
        /// list view and adds IF_HIS, the company, EW_RW_GD and two name lookups. Each lookup runs
        /// only when its id is not empty, and each name stays unset when no row matches.
        /// </summary>
        public Phone_RA_EW_RW GetPhone_RA_EW_RW(RA_EW_RW _RA_EW_RW)
        {
            C_USER_Service c_user_service = new C_USER_Service();
            RA_EW_WH_Service ra_ew_wh_service = new RA_EW_WH_Service();
            Phone_RA_EW_RW _Phone_RA_EW_RW = new Phone_RA_EW_RW();
            _Phone_RA_EW_RW.EW_RW_ID = _RA_EW_RW.EW_RW_ID;
            _Phone_RA_EW_RW.EW_RW_DE = _RA_EW_RW.EW_RW_DE;
            _Phone_RA_EW_RW.EW_RW_ST = _RA_EW_RW.EW_RW_ST;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_ST.ToString()))
            {
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "EarlyWarning" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_EW_RW.EW_RW_ST);
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_EW_RW.EW_RW_ST_DE = _LU_GN_ST.GN_ST_DE;
                }

            }
            _Phone_RA_EW_RW.IF_HIS = _RA_EW_RW.IF_HIS;
            _Phone_RA_EW_RW.EW_RW_RA_ID = _RA_EW_RW.EW_RW_RA_ID;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_RA_ID))
            {
                // EW_RW_RA_ID is matched against C_USER.US_CODE, and the user's US_NAME is shown
                // as EW_RW_RA_NAME.
                C_USER _C_USER = c_user_service.GetOne(o => o.US_CODE == _RA_EW_RW.EW_RW_RA_ID);
                if (_C_USER != null)
                {
                    _Phone_RA_EW_RW.EW_RW_RA_NAME = _C_USER.US_NAME;
                }
            }
            _Phone_RA_EW_RW.EW_RW_RA_DT = _RA_EW_RW.EW_RW_RA_DT;
            _Phone_RA_EW_RW.COMPANY_ID = _RA_EW_RW.COMPANY_ID;
            _Phone_RA_EW_RW.EW_RW_GD = _RA_EW_RW.EW_RW_GD;
            _Phone_RA_EW_RW.EW_RW_WH_ID = _RA_EW_RW.EW_RW_WH_ID;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_WH_ID))
            {
                // EW_RW_WH_ID is matched against RA_EW_WH.EW_WH_ID, and that row's EW_WH_DE text
                // becomes EW_RW_WH_NAME.
                RA_EW_WH _RA_EW_WH = ra_ew_wh_service.GetOne(o => o.EW_WH_ID == _RA_EW_RW.EW_RW_WH_ID);
                if (_RA_EW_WH != null)
                {
                    _Phone_RA_EW_RW.EW_RW_WH_NAME = _RA_EW_WH.EW_WH_DE;
                }
            }
            return _Phone_RA_EW_RW;
        }
        #endregion
    }
}
