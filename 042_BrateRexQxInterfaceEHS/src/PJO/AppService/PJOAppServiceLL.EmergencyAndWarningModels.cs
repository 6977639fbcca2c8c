/*
 * Converts EHS domain records (events, historical events, response times, groups, warning records,
 * warnings and risk analyses) into the Phone_* objects this partial class returns. Each method
 * copies fields from the entity onto a new phone object and then turns stored codes into readable
 * text through lookup services: department names, user names, workflow status descriptions, type
 * and level descriptions, and group names. A lookup that finds no row leaves its description
 * property unset. In GetPhone_RA_EW_WH the group-name property is set even then, as an empty
 * string. The methods share no state and can be called in any order. Services come either from a
 * new instance made inside the method or from the shared SC<T>.I accessor.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Together;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.Common.Doc.DocModel;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow.WorkflowModel;
using BrateRex.Qx.GalsaVel.Application.Sms.MessageRecord;
using BrateRex.Qx.GalsaVel.Application.Sms.MessageRecord.MessageRecordModel;
using BrateRex.Qx.GalsaVel.Application.Public.Organization.OrganizationModel;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Exam.ExamHTMLModel;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Exam;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Module.Common.Domain.SP.OUT;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.IPJOAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 事件引导

        /// <summary>
        /// 事件引导
        /// </summary>
        /// <param name="_LK_EN_DL"></param>
        /// <returns></returns>
        public Phone_LK_EN_DL GetPhone_LK_EN_DL_LIST(BrateRex.EHS.Domain.LK_EN_DL _LK_EN_DL)
        {
            // This local instance serves the two single-code department lookups below. The
            // comma-separated branch queries through SC<LU_US_DE_Service>.I instead.
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            Phone_LK_EN_DL _Phone_LK_EN_DL = new Phone_LK_EN_DL();
            _Phone_LK_EN_DL.DL_NO_P = _LK_EN_DL.DL_NO_P;
            _Phone_LK_EN_DL.Q_COMENT = _LK_EN_DL.Q_COMENT;
            _Phone_LK_EN_DL.Q_ADRESS = _LK_EN_DL.Q_ADRESS;
            _Phone_LK_EN_DL.Q_YLTIME = _LK_EN_DL.Q_YLTIME;
            _Phone_LK_EN_DL.Q_SUM = _LK_EN_DL.Q_SUM;
            _Phone_LK_EN_DL.Q_EDIT = _LK_EN_DL.Q_EDIT;
            _Phone_LK_EN_DL.Q_PERSONS = _LK_EN_DL.Q_PERSONS;
            _Phone_LK_EN_DL.Q_RECORDPERSON = _LK_EN_DL.Q_RECORDPERSON;
            // Q_RECORDTIME is filled from the entity's Q_RECORDTIME1 property, not from a property
            // with the same name.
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
            // The recorder's display name is looked up by both the stored user code and COMPANYID,
            // so the same code in another company gives a different name.
            _Phone_LK_EN_DL.Q_RECODEPERSON_NAME = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetUser_Name(_LK_EN_DL.Q_RECODEPERSON, _LK_EN_DL.COMPANYID);//通过编号获取相应的名字
            _Phone_LK_EN_DL.Q_RECODETIME = _LK_EN_DL.Q_RECODETIME;
            _Phone_LK_EN_DL.Q_EMTIME = _LK_EN_DL.Q_EMTIME;
            _Phone_LK_EN_DL.EM_NO_P = _LK_EN_DL.EM_NO_P;
            _Phone_LK_EN_DL.DL_ST_NO = _LK_EN_DL.DL_ST_NO;
            _Phone_LK_EN_DL.DL_WF_VE = _LK_EN_DL.DL_WF_VE;
            _Phone_LK_EN_DL.Q_IS = _LK_EN_DL.Q_IS;
            _Phone_LK_EN_DL.Q_ISDEPART = _LK_EN_DL.Q_ISDEPART;
            // This lookup matches on DE_CODE alone, with no company or DELETEFLAG filter. The
            // multi-department branch below uses both filters. If no row matches, Q_ISDEPART_DESC
            // stays null.
            LU_US_DE _LU_US_DE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_ISDEPART);              //根据单位编号获取相应的单位名称
            if (_LU_US_DE != null)
            {
                _Phone_LK_EN_DL.Q_ISDEPART_DESC = _LU_US_DE.DE_NAME;
            }
            _Phone_LK_EN_DL.Q_CODEPART = _LK_EN_DL.Q_CODEPART;
            // Q_CODEPART can hold one department code or several codes joined by commas. The
            // presence of a comma decides which lookup path runs.
            if (!string.IsNullOrEmpty(_LK_EN_DL.Q_CODEPART))   //应急单位
            {
                if (_LK_EN_DL.Q_CODEPART.Contains(","))       //多个部门
                {
                    // For example, "A01,B02" splits into ["A01","B02"]. The query then keeps only
                    // departments in the record's company whose DELETEFLAG is 0.
                    string[] newArray = _LK_EN_DL.Q_CODEPART.Split(',');
                    IList<LU_US_DE> _IList = SC<LU_US_DE_Service>.I.GetList(p => newArray.Contains(p.DE_CODE) && p.DE_COMPANY == _LK_EN_DL.COMPANYID && p.DELETEFLAG == 0);
                    if (_IList.Count > 0)
                    {
                        // Each name is appended with a trailing comma, and the last comma is
                        // trimmed afterwards: "X," then "X,Y," then "X,Y". Names follow the order
                        // of the returned list, not the order of the codes. Codes with no match
                        // are dropped. If no code matches, Q_CODEPART_DESC stays null.
                        string All_DE_NAME = "";
                        foreach (LU_US_DE _LU_US_DE1 in _IList)
                        {
                            All_DE_NAME = All_DE_NAME + _LU_US_DE1.DE_NAME + ",";
                        }
                        _Phone_LK_EN_DL.Q_CODEPART_DESC = All_DE_NAME.TrimEnd(',');
                    }
                }
                else  //单个部门
                {
                    // A single code is resolved by DE_CODE only, in the same way as Q_ISDEPART
                    // above.
                    LU_US_DE _LU_US_DE1 = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _LK_EN_DL.Q_CODEPART);              //根据单位编号获取相应的单位名称
                    if (_LU_US_DE1 != null)
                    {
                        _Phone_LK_EN_DL.Q_CODEPART_DESC = _LU_US_DE1.DE_NAME;
                    }
                }
            }
            _Phone_LK_EN_DL.Q_LEVEL = _LK_EN_DL.Q_LEVEL;
            _Phone_LK_EN_DL.Q_MODEL = _LK_EN_DL.Q_MODEL;
            if (!string.IsNullOrEmpty(_LK_EN_DL.Q_MODEL))
            {
                // Q_MODEL is a lookup item code in the "Q_DrillType" table of OPS_LOOKUP_SETTING.
                // The row's ITEM_DESC becomes Q_MODEL_NAME.
                OPS_LOOKUP_SETTING model = SC<BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING_Service>.I.GetOne(p => p.TABLE_NAME == "Q_DrillType" && p.ITEM_CODE == _LK_EN_DL.Q_MODEL);
                if (model != null)
                {
                    _Phone_LK_EN_DL.Q_MODEL_NAME = model.ITEM_DESC;
                }
            }
            _Phone_LK_EN_DL.Q_HOUR = _LK_EN_DL.Q_HOUR;
            return _Phone_LK_EN_DL;
        }

        #endregion

        #region 历史事件

        /// <summary>
        /// 历史事件
        /// </summary>
        /// <param name="_HT_EV_DB"></param>
        /// <returns></returns>
        public Phone_HT_EV_DB GetPhone_HT_EV_DB(BrateRex.EHS.Domain.HT_EV_DB _HT_EV_DB)
        {
            // Builds the phone view of a historical event: it copies the fields, resolves the type
            // description, and attaches the event's images.
            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            Phone_HT_EV_DB _Phone_HT_EV_DB = new Phone_HT_EV_DB();
            _Phone_HT_EV_DB.EV_DB_ID = _HT_EV_DB.EV_DB_ID;
            _Phone_HT_EV_DB.EV_DB_TY = _HT_EV_DB.EV_DB_TY;
            if (!string.IsNullOrEmpty(_HT_EV_DB.EV_DB_TY))
            {
                // The type is matched on LU_CODE alone. GetPhone_RA_EW_WH, by contrast, also
                // filters C_TYPE by ENTITY_ID.
                C_TYPE _C_TYPE = _C_TYPE_Service.GetOne(o => o.LU_CODE == _HT_EV_DB.EV_DB_TY);
                if (_C_TYPE != null)
                {
                    _Phone_HT_EV_DB.EV_DB_TY_DESC = _C_TYPE.LU_DESC;
                }
            }
            _Phone_HT_EV_DB.EV_DB_DT = _HT_EV_DB.EV_DB_DT;
            _Phone_HT_EV_DB.EV_DB_PA = _HT_EV_DB.EV_DB_PA;
            _Phone_HT_EV_DB.EV_DB_TI = _HT_EV_DB.EV_DB_TI;
            _Phone_HT_EV_DB.EV_DB_DE = _HT_EV_DB.EV_DB_DE;

            //获取图片集合
            IList<LK_PJO_IMG> LK_PJO_IMGList = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _HT_EV_DB.EV_DB_ID && o.PL_WK_IP == 0 && o.IS_DELETE != 1);
            // The list is always created, so _Phone_LK_PJO_IMG_List is empty, not null, when the
            // event has no images.
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG in LK_PJO_IMGList)
            {
                // Each image is converted by GetPhone_LK_PJO_IMG, which receives the event id and
                // the "HistoricalEvent" string with it.
                Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG, _HT_EV_DB.EV_DB_ID, "HistoricalEvent"));
            }
            _Phone_HT_EV_DB._Phone_LK_PJO_IMG_List = Phone_LK_PJO_IMG_List;

            return _Phone_HT_EV_DB;
        }

        #endregion

        #region 应急响应

        /// <summary>
        /// 响应时间列表
        /// </summary>
        /// <param name="_CM_RE_TM"></param>
        /// <returns></returns>
        public Phone_CM_RE_TM GetPhone_CM_RE_TM(CM_RE_TM _CM_RE_TM)
        {
            // A straight copy of the id and description, with no lookups.
            Phone_CM_RE_TM _Phone_CM_RE_TM = new Phone_CM_RE_TM();
            _Phone_CM_RE_TM.RE_TM_NO_P = _CM_RE_TM.RE_TM_NO_P;
            _Phone_CM_RE_TM.RE_TM_DE = _CM_RE_TM.RE_TM_DE;
            return _Phone_CM_RE_TM;
        }

        /// <summary>
        /// 事先演练参加人员
        /// </summary>
        /// <param name="_T_GROUP"></param>
        /// <returns></returns>
        public Phone_T_GROUP GetPhone_T_GROUP(T_GROUP _T_GROUP)
        {
            Phone_T_GROUP _Phone_T_GROUP = new Phone_T_GROUP();
            // GROUP_ID is converted to its string form for the phone object.
            _Phone_T_GROUP.GROUP_ID = _T_GROUP.GROUP_ID.ToString();
            _Phone_T_GROUP.GROUP_NAME = _T_GROUP.GROUP_NAME;
            return _Phone_T_GROUP;
        }

        #endregion

        #region 预警响应记录单
        /// <summary>
        /// 预警响应记录单列表
        /// </summary>
        /// <param name="_RA_EW_RW"></param>
        /// <returns></returns>
        public Phone_RA_EW_RW GetPhone_RA_EW_RW_LIST(BrateRex.EHS.Domain.RA_EW_RW _RA_EW_RW)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();
            // The list variant fills only the id, description, status, status description and
            // date. GetPhone_RA_EW_RW below fills the full detail.
            Phone_RA_EW_RW _Phone_RA_EW_RW = new Phone_RA_EW_RW();
            _Phone_RA_EW_RW.EW_RW_ID = _RA_EW_RW.EW_RW_ID;
            _Phone_RA_EW_RW.EW_RW_DE = _RA_EW_RW.EW_RW_DE;
            _Phone_RA_EW_RW.EW_RW_ST = _RA_EW_RW.EW_RW_ST;
            // The status is tested through its string form before the description lookup runs.
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_ST.ToString()))
            {
                // The description comes from the "EarlyWarning" status set: the row with CUR_VER
                // equal to 1 whose GN_ST_ST_P equals the record's status.
                LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "EarlyWarning" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_EW_RW.EW_RW_ST);
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_EW_RW.EW_RW_ST_DE = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_RA_EW_RW.EW_RW_RA_DT = _RA_EW_RW.EW_RW_RA_DT;
            return _Phone_RA_EW_RW;
        }
        /// <summary>
        /// 预警响应记录单详情
        /// </summary>
        /// <param name="_RA_EW_RW"></param>
        /// <returns></returns>
        public Phone_RA_EW_RW GetPhone_RA_EW_RW(BrateRex.EHS.Domain.RA_EW_RW _RA_EW_RW)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();
            RA_EW_WH_Service _RA_EW_WH_Service = new RA_EW_WH_Service();
            // Compared with the list variant, this one also fills the history flag, the
            // EW_RW_RA_ID user name, the company, EW_RW_GD, and the linked warning's description.
            Phone_RA_EW_RW _Phone_RA_EW_RW = new Phone_RA_EW_RW();
            _Phone_RA_EW_RW.EW_RW_ID = _RA_EW_RW.EW_RW_ID;
            _Phone_RA_EW_RW.EW_RW_DE = _RA_EW_RW.EW_RW_DE;
            _Phone_RA_EW_RW.EW_RW_ST = _RA_EW_RW.EW_RW_ST;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_ST.ToString()))
            {
                LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "EarlyWarning" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_EW_RW.EW_RW_ST);
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_EW_RW.EW_RW_ST_DE = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_RA_EW_RW.IF_HIS = _RA_EW_RW.IF_HIS;
            _Phone_RA_EW_RW.EW_RW_RA_ID = _RA_EW_RW.EW_RW_RA_ID;
            if (!string.IsNullOrEmpty(_RA_EW_RW.EW_RW_RA_ID))
            {
                // The user name is resolved by US_CODE only. If no user matches, EW_RW_RA_NAME
                // stays null.
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _RA_EW_RW.EW_RW_RA_ID);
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
                // EW_RW_WH_ID points to an RA_EW_WH record. That record's EW_WH_DE becomes
                // EW_RW_WH_NAME, which is the same text GetPhone_RA_EW_WH returns as EW_WH_DE.
                RA_EW_WH _RA_EW_WH = _RA_EW_WH_Service.GetOne(o => o.EW_WH_ID == _RA_EW_RW.EW_RW_WH_ID);
                if (_RA_EW_WH != null)
                {
                    _Phone_RA_EW_RW.EW_RW_WH_NAME = _RA_EW_WH.EW_WH_DE;
                }
            }
            return _Phone_RA_EW_RW;
        }
        #endregion

        #region 预警管理
        /// <summary>
        /// 预警管理详情
        /// </summary>
        /// <param name="_RA_EW_WH"></param>
        /// <returns></returns>
        public Phone_RA_EW_WH GetPhone_RA_EW_WH(BrateRex.EHS.Domain.RA_EW_WH _RA_EW_WH)
        {
            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            LU_EW_LV_Service _LU_EW_LV_Service = new LU_EW_LV_Service();
            LU_NO_AR_Service _LU_NO_AR_Service = new LU_NO_AR_Service();
            T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
            // Builds the warning detail. Type, level, area and group codes are each turned into
            // display text, and each lookup is skipped when its code is empty.
            Phone_RA_EW_WH _Phone_RA_EW_WH = new Phone_RA_EW_WH();
            _Phone_RA_EW_WH.EW_WH_ID = _RA_EW_WH.EW_WH_ID;
            _Phone_RA_EW_WH.EW_WH_DE = _RA_EW_WH.EW_WH_DE;
            _Phone_RA_EW_WH.EW_WH_TY = _RA_EW_WH.EW_WH_TY;
            _Phone_RA_EW_WH.EW_WH_LV = _RA_EW_WH.EW_WH_LV;
            // The level lookup sits inside this type branch. If EW_WH_TY is empty, EW_WH_LV_DESC
            // stays null even when a level is stored.
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_TY))
            {
                //根据预警类型和预警指标类别得到名称
                C_TYPE _C_TYPE = _C_TYPE_Service.GetOne(o => o.LU_CODE == _RA_EW_WH.EW_WH_TY && o.ENTITY_ID == "EarlyWarningType");
                if (_C_TYPE != null)
                    _Phone_RA_EW_WH.EW_WH_TY_DESC = _C_TYPE.LU_DESC;

                //如果预警等级不为空 则得到预警等级的值
                if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_LV))
                {
                    // Warning levels are stored under the warning type, so a level is found only
                    // when both the type and the level id match. When a level is found, its
                    // description goes to EW_WH_LV_DESC, beside the type description.
                    LU_EW_LV _LU_EW_LV = _LU_EW_LV_Service.GetOne(o => o.ENTITY_ID == _RA_EW_WH.EW_WH_TY && o.ID == _RA_EW_WH.EW_WH_LV);
                    if (_LU_EW_LV != null)
                        _Phone_RA_EW_WH.EW_WH_LV_DESC = _LU_EW_LV.LV_DE;
                }
            }
            _Phone_RA_EW_WH.EW_WH_AR = _RA_EW_WH.EW_WH_AR;
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_AR))
            {
                // The area code is matched on NO_AR_ID, and NO_AR_NM becomes the area description.
                LU_NO_AR _LU_NO_AR = _LU_NO_AR_Service.GetOne(o => o.NO_AR_ID == _RA_EW_WH.EW_WH_AR);
                if (_LU_NO_AR != null)
                    _Phone_RA_EW_WH.EW_WH_AR_DESC = _LU_NO_AR.NO_AR_NM;

            }
            _Phone_RA_EW_WH.EW_WH_GP = _RA_EW_WH.EW_WH_GP;
            if (!string.IsNullOrEmpty(_RA_EW_WH.EW_WH_GP))
            {
                // name starts empty and is assigned to EW_WH_GP_NAME even when no group matches. A
                // stored but unmatched group list therefore yields "", not null.
                string name = string.Empty;
                // For example, "3,7" splits into ["3","7"], and groups are matched by comparing
                // GROUP_ID.ToString() with these strings. The entries are not trimmed, so " 7"
                // would not match id 7.
                List<string> GroupList = _RA_EW_WH.EW_WH_GP.Split(',').ToList() as List<string>;
                IList<T_GROUP> Group = _T_GROUP_Service.GetList(o => GroupList.Contains(o.GROUP_ID.ToString()));
                if (Group != null && Group.Count > 0)
                {
                    foreach (T_GROUP _T_GROUP in Group)
                    {
                        // The separator is added before every name except the first, so no
                        // trailing comma has to be removed: "A", then "A,B".
                        if (!string.IsNullOrEmpty(name))
                        {
                            name = name + "," + _T_GROUP.GROUP_NAME;
                        }
                        else
                        {
                            name = _T_GROUP.GROUP_NAME;
                        }
                    }
                }
                _Phone_RA_EW_WH.EW_WH_GP_NAME = name;
            }
            _Phone_RA_EW_WH.EW_WH_GD = _RA_EW_WH.EW_WH_GD;
            return _Phone_RA_EW_WH;
        }
        #endregion

        #region 风险分析
        /// <summary>
        /// 风险分析列表
        /// </summary>
        /// <param name="_RA_RS_CN"></param>
        /// <returns></returns>
        public Phone_RA_RS_CN GetPhone_RA_RS_CN_LIST(BrateRex.EHS.Domain.RA_RS_CN _RA_RS_CN)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();
            EHSGetNodeName _EHSGetNodeName = new EHSGetNodeName();
            // This list-row version resolves the status text, the workflow form title, and the
            // names for the RA_RS_RA_ID and RA_RS_AP_ID user codes.
            Phone_RA_RS_CN _Phone_RA_RS_CN = new Phone_RA_RS_CN();
            _Phone_RA_RS_CN.RA_RS_NO_P = _RA_RS_CN.RA_RS_NO_P;
            _Phone_RA_RS_CN.RA_RS_ST = _RA_RS_CN.RA_RS_ST;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_ST.ToString()))
            {
                // The status description comes from the "RiskRatingSystem" status set, using the
                // CUR_VER 1 row whose GN_ST_ST_P matches the record's status.
                LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "RiskRatingSystem" && o.CUR_VER == 1 && o.GN_ST_ST_P == _RA_RS_CN.RA_RS_ST);
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_RS_CN.RA_RS_ST_DE = _LU_GN_ST.GN_ST_DE;
                }
            }

            // The form title is taken from the OA_ADDWORKFLOW row whose AD_BI_NO equals this
            // record's RA_RS_NO_P. With no such row, FORMTITLE stays null.
            OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o=>o.AD_BI_NO == _RA_RS_CN.RA_RS_NO_P);
            if (_OA_ADDWORKFLOW != null)
            {
                _Phone_RA_RS_CN.FORMTITLE = _OA_ADDWORKFLOW.FORMTITLE;
            }

            _Phone_RA_RS_CN.RA_RS_RA_ID = _RA_RS_CN.RA_RS_RA_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_RA_ID))
            {
                // User codes resolve to US_NAME by US_CODE only. The same lookup is repeated below
                // for RA_RS_AP_ID, and each name stays null when its code is empty or unmatched.
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_RA_ID);
                if (_C_USER != null)
                {
                    _Phone_RA_RS_CN.RA_RS_RA_NAME = _C_USER.US_NAME;
                }
            }
            _Phone_RA_RS_CN.RA_RS_RA_DT = _RA_RS_CN.RA_RS_RA_DT;
            _Phone_RA_RS_CN.RA_RS_AP_ID = _RA_RS_CN.RA_RS_AP_ID;
            if (!string.IsNullOrEmpty(_RA_RS_CN.RA_RS_AP_ID))
            {
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _RA_RS_CN.RA_RS_AP_ID);
                if (_C_USER != null)
                {
                    _Phone_RA_RS_CN.RA_RS_AP_NAME = _C_USER.US_NAME;
                }
            }
            return _Phone_RA_RS_CN;
        }
        #endregion
    }
}
