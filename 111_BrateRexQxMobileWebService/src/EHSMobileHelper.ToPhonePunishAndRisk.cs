/*
 * Converts domain records into the phone models that the mobile web service returns. The records
 * covered are rectification-order progress logs, personal and project reward/punishment records,
 * risk-upgrade headers and risk-assessment rows. Each method copies fields across one by one and
 * then fills extra display fields by resolving stored codes through SC<...>.I service lookups:
 * user names, LU_GN_ST status texts, department names, projects, suppliers and area names. When a
 * guarded lookup finds nothing, the display field is left at its default while the raw code is
 * still copied, so the phone side may get a code without its text. Child lists are built through
 * GetPhone_LK_PJO_IMG and GetPhone_OPS_DOC.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    #region 实体类转换
    public partial class EHSMobileHelper
    {
        #region ProjectOverview

        #region 整改单进度跟踪记录
        /// <summary>
        /// 整改单进度跟踪记录
        /// </summary>
        /// <param name="_LK_PJO_LOG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_LOG GetPhone_LK_PJO_LOG(LK_PJO_LOG _LK_PJO_LOG)
        {
            // The image list is created before any lookup, so the returned log always carries a
            // list, even when no images match.
            List<Phone_LK_PJO_IMG> listLK_PJO_IMG=new List<Phone_LK_PJO_IMG>();
            Phone_LK_PJO_LOG _Phone_LK_PJO_LOG = new Phone_LK_PJO_LOG();
            _Phone_LK_PJO_LOG.PJO_LOG_ID = _LK_PJO_LOG.PJO_LOG_ID;
            _Phone_LK_PJO_LOG.PJO_LOG_DE = _LK_PJO_LOG.PJO_LOG_DE;
            _Phone_LK_PJO_LOG.PJO_DO_ID = _LK_PJO_LOG.PJO_DO_ID;
            // The display name comes from GetUser with the operator id; the raw id is still copied
            // into PJO_DO_ID.
            _Phone_LK_PJO_LOG.PJO_DO_NM = GetUser(_LK_PJO_LOG.PJO_DO_ID);
            _Phone_LK_PJO_LOG.PJO_LOG_DT = _LK_PJO_LOG.PJO_LOG_DT;
            // Images belong to a log when PJO_IMG_ID equals the log's PJO_LOG_ID, and rows with
            // IS_DELETE equal to 1 are left out.
            var listIMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_PJO_LOG.PJO_LOG_ID && o.IS_DELETE!=1);
            if(listIMG!=null&&listIMG.Count>0)
            {
                foreach(var img in listIMG)
                {
                    listLK_PJO_IMG.Add(GetPhone_LK_PJO_IMG(img));
                }
            }
            // If no image rows are returned, this assigns the empty list from above rather than
            // null.
            _Phone_LK_PJO_LOG.Phone_LK_PJO_IMG = listLK_PJO_IMG;

            return _Phone_LK_PJO_LOG;
        }

        #endregion
        #endregion
        
        #region &个人奖惩
        #region 个人奖惩信息
        /// <summary>
        /// 个人奖惩信息
        /// </summary>
        /// <param name="_C_OUTPUNISH"></param>
        /// <returns></returns>
        public Phone_C_OUTPUNISH GetPhone_C_OUTPUNISH(C_OUTPUNISH _C_OUTPUNISH)
        {
            Phone_C_OUTPUNISH _Phone_C_OUTPUNISH = new Phone_C_OUTPUNISH();
            _Phone_C_OUTPUNISH.OP_CODE = _C_OUTPUNISH.OP_CODE;
            _Phone_C_OUTPUNISH.OP_TM_ID = _C_OUTPUNISH.OP_TM_ID;
            _Phone_C_OUTPUNISH.OP_TITLE = _C_OUTPUNISH.OP_TITLE;
            _Phone_C_OUTPUNISH.OP_SOME = _C_OUTPUNISH.OP_SOME;
            // On the phone model, OP_RA_ID holds the raiser's display name, not the code. The user
            // is matched by US_CODE within the record's own COMPANY_ID. If the id is empty or no
            // user matches, the phone OP_RA_ID stays at its default instead of falling back to the
            // code.
            if (!_C_OUTPUNISH.OP_RA_ID.IsNullOrEmpty())
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_OUTPUNISH.OP_RA_ID && p.US_COMPANY == _C_OUTPUNISH.COMPANY_ID);
                if (_C_USER != null)
                {
                    _Phone_C_OUTPUNISH.OP_RA_ID = _C_USER.US_NAME;
                }
            }

            _Phone_C_OUTPUNISH.OP_FI_ID = _C_OUTPUNISH.OP_FI_ID;
            _Phone_C_OUTPUNISH.OP_LE_ID = _C_OUTPUNISH.OP_LE_ID;
            _Phone_C_OUTPUNISH.OP_IMPLE = _C_OUTPUNISH.OP_IMPLE;
            _Phone_C_OUTPUNISH.OP_GIST = _C_OUTPUNISH.OP_GIST;
            _Phone_C_OUTPUNISH.OP_FI_MO = _C_OUTPUNISH.OP_FI_MO;
            _Phone_C_OUTPUNISH.OP_DESC = _C_OUTPUNISH.OP_DESC;
            if (!_C_OUTPUNISH.OP_TYPE.IsNullOrEmpty())
            {
                // The string is parsed as a number, and 0 gives 奖励 while any other number gives
                // 惩罚. For example, "2" becomes 惩罚. A non-numeric string makes Convert.ToInt32
                // throw a FormatException. An empty OP_TYPE leaves the field unset.
                _Phone_C_OUTPUNISH.OP_TYPE = Convert.ToInt32(_C_OUTPUNISH.OP_TYPE) == 0 ? "奖励" : "惩罚";
            }
            _Phone_C_OUTPUNISH.OP_READUSER = _C_OUTPUNISH.OP_READUSER;
            _Phone_C_OUTPUNISH.OP_FI_AT = _C_OUTPUNISH.OP_FI_AT;
            _Phone_C_OUTPUNISH.COMPANY_ID = _C_OUTPUNISH.COMPANY_ID;            
            return _Phone_C_OUTPUNISH;
        }
        #endregion
        #region 项目奖惩信息
        /// <summary>
        /// 项目奖惩信息
        /// </summary>
        /// <param name="_C_PUNISH"></param>
        /// <returns></returns>
        public Phone_C_PUNISH GetPhone_C_INPUNISH(C_PUNISH _C_PUNISH,string companyID)
        {
            Phone_C_PUNISH _Phone_C_PUNISH = new Phone_C_PUNISH();
            _Phone_C_PUNISH.PU_NO = _C_PUNISH.PU_NO;
            _Phone_C_PUNISH.PU_TYPE = _C_PUNISH.PU_TYPE;
            if (_C_PUNISH.PU_TYPE != null)
            {
                // Unlike the personal record above, only the exact strings "0" and "1" get a
                // description here. Any other value keeps PU_TYPE but leaves PU_TUPE_DE unset.
                switch (_C_PUNISH.PU_TYPE)
                {
                    case "0":_Phone_C_PUNISH.PU_TUPE_DE="奖励";break;
                    case "1":_Phone_C_PUNISH.PU_TUPE_DE="惩罚";break;
                }
            }
            _Phone_C_PUNISH.PU_STATUS = _C_PUNISH.PU_STATUS;
            if(_C_PUNISH.PU_STATUS!=null)
            {
              // The status text is taken from the LU_GN_ST row whose entity key is "MT_Punish" and
              // whose GN_ST_ST_P equals the record's status code.
              var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o=>o.GN_ST_ST_P==_C_PUNISH.PU_STATUS&&o.GN_ST_EN=="MT_Punish");
              if(_LU_GN_ST!=null)
              {
                  _Phone_C_PUNISH.PU_STATUS_DE=_LU_GN_ST.GN_ST_DE;
              }
            
            }
            _Phone_C_PUNISH.PU_RAISE = _C_PUNISH.PU_RAISE;
            if(_C_PUNISH.PU_RAISE!=null)
            {
               // This user lookup matches on US_CODE alone with no company filter. In this method,
               // companyID only scopes the project lookup and the document-link lookup.
               C_USER _C_USER= SC<C_USER_Service>.I.GetOne(o=>o.US_CODE==_C_PUNISH.PU_RAISE);
               if(_C_USER!=null)
               {
                   _Phone_C_PUNISH.PU_RAISE_NM = _C_USER.US_NAME;
               }
            }
            _Phone_C_PUNISH.PU_RAISEDATE = _C_PUNISH.PU_RAISEDATE;
            _Phone_C_PUNISH.PU_PROJECT = _C_PUNISH.PU_PROJECT;
            _Phone_C_PUNISH.PU_SUCODE = _C_PUNISH.PU_SUCODE;
            _Phone_C_PUNISH.PU_REASON = _C_PUNISH.PU_REASON;
            _Phone_C_PUNISH.PU_VINO = _C_PUNISH.PU_VINO;
            // The amount is copied as text through ToString.
            _Phone_C_PUNISH.PU_MONNY = _C_PUNISH.PU_MONEY.ToString();
            _Phone_C_PUNISH.PU_DESC = _C_PUNISH.PU_DESC;
            _Phone_C_PUNISH.SY_MD_US = _C_PUNISH.SY_MD_US;
            if (_C_PUNISH.SY_MD_US != null)
            {
                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PUNISH.SY_MD_US);
                if (_C_USER != null)
                {
                    _Phone_C_PUNISH.SY_MD_US_NM = _C_USER.US_NAME;
                }
            }
            _Phone_C_PUNISH.SY_MD_DT = _C_PUNISH.SY_MD_DT;
            _Phone_C_PUNISH.OP_SOME = _C_PUNISH.OP_SOME;
            _Phone_C_PUNISH.OP_TMPLE = _C_PUNISH.OP_IMPLE;
            _Phone_C_PUNISH.OP_LE_ID = _C_PUNISH.OP_LE_ID;
            _Phone_C_PUNISH.OP_READUSER = _C_PUNISH.OP_READUSER;
            _Phone_C_PUNISH.OP_FI_AT = _C_PUNISH.OP_FI_AT.ToString();
            _Phone_C_PUNISH.OP_TM_ID = _C_PUNISH.OP_TM_ID;
            if (_C_PUNISH.OP_TM_ID!= null)
            {
                // OP_TM_ID is treated as a department code and resolved to DE_NAME. If nothing
                // matches, OP_TM_DE stays empty.
                LU_US_DE _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _C_PUNISH.OP_TM_ID);
                if (_LU_US_DE != null)
                {
                    _Phone_C_PUNISH.OP_TM_DE = _LU_US_DE.DE_NAME;
                }
            }
            _Phone_C_PUNISH.OP_GIST = _C_PUNISH.OP_GIST;
            if (_C_PUNISH.PU_PROJECT != null)
            {
                // The project must match both PU_PROJECT and the companyID argument. A project
                // that exists under another company is not used, so none of the PROJECT_ or US_
                // fields below get filled.
                C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(o => o.PROJECT_ID == _C_PUNISH.PU_PROJECT && o.COMPANY_ID == companyID);
                if (_C_PROJECT != null)
                {
                    _Phone_C_PUNISH.PROJECT_NO = _C_PROJECT.PROJECT_NO;
                    _Phone_C_PUNISH.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
                    _Phone_C_PUNISH.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;

                    // The _XM fields come from the user object attached to the project as
                    // PRO_USER, and are skipped when it is null.
                    if (_C_PROJECT.PRO_USER != null)
                    {
                        _Phone_C_PUNISH.US_NAME_XM = _C_PROJECT.PRO_USER.US_NAME;
                        _Phone_C_PUNISH.US_MOBILE_XM = _C_PROJECT.PRO_USER.US_MOBILE;
                        _Phone_C_PUNISH.US_DE_NM_XM = _C_PROJECT.PRO_USER.US_DE_NM;
                    }
                    // The _CBS fields and VU_IDCARDS come from a separate lookup of the user whose
                    // code equals the project's PR_EX_LEADER.
                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PROJECT.PR_EX_LEADER);
                    if (_C_USER != null)
                    {
                        _Phone_C_PUNISH.US_NAME_CBS = _C_USER.US_NAME;
                        _Phone_C_PUNISH.US_MOBILE_CBS = _C_USER.US_MOBILE;
                        _Phone_C_PUNISH.VU_IDCARDS = _C_USER.VU_IDCARDS;
                    }
                }
            }
            // The supplier name needs both a non-empty PU_SUCODE and a loaded C_SUPPLIER object on
            // the record; the code itself is never looked up here.
            if(!string.IsNullOrEmpty(_C_PUNISH.PU_SUCODE))
            {
                if(_C_PUNISH.C_SUPPLIER!= null)
                {
                    _Phone_C_PUNISH.SU_NAME = _C_PUNISH.C_SUPPLIER.SU_NAME;
                }
            }
            // Attached documents are found in two steps. First, link rows whose EQ_DO_EQ_NO equals
            // the punishment number within companyID give the document ids. Second, the OPS_DOC
            // rows with those DOCIDs are fetched.
            var lks=SC<LK_EQ_DO_Service>.I.GetList(o => o.EQ_DO_EQ_NO == _C_PUNISH.PU_NO && o.COMPANYID==companyID);
            var listDOC_ID = lks.Select(a => a.EQ_DO_DO_NO).ToList();
            if(listDOC_ID.Count>0)
            {
                var swdoc=SC<OPS_DOC_Service>.I.GetList(A => listDOC_ID.Contains(A.DOCID)); 
                // When link rows exist but no OPS_DOC row matches, Phone_OPS_DOC is not assigned
                // at all.
                if(swdoc.Count>0)
                 {
                     List<Phone_OPS_DOC> listDOC = new List<Phone_OPS_DOC>();
                    foreach (var doc in swdoc)
                    {
                        // Each document is converted by GetPhone_OPS_DOC with its second argument
                        // set to false.
                        listDOC.Add(GetPhone_OPS_DOC(doc,false));
                    }
                    _Phone_C_PUNISH.Phone_OPS_DOC = listDOC;
                 }
            }
            else{
                // When there are no link rows, the phone model gets a one-element list holding a
                // document whose DOCID, DOC_URL and PHY_URL are empty strings. So the caller can
                // see a real list, this one-item list, or an unassigned field, depending on which
                // step found nothing.
                List<Phone_OPS_DOC> listDOC = new List<Phone_OPS_DOC>();
                Phone_OPS_DOC _Phone_OPS_DOC = new Phone_OPS_DOC();
                _Phone_OPS_DOC.DOCID = "";
                _Phone_OPS_DOC.DOC_URL = "";
                _Phone_OPS_DOC.PHY_URL = "";
                listDOC.Add(_Phone_OPS_DOC);
                _Phone_C_PUNISH.Phone_OPS_DOC =listDOC ;
            }
            
            return _Phone_C_PUNISH;
        }

        #endregion

        #endregion
        
        #region 危险分析与升级(作业过程危险源分析[38])
        /// <summary>
        /// 危险分析与升级表的名字
        /// </summary>
        /// <param name="_LU_RA_EW"></param>
        /// <returns></returns>
        public Phone_LU_RA_EW GetPhone_Phone_LU_RA_EW(LU_RA_EW _LU_RA_EW)
        {
            // This is a flat copy of the header row. The source's COMPANYID goes to COMPANY_ID,
            // and the date and id are passed on as text through ToString.
            Phone_LU_RA_EW _Phone_LU_RA_EW = new Phone_LU_RA_EW();
            _Phone_LU_RA_EW.COMPANY_ID = _LU_RA_EW.COMPANYID;
            _Phone_LU_RA_EW.EW_VAL = _LU_RA_EW.EW_VAL;
            _Phone_LU_RA_EW.EW_DT = _LU_RA_EW.EW_DT.ToString();
            _Phone_LU_RA_EW.BATCH = _LU_RA_EW.BATCH;
            _Phone_LU_RA_EW.RA_EW_ID = _LU_RA_EW.RA_EW_ID.ToString();
            return _Phone_LU_RA_EW;
        }
        #endregion
        #region 危险分析与升级(作业过程危险源分析[38])
        /// <summary>
        /// 危险分析与升级表的明细表,即危险分析那个表
        /// </summary>
        /// <param name="_RA_RA_RA"></param>
        /// <returns></returns>
        public Phone_RA_RA_RA GetPhone_RiskAssess(RA_RA_RA _RA_RA_RA)
        {
            // The risk row is copied field by field. Each stored code (status, users, level, area,
            // department and others) is paired with a description field filled by a lookup or a
            // fixed mapping.
            Phone_RA_RA_RA _Phone_RA_RA_RA = new Phone_RA_RA_RA();
            _Phone_RA_RA_RA.RA_RA_NO_P = _RA_RA_RA.RA_RA_NO_P;
            _Phone_RA_RA_RA.RA_RA_DE = _RA_RA_RA.RA_RA_DE;
            _Phone_RA_RA_RA.RA_RA_ST_NO = _RA_RA_RA.RA_RA_ST_NO;
            if (_RA_RA_RA.RA_RA_ST_NO.HasValue)
            {
                // Status texts depend on the workflow version: the row must match the
                // "PE_RiskAssess" entity key, have GN_ST_FL equal to RA_WF_VE, and have the status
                // code in GN_ST_ST_P. The same status number can therefore read differently under
                // different versions.
                var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(a => a.GN_ST_EN == "PE_RiskAssess" && a.GN_ST_FL == _RA_RA_RA.RA_WF_VE && a.GN_ST_ST_P == _RA_RA_RA.RA_RA_ST_NO);
                // A status code with no matching "PE_RiskAssess" row for this workflow version
                // leaves RA_RA_ST_DESC empty.
                if (_LU_GN_ST != null)
                {
                    _Phone_RA_RA_RA.RA_RA_ST_DESC = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_RA_RA_RA.RA_RA_LO_NAME = _RA_RA_RA.RA_RA_LO_NAME;
            _Phone_RA_RA_RA.RA_RA_EQ_NO = _RA_RA_RA.RA_RA_EQ_NO;
            _Phone_RA_RA_RA.RA_RA_EQ_DESC = _RA_RA_RA.RA_RA_EQ_DESC;
            _Phone_RA_RA_RA.SY_IB = _RA_RA_RA.SY_IB;
            if (_RA_RA_RA.SY_IB != null)
            {
                // SY_IB is treated as a user code and resolved to the user's name. An unknown code
                // leaves SY_IB_NM empty.
                var _C_USER = SC<C_USER_Service>.I.GetOne(c => c.US_CODE == _RA_RA_RA.SY_IB);
                if (_C_USER != null)
                {
                    _Phone_RA_RA_RA.SY_IB_NM = _C_USER.US_NAME;
                }
            }
            _Phone_RA_RA_RA.SY_IS = _RA_RA_RA.SY_IS;
            _Phone_RA_RA_RA.RA_RA_LV = _RA_RA_RA.RA_RA_LV;
            _Phone_RA_RA_RA.RA_RA_VT_DT = _RA_RA_RA.RA_RA_VT_DT;
            _Phone_RA_RA_RA.RA_RA_VT_SDT = _RA_RA_RA.RA_RA_VT_SDT;
            _Phone_RA_RA_RA.MJ_LV_ID = _RA_RA_RA.MJ_LV_ID;
            if (_RA_RA_RA.MJ_LV_ID != null)
            {
                var _LU_MJ_LV = SC<LU_MJ_LV_Service>.I.GetOne(d => d.MJ_LV_ID == _RA_RA_RA.MJ_LV_ID);
                // As with the user lookups above, an MJ_LV_ID with no match leaves MJ_LV_DE
                // empty.
                if (_LU_MJ_LV != null)
                {
                    _Phone_RA_RA_RA.MJ_LV_DE = _LU_MJ_LV.MJ_LV_DE;
                }
            }
            _Phone_RA_RA_RA.RA_ZY_ID = _RA_RA_RA.RA_ZY_ID;
            if (_RA_RA_RA.RA_ZY_ID != null)
            {
                // RA_ZY_ID is matched against LU_SA_ZY on LU_CODE, and the row's LU_DESC is used
                // as the display text.
                var _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(c => c.LU_CODE == _RA_RA_RA.RA_ZY_ID);
                _Phone_RA_RA_RA.RA_ZY_DE = _LU_SA_ZY.LU_DESC;
            }
            _Phone_RA_RA_RA.RA_RA_OI = _RA_RA_RA.RA_RA_OI;
            // The three MJ_ values are passed to the phone model as text.
            _Phone_RA_RA_RA.MJ_L_VALUE = _RA_RA_RA.MJ_L_VALUE.ToString();
            _Phone_RA_RA_RA.MJ_E_VALUE = _RA_RA_RA.MJ_E_VALUE.ToString();
            _Phone_RA_RA_RA.MJ_C_VALUE = _RA_RA_RA.MJ_C_VALUE.ToString();
            _Phone_RA_RA_RA.RA_RA_JZ = _RA_RA_RA.RA_RA_JZ;
            _Phone_RA_RA_RA.RA_RA_AR = _RA_RA_RA.RA_RA_AR;
            if (_RA_RA_RA.RA_RA_AR != null)
            {
                // RA_RA_AR is matched against LU_NO_AR on NO_AR_ID, and the row's NO_AR_NM is used
                // as the display text.
                var _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(e => e.NO_AR_ID == _RA_RA_RA.RA_RA_AR);
                _Phone_RA_RA_RA.RA_RA_AR_DE = _LU_NO_AR.NO_AR_NM;
            }
            _Phone_RA_RA_RA.RA_RA_GW_ZY = _RA_RA_RA.RA_RA_GW_ZY;
            // The mapping is 1 to 是, 0 to 无 and 2 to 否. Any other number, or null, keeps the
            // numeric RA_RA_GW_ZY but leaves RA_RA_GW_ZY_DE unset.
            if (_RA_RA_RA.RA_RA_GW_ZY.HasValue)
            {
                if (_RA_RA_RA.RA_RA_GW_ZY == 1)
                {
                    _Phone_RA_RA_RA.RA_RA_GW_ZY_DE = "是";
                }
                if (_RA_RA_RA.RA_RA_GW_ZY == 0)
                {
                    _Phone_RA_RA_RA.RA_RA_GW_ZY_DE = "无";
                }
                if (_RA_RA_RA.RA_RA_GW_ZY == 2)
                {
                    _Phone_RA_RA_RA.RA_RA_GW_ZY_DE = "否";
                }
            }
            _Phone_RA_RA_RA.RA_RA_FX_DJ = _RA_RA_RA.RA_RA_FX_DJ;
            // The three INO_ values are passed to the phone model as text, like the MJ_ values
            // above.
            _Phone_RA_RA_RA.INO_P_VALUE = _RA_RA_RA.INO_P_VALUE.ToString();
            _Phone_RA_RA_RA.INO_E_VALUE = _RA_RA_RA.INO_E_VALUE.ToString();
            _Phone_RA_RA_RA.INO_S_VALUE = _RA_RA_RA.INO_S_VALUE.ToString();
            _Phone_RA_RA_RA.RA_RA_HB = _RA_RA_RA.RA_RA_HB;
            // Only 1, which gives 有, and 0, which gives 无, are mapped. Other values leave
            // RA_RA_HB_DE unset.
            if (_RA_RA_RA.RA_RA_HB.HasValue)
            {
                if (_RA_RA_RA.RA_RA_HB == 1)
                {
                    _Phone_RA_RA_RA.RA_RA_HB_DE = "有";
                }
                if (_RA_RA_RA.RA_RA_HB == 0)
                {
                    _Phone_RA_RA_RA.RA_RA_HB_DE = "无";
                }
            }
            _Phone_RA_RA_RA.RA_RA_GW = _RA_RA_RA.RA_RA_GW;
            _Phone_RA_RA_RA.RA_RA_MR = _RA_RA_RA.RA_RA_MR;
            _Phone_RA_RA_RA.RA_RA_DP = _RA_RA_RA.RA_RA_DP;
            // RA_RA_DP is treated as a department code and resolved through the same LU_US_DE
            // service as OP_TM_ID in the project reward/punishment conversion.
            if (_RA_RA_RA.RA_RA_DP != null)
            {
                var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(f => f.DE_CODE == _RA_RA_RA.RA_RA_DP);
                // A RA_RA_DP with no matching department code leaves RA_RA_DP_DE empty.
                if (_LU_US_DE != null)
                {
                    _Phone_RA_RA_RA.RA_RA_DP_DE = _LU_US_DE.DE_NAME;
                }
            }
            return _Phone_RA_RA_RA;
        }

        #endregion
    }
    #endregion
}
