/*
 * Converts plan, drill and security-check records into phone DTOs and fills in display names from
 * status tables, lookup settings, groups, departments and users. GetPhone_EX_ME_PL builds a plan
 * DTO and attaches one drill DTO for each non-deleted linked drill row, built by
 * GetPhone_LK_TR_PL, which gets department names from GetLU_US_DE. GetSecurityCheckList filters
 * and pages security checks and converts each one with GetPhone_C_SECURITYCHECK. That method also
 * computes completion counts and a percentage for "QHSE_SecurityCheck" records and attaches their
 * log rows through GetPhone_LK_SC_LOG.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 应用服务PJO
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.IPJOAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 获取EX_ME_PL移动实体
        /// </summary>
        /// <param name="_EX_ME_PL">EX_ME_PL实体</param>
        /// <returns>Phone_EX_ME_PL</returns>
        public Phone_EX_ME_PL GetPhone_EX_ME_PL(EX_ME_PL _EX_ME_PL)
        {
            Phone_EX_ME_PL _Phone_EX_ME_PL = new Phone_EX_ME_PL();
            _Phone_EX_ME_PL.PL_NO_P=_EX_ME_PL.PL_NO_P;
            _Phone_EX_ME_PL.PL_TY=_EX_ME_PL.PL_TY;
            _Phone_EX_ME_PL.PL_DE=_EX_ME_PL.PL_DE;
            _Phone_EX_ME_PL.PL_ST_NO = _EX_ME_PL.PL_ST_NO.ToString();
            // The status lookup runs only when the status's string form is non-empty, and it
            // matches the current version (CUR_VER 1) of the "PlanManagement" status rows; with no
            // match PL_ST_NO_NAME stays unset.
            if (!string.IsNullOrEmpty(_EX_ME_PL.PL_ST_NO.ToString()))
            {
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "PlanManagement" && o.CUR_VER == 1 && o.GN_ST_ST_P == _EX_ME_PL.PL_ST_NO, null);
                if (_LU_GN_ST != null)
                {
                    _Phone_EX_ME_PL.PL_ST_NO_NAME = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_EX_ME_PL.COMPANY_ID = _EX_ME_PL.COMPANY_ID;
            // Concatenating with "" gives the string form of SY_IS, or an empty string when it is
            // null; that string is then used to look up the user name.
            _Phone_EX_ME_PL.SY_IS = _EX_ME_PL.SY_IS + "";
            _Phone_EX_ME_PL.SY_IB_NAME = SC<C_USER_Service>.I.GetUser_Name(_Phone_EX_ME_PL.SY_IS, _EX_ME_PL.COMPANY_ID);
            // AppUser comes from the workflow approvals recorded under the "PlanManagement" entity
            // for this plan key and company.
            _Phone_EX_ME_PL.AppUser = this.GetAppuserByWF_APPROVE("PlanManagement", _EX_ME_PL.PL_NO_P, _EX_ME_PL.COMPANY_ID);
            List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List = new List<Phone_LK_TR_PL>();
            // Only drill rows of the same company and plan whose DELETEFLAG is 0 are taken.
            IList<LK_TR_PL> _LK_TR_PL_List = SC<LK_TR_PL_Service>.I.GetList((LK_TR_PL p) => p.COMPANY_ID == _EX_ME_PL.COMPANY_ID && p.PL_NO_P == _EX_ME_PL.PL_NO_P && p.DELETEFLAG == 0); 
	        // When no drill rows are found, the list is never assigned, so the DTO keeps its own
	        // default for it.
	        if (_LK_TR_PL_List != null && _LK_TR_PL_List.Count > 0)
	        {
		        foreach (LK_TR_PL p in _LK_TR_PL_List)
		        {
			        _Phone_LK_TR_PL_List.Add(this.GetPhone_LK_TR_PL(p));
		        }
		        _Phone_EX_ME_PL._Phone_LK_TR_PL_List = _Phone_LK_TR_PL_List;
	        }
            return _Phone_EX_ME_PL;
        }
        /// <summary>
        /// 获取LK_TR_PL移动实体
        /// </summary>
        /// <param name="_LK_TR_PL">LK_TR_PL实体</param>
        /// <returns>Phone_LK_TR_PL</returns>
        public Phone_LK_TR_PL GetPhone_LK_TR_PL(LK_TR_PL _LK_TR_PL)
        {
            Phone_LK_TR_PL _Phone_LK_TR_PL = new Phone_LK_TR_PL();
            _Phone_LK_TR_PL.CODEID = _LK_TR_PL.CODEID;
            // YLNO is taken from the LK_EN_DL row whose EM_NO_P equals this drill's CODEID in the
            // same company; it stays unset when there is no such row.
            var codeYLNO = SC<LK_EN_DL_Service>.I.GetOne(p => p.EM_NO_P == _LK_TR_PL.CODEID && p.COMPANYID == _LK_TR_PL.COMPANY_ID);
            if(codeYLNO !=null)
            {
                _Phone_LK_TR_PL.YLNO = codeYLNO.DL_NO_P;
            }
            _Phone_LK_TR_PL.PL_NO_P = _LK_TR_PL.PL_NO_P;
            _Phone_LK_TR_PL.TR_PL_DE = _LK_TR_PL.TR_PL_DE;
            _Phone_LK_TR_PL.TR_PL_DT = _LK_TR_PL.TR_PL_DT + "";
            _Phone_LK_TR_PL.TR_PL_DP = _LK_TR_PL.TR_PL_DP;
            // GetLU_US_DE returns an empty string when no department matches, so both department
            // and object names are empty rather than null in that case.
            _Phone_LK_TR_PL.TR_PL_DP_NAME = GetLU_US_DE(_LK_TR_PL.TR_PL_DP);
            _Phone_LK_TR_PL.TR_PL_OB = _LK_TR_PL.TR_PL_OB;
            _Phone_LK_TR_PL.TR_PL_OB_NAME = GetLU_US_DE(_LK_TR_PL.TR_PL_OB);
            _Phone_LK_TR_PL.TR_PL_WA = _LK_TR_PL.TR_PL_WA;
            // TR_PL_WA is treated as an item code in the "Q_DrillType" lookup table, and its
            // ITEM_DESC becomes the displayed drill type.
            var _OPS_LOOKUP_SETTING = SC<OPS_LOOKUP_SETTING_Service>.I.GetOne(p => p.TABLE_NAME == "Q_DrillType" && p.ITEM_CODE == _LK_TR_PL.TR_PL_WA, null);
            if (_OPS_LOOKUP_SETTING != null)
            {
                _Phone_LK_TR_PL.TR_PL_WA_NAME = _OPS_LOOKUP_SETTING.ITEM_DESC;
            }
            _Phone_LK_TR_PL.TR_PL_RE = _LK_TR_PL.TR_PL_RE;
            if (!string.IsNullOrEmpty(_LK_TR_PL.TR_PL_RE))
            {
                // TR_PL_RE is converted to an integer and matched against GROUP_ID, and the group
                // name is used only when a group is found.
                var tgroup = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetOne(p => p.GROUP_ID == Convert.ToInt32(_LK_TR_PL.TR_PL_RE),null);
                if (tgroup != null)
                {
                    _Phone_LK_TR_PL.TR_PL_RE_NAME = tgroup.GROUP_NAME;
                }
            }
            _Phone_LK_TR_PL.TR_PL_US = _LK_TR_PL.TR_PL_US;
            if (!string.IsNullOrEmpty(_LK_TR_PL.TR_PL_US))
            {
              // Selects users whose US_CODE occurs as a substring of the TR_PL_US text; for
              // "A01,A02" the users coded A01 and A02 match, and their names are joined as
              // "name1,name2" in the order GetList returns them.
              var tr_PL_US_NAMES = SC<C_USER_Service>.I.GetList(o=>_LK_TR_PL.TR_PL_US.Contains(o.US_CODE));
                _Phone_LK_TR_PL.TR_PL_US_NAME = string.Join(",", tr_PL_US_NAMES.Select(o=>o.US_NAME).ToArray());
            }
            _Phone_LK_TR_PL.TR_PL_TE = _LK_TR_PL.TR_PL_TE + "";
            // TR_PL_FU maps 1 to "是", 0 to "否", and any other value to "取消".
            _Phone_LK_TR_PL.TR_PL_FU = _LK_TR_PL.TR_PL_FU == 1 ? "是" : _LK_TR_PL.TR_PL_FU == 0 ? "否" : "取消";
            _Phone_LK_TR_PL.TR_PL_CT = _LK_TR_PL.TR_PL_CT + "";
            _Phone_LK_TR_PL.TR_PL_LV = _LK_TR_PL.TR_PL_LV;
            _Phone_LK_TR_PL.TR_PL_EP = _LK_TR_PL.TR_PL_EP;
            _Phone_LK_TR_PL.SY_IB = _LK_TR_PL.SY_IB;
            _Phone_LK_TR_PL.SY_IB_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_TR_PL.SY_IB, _LK_TR_PL.COMPANY_ID);
            return _Phone_LK_TR_PL;
        }
        /// <summary>
        /// 获取演练部门名称
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns>名称</returns>
        public string GetLU_US_DE(string id) 
        {
            // Starts as an empty string so that callers get "" rather than null when no department
            // has DE_CODE equal to id.
            string Name = "";
            var obj = SC<BrateRex.Qx.Public.Organization.LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == id, null);
            if(obj != null)
            {
                Name = obj.DE_NAME;
            }
            return Name;
        }
        /// <summary>
        /// 安全检查报告
        /// </summary>
        public OGetSecurityCheckDto GetSecurityCheckList(IGetSecurityCheckDto _IGetSecurityCheckDto)
        {
            // The initial 404 state is replaced by 200 when the list is built, or by 500 when an
            // exception is caught.
            OGetSecurityCheckDto msg = new OGetSecurityCheckDto() { State = (MsgState)404 };

            try
            {

                List<Phone_C_SECURITYCHECK> _Phone_C_SECURITYCHECK_List = new List<Phone_C_SECURITYCHECK>();
                C_SECURITYCHECK_Service service = new C_SECURITYCHECK_Service();
                // For EntityID "InitSecurityCheck" with a non-empty AccountID no query runs, so
                // the caller gets an empty list with state 200.
                if (_IGetSecurityCheckDto.EntityID == "InitSecurityCheck" && !string.IsNullOrEmpty(_IGetSecurityCheckDto.AccountID))
                {
                   
                }
                else
                {
                    // Starts from an always-true predicate and ANDs in company, non-deleted and
                    // entity conditions, then each optional filter applies only when its input is
                    // non-empty: SC_ID and SC_PEOPLE as substring matches, status as an exact
                    // integer, and the date range inclusive at both ends.
                    var query = Extend<C_SECURITYCHECK>.TrueExpr;
                    query = query.And(o => o.SC_COMPANY == _IGetSecurityCheckDto.CompanyID && o.DELETEFLAG == false && o.ENTITY_ID == _IGetSecurityCheckDto.EntityID);
                    if (!string.IsNullOrEmpty(_IGetSecurityCheckDto.SC_ID)) query = query.And(o => o.SC_ID.Contains(_IGetSecurityCheckDto.SC_ID));
                    if (!string.IsNullOrEmpty(_IGetSecurityCheckDto.SC_STATUS)) query = query.And(o => o.SC_STATUS == Convert.ToInt32(_IGetSecurityCheckDto.SC_STATUS));
                    if (!string.IsNullOrEmpty(_IGetSecurityCheckDto.SC_PEOPLE)) query = query.And(o => o.SC_PEOPLE.Contains(_IGetSecurityCheckDto.SC_PEOPLE));
                    if (!string.IsNullOrEmpty(_IGetSecurityCheckDto.SC_DATETIME_S)) query = query.And(o => o.SC_DATETIME >= Convert.ToDateTime(_IGetSecurityCheckDto.SC_DATETIME_S));
                    if (!string.IsNullOrEmpty(_IGetSecurityCheckDto.SC_DATETIME_E)) query = query.And(o => o.SC_DATETIME <= Convert.ToDateTime(_IGetSecurityCheckDto.SC_DATETIME_E));

                    // The caller's PageIndex is reduced by one before being passed with PageSize,
                    // so a caller page of 1 is sent as 0; rows come back ordered by SC_ID
                    // descending.
                    var _C_SECURITYCHECK_List = service.GetList(query, _IGetSecurityCheckDto.PageIndex - 1, _IGetSecurityCheckDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("SC_ID DESC"));



                    if (_C_SECURITYCHECK_List != null && _C_SECURITYCHECK_List.Count > 0)
                    {
                        foreach (C_SECURITYCHECK p in _C_SECURITYCHECK_List)
                        {
                            _Phone_C_SECURITYCHECK_List.Add(this.GetPhone_C_SECURITYCHECK(p));
                        }
                    }
                }
                msg._Phone_C_SECURITYCHECK_List = _Phone_C_SECURITYCHECK_List;

                msg.State = (MsgState)Enum.Parse(typeof(MsgState), "200");

            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned in Content along with
                // state 500.
                msg.Content = ex.ToString();
                msg.State = (MsgState)Enum.Parse(typeof(MsgState), "500");
            }
            return msg;
        }
        /// <summary>
        /// 获取C_SECURITYCHECK移动实体
        /// </summary>
        /// <param name="_C_SECURITYCHECK">C_SECURITYCHECK实体</param>
        /// <returns>Phone_C_SECURITYCHECK</returns>
        public Phone_C_SECURITYCHECK GetPhone_C_SECURITYCHECK(C_SECURITYCHECK  _C_SECURITYCHECK)
        {
            Phone_C_SECURITYCHECK _Phone_C_SECURITYCHECK = new Phone_C_SECURITYCHECK();
            _Phone_C_SECURITYCHECK.SC_ID = _C_SECURITYCHECK.SC_ID;
            _Phone_C_SECURITYCHECK.ENTITY_ID = _C_SECURITYCHECK.ENTITY_ID;
            _Phone_C_SECURITYCHECK.SC_PEOPLE = _C_SECURITYCHECK.SC_PEOPLE;
            _Phone_C_SECURITYCHECK.SC_STATUS = _C_SECURITYCHECK.SC_STATUS + "";
            if (!string.IsNullOrEmpty(_C_SECURITYCHECK.SC_STATUS.ToString()))
            {
                // Unlike the plan status, this lookup is keyed by the record's own ENTITY_ID, so
                // each entity type reads its own current-version status names.
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == _C_SECURITYCHECK.ENTITY_ID && o.CUR_VER == 1 && o.GN_ST_ST_P == _C_SECURITYCHECK.SC_STATUS, null);
                if (_LU_GN_ST != null)
                {
                    _Phone_C_SECURITYCHECK.SC_STATUS_NAME = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_C_SECURITYCHECK.SC_DATETIME = _C_SECURITYCHECK.SC_DATETIME + "";
            _Phone_C_SECURITYCHECK.SC_CHECKID = _C_SECURITYCHECK.SC_CHECKID;
            _Phone_C_SECURITYCHECK.SC_CHECKDE = _C_SECURITYCHECK.SC_CHECKDE;
            _Phone_C_SECURITYCHECK.SC_COMPANY = _C_SECURITYCHECK.SC_COMPANY;
            _Phone_C_SECURITYCHECK.SC_RAISE = (_C_SECURITYCHECK.SC_RAISE + "");
            _Phone_C_SECURITYCHECK.SC_RAISE_NAME = SC<C_USER_Service>.I.GetUser_Name(_Phone_C_SECURITYCHECK.SC_RAISE, _C_SECURITYCHECK.SC_COMPANY);
            _Phone_C_SECURITYCHECK.SC_USER = (_C_SECURITYCHECK.SC_USER + "");
            _Phone_C_SECURITYCHECK.SC_USER_NAME = SC<C_USER_Service>.I.GetUser_Name(_Phone_C_SECURITYCHECK.SC_USER, _C_SECURITYCHECK.SC_COMPANY);
            _Phone_C_SECURITYCHECK.SC_RAISEDATE = _C_SECURITYCHECK.SC_RAISEDATE + "";
            _Phone_C_SECURITYCHECK.SC_BASIS = _C_SECURITYCHECK.SC_BASIS;
            _Phone_C_SECURITYCHECK.SC_PROJECT = _C_SECURITYCHECK.SC_PROJECT;
            // AppUser comes from the workflow approvals recorded for this record's entity, key and
            // company.
            _Phone_C_SECURITYCHECK.AppUser = this.GetAppuserByWF_APPROVE(_C_SECURITYCHECK.ENTITY_ID, _C_SECURITYCHECK.SC_ID, _C_SECURITYCHECK.SC_COMPANY);
            // These defaults ("0", "0", "0%") are what any entity other than "QHSE_SecurityCheck"
            // gets, and also what remains when the counts below are zero.
            string CompleteItemCount = "0";
            string CompleteItem = "0";
            string CompleteLV = "0%";
            int SC_IDCount = 0;
            int SC_QU_IDCount = 0;
            if (_C_SECURITYCHECK.ENTITY_ID == "QHSE_SecurityCheck")
            {
                // Finds the reply records (ENTITY_ID "QHSE_SecurityReply") that point back to this
                // check through SC_CHECKID and have status 6.
                var _C_SECURITYCHECKList = SC<C_SECURITYCHECK_Service>.I.GetList(o => o.SC_CHECKID == _C_SECURITYCHECK.SC_ID && o.ENTITY_ID == "QHSE_SecurityReply" && o.SC_STATUS == 6);
                if (_C_SECURITYCHECKList != null)
                {
                    // CompleteItemCount is the number of log rows that belong to this check
                    // itself.
                    CompleteItemCount = (SC<LK_SC_LOG_Service>.I.GetCount(o => o.SC_LOG_SC_ID == _C_SECURITYCHECK.SC_ID) + "");
                    IEnumerable<string> SC_IDList = _C_SECURITYCHECKList.Select(o => o.SC_ID);
                    // Collects the log IDs of this check's own items, which the replies' log rows
                    // reference through SC_LOG_QU_ID.
                    var _LK_SC_LOGList = SC<LK_SC_LOG_Service>.I.GetList(o => o.SC_LOG_SC_ID == _C_SECURITYCHECK.SC_ID).Select(o => o.SC_LOG_ID);

                    // Keeps the log rows that belong to one of the status-6 replies and reference
                    // one of this check's items, so each such row counts as a completed item.
                    var _LK_SC_LOG_List = SC<LK_SC_LOG_Service>.I.GetList(o => SC_IDList.Contains(o.SC_LOG_SC_ID) && _LK_SC_LOGList.Contains(o.SC_LOG_QU_ID));

                     CompleteItem = (_LK_SC_LOG_List.Count() + "");

                    // SC_IDCount is the check's own item count, the same figure as
                    // CompleteItemCount, and SC_QU_IDCount is the completed count.
                    SC_IDCount = _LK_SC_LOGList.Count();
                    SC_QU_IDCount = _LK_SC_LOG_List.Count();
                    if (SC_IDCount != 0 && SC_QU_IDCount != 0)
                    {
                        // Both counts must be non-zero, so a zero count never reaches the
                        // division; for 3 completed of 8 items, 3 * 1.00 / 8 = 0.375, times 100
                        // gives 37.5 and "37.5%", while 1 of 3 rounds to "33.33%".
                        CompleteLV = Math.Round((SC_QU_IDCount * 1.00 / SC_IDCount) * 100.00, 2).ToString() + "%";
                    }
                }
            }
            _Phone_C_SECURITYCHECK.CompleteItemCount = CompleteItemCount;
            _Phone_C_SECURITYCHECK.CompleteItem = CompleteItem;
            _Phone_C_SECURITYCHECK.CompleteLV = CompleteLV;
            List<Phone_LK_SC_LOG> _Phone_LK_SC_LOG_List = new List<Phone_LK_SC_LOG>();
            // This check's log rows are read again to build the child DTOs, and ENTITY_ID is
            // passed on so that GetPhone_LK_SC_LOG knows which entity they belong to.
            var _LK_SC_LOG_List1 = SC<LK_SC_LOG_Service>.I.GetList(o => o.SC_LOG_SC_ID == _C_SECURITYCHECK.SC_ID);


            // With no log rows the child list is never assigned, so the DTO keeps its own default
            // for it.
            if (_LK_SC_LOG_List1 != null && _LK_SC_LOG_List1.Count > 0)
            {
                foreach (LK_SC_LOG p in _LK_SC_LOG_List1)
                {
                    _Phone_LK_SC_LOG_List.Add(this.GetPhone_LK_SC_LOG(p, _C_SECURITYCHECK.ENTITY_ID));
                }
                _Phone_C_SECURITYCHECK._Phone_LK_SC_LOG_List = _Phone_LK_SC_LOG_List;
            }
            return _Phone_C_SECURITYCHECK;
        }    
    }
}
