/*
 * Turns operation tickets and their command steps into phone models, and runs paged, filtered
 * queries over SA_SN_TT records that come back as a JSON string. GetPhone_PE_OperTicket_ONE copies
 * each raw code from a ticket and fills a matching _NAME field from a lookup service. It then maps
 * every command step through GetPhoneLK_OP_CMD. SelectSA_SN_TT builds its filter from whichever
 * arguments are present, maps each row with GetPhone_SA_SN_TT and serializes the list with ToJson.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 获取票对象
        #region 获取票对象
        /// <summary>
        /// The ticket is read at once, so it must not be null. A _NAME field stays unset when its
        /// code is empty or when the lookup returns null. The raw code is still copied in that
        /// case, so the client can always fall back to the code.
        /// </summary>
        public PhoneModel.Phone_OP_OP_TK GetPhone_PE_OperTicket_ONE(BrateRex.Qx.OperTicket.Domain.OP_OP_TK _OP_OP_TK)
        {
            PhoneModel.Phone_OP_OP_TK _Phone_OP_OP_TK = new PhoneModel.Phone_OP_OP_TK();
            _Phone_OP_OP_TK.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
            _Phone_OP_OP_TK.OP_OP_NM = _OP_OP_TK.OP_OP_NM;
            _Phone_OP_OP_TK.OP_RA_DT = _OP_OP_TK.OP_RA_DT.ToString();
            _Phone_OP_OP_TK.OP_JH_ID = _OP_OP_TK.OP_JH_ID;
            _Phone_OP_OP_TK.COMPANY_ID = _OP_OP_TK.COMPANY_ID;
            // ENTITY_ID must be set before the state lookup below, because that lookup filters on
            // it. OP_OP_TY 0 and 1 both give "PE_OperTicket" and 5 gives "UnLock_Apply". Any other
            // value leaves ENTITY_ID at the model's default.
            switch (_OP_OP_TK.OP_OP_TY)
            {
                case 0:
                case 1:
                    _Phone_OP_OP_TK.ENTITY_ID = "PE_OperTicket";
                    break;
                case 5:
                    _Phone_OP_OP_TK.ENTITY_ID = "UnLock_Apply";
                    break;
            }
            _Phone_OP_OP_TK.OP_JH_NAME = GetUS_NAME(_OP_OP_TK.OP_JH_ID);
            _Phone_OP_OP_TK.OP_RA_ID = _OP_OP_TK.OP_RA_ID;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_RA_ID))
            {
                // The operator's name is found by matching OP_RA_ID against a user's US_CODE. When
                // no user matches, OP_RA_ID_NAME is left unset.
                C_USER _C_USER = C_USER_Service.I.GetOne(o => o.US_CODE == _OP_OP_TK.OP_RA_ID);
                if (_C_USER != null)
                {
                    _Phone_OP_OP_TK.OP_RA_ID_NAME = _C_USER.US_NAME;
                }
            }
            _Phone_OP_OP_TK.OP_ST_ID = _OP_OP_TK.OP_ST_ID.ToString();
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_ST_ID.ToString()))
            {
                // The state description is looked up by entity name, state code and CUR_VER == 1.
                // The same state code can therefore give different text for a ticket
                // ("PE_OperTicket") and for an unlock request ("UnLock_Apply").
                LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == _Phone_OP_OP_TK.ENTITY_ID && o.GN_ST_ST_P == _OP_OP_TK.OP_ST_ID && o.CUR_VER == 1);
                if (_LU_GN_ST != null)
                {
                    _Phone_OP_OP_TK.OP_ST_ID_NAME = _LU_GN_ST.GN_ST_DE;
                }
            }
            _Phone_OP_OP_TK.OP_TY_ID = _OP_OP_TK.OP_TY_ID;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_TY_ID))
            {
                // The ticket type is matched within the ticket's company, as is the LU_SA_ZY
                // lookup below. The equipment, template and LU_PE_RO lookups match on the code
                // alone.
                LU_OP_TY _LU_OP_TY = SC<LU_OP_TY_Service>.I.GetOne(o => o.OP_TY_ID == _OP_OP_TK.OP_TY_ID && o.COMPANY_ID == _OP_OP_TK.COMPANY_ID);
                if (_LU_OP_TY != null)
                {
                    _Phone_OP_OP_TK.OP_TY_ID_NAME = _LU_OP_TY.OP_TY_NM;
                }
            }
            _Phone_OP_OP_TK.OP_DO_ID = _OP_OP_TK.OP_DO_ID;
            _Phone_OP_OP_TK.OP_DO_NAME = GetUS_NAME(_OP_OP_TK.OP_DO_ID);
            _Phone_OP_OP_TK.OP_DO_US = _OP_OP_TK.OP_DO_US;
            _Phone_OP_OP_TK.OP_DO_US_NAME = GetUS_NAME(_OP_OP_TK.OP_DO_US);
            _Phone_OP_OP_TK.OP_ZB_ID = _OP_OP_TK.OP_ZB_ID;
            _Phone_OP_OP_TK.OP_ZB_NM = GetUS_NAME(_OP_OP_TK.OP_ZB_ID);
            _Phone_OP_OP_TK.OP_EQ_NO = _OP_OP_TK.OP_EQ_NO;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_EQ_NO))
            {
                CM_EQ_MA _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == _OP_OP_TK.OP_EQ_NO);
                if (_CM_EQ_MA != null)
                {
                    _Phone_OP_OP_TK.OP_EQ_NO_NAME = _CM_EQ_MA.EQ_MA_DE;
                }
            }
            _Phone_OP_OP_TK.OP_OP_ZY = _OP_OP_TK.OP_OP_ZY;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_OP_ZY))
            {
                LU_SA_ZY _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == _OP_OP_TK.OP_OP_ZY && o.COMPANYID == _OP_OP_TK.COMPANY_ID);
                if (_LU_SA_ZY != null)
                {
                    _Phone_OP_OP_TK.OP_OP_ZY_NAME = _LU_SA_ZY.LU_DESC;
                }
            }
            _Phone_OP_OP_TK.OP_TP_ID = _OP_OP_TK.OP_TP_ID;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_TP_ID))
            {
                OP_TP_TK _OP_TP_TK = SC<OP_TP_TK_Service>.I.GetOne(o => o.TP_OP_ID == _OP_OP_TK.OP_TP_ID);
                if (_OP_TP_TK != null)
                {
                    _Phone_OP_OP_TK.OP_TP_ID_NAME = _OP_TP_TK.TP_OP_NM;
                }
            }
            _Phone_OP_OP_TK.OP_OP_XK = _OP_OP_TK.OP_OP_XK;
            if (!string.IsNullOrEmpty(_OP_OP_TK.OP_OP_XK))
            {
                LU_PE_RO _LU_PE_RO = LU_PE_RO_Service.I.GetOne(o => o.PE_RO_ID == _OP_OP_TK.OP_OP_XK);
                if (_LU_PE_RO != null)
                {
                    _Phone_OP_OP_TK.OP_OP_XK_NAME = _LU_PE_RO.PE_RO_DE;
                }
            }
            // The validity dates are sent as whatever ToString returns, not in a fixed format.
            _Phone_OP_OP_TK.OP_VF_DT = _OP_OP_TK.OP_VF_DT.ToString();
            _Phone_OP_OP_TK.OP_VT_DT = _OP_OP_TK.OP_VT_DT.ToString();
            // The list starts empty, so a ticket with no command steps gets an empty list rather
            // than null.
            List<PhoneModel.Phone_LK_OP_CMD> _LK_OP_CMD_List = new List<PhoneModel.Phone_LK_OP_CMD>();
            LK_OP_CMD_Service LK_OP_CMD_Service = new OperTicket.Service.LK_OP_CMD_Service();

            // All command steps of the ticket are fetched and sent to the phone (the page size of 10
            // counts only with a page index). The order of the steps is whatever the service returns,
            // and CMD_ORDER is copied so the client can sort them.
            System.Collections.Generic.IList<OperTicket.Domain.LK_OP_CMD> _ILK_OP_CMD = LK_OP_CMD_Service.GetList(o => o.OP_OP_ID == _OP_OP_TK.OP_OP_ID, null, 10, null);
            if (_ILK_OP_CMD != null && _ILK_OP_CMD.Count > 0)
            {
                foreach (OperTicket.Domain.LK_OP_CMD item in _ILK_OP_CMD)
                {
                    _LK_OP_CMD_List.Add(GetPhoneLK_OP_CMD(item));
                }
            }
            _Phone_OP_OP_TK._Phone_LK_OP_CMD_List = _LK_OP_CMD_List;
            return _Phone_OP_OP_TK;
        }
        #endregion
        #endregion

        /// <summary>
        /// Copies five step fields one to one, with no lookups. The caller supplies a non-null
        /// step.
        /// </summary>
        public PhoneModel.Phone_LK_OP_CMD GetPhoneLK_OP_CMD(BrateRex.Qx.OperTicket.Domain.LK_OP_CMD _LK_OP_CMD)
        {
            PhoneModel.Phone_LK_OP_CMD _Phone_LK_OP_CMD = new PhoneModel.Phone_LK_OP_CMD();
            _Phone_LK_OP_CMD.OP_CMD_ID = _LK_OP_CMD.OP_CMD_ID;
            _Phone_LK_OP_CMD.OP_CMD_DE = _LK_OP_CMD.OP_CMD_DE;
            _Phone_LK_OP_CMD.EQ_MA_NO_P = _LK_OP_CMD.EQ_MA_NO_P;
            _Phone_LK_OP_CMD.OP_OP_KEY = _LK_OP_CMD.OP_OP_KEY;
            _Phone_LK_OP_CMD.CMD_ORDER = _LK_OP_CMD.CMD_ORDER;
            return _Phone_LK_OP_CMD;
        }


        /// <summary>
        /// All arguments are strings, and any null or empty filter is skipped. The filters that are
        /// present are combined with AND. Date bounds are inclusive: begin bounds use &gt;= and end
        /// bounds use &lt;=.
        /// </summary>
        public string SelectSA_SN_TT(string SN_TT_NO_P, string SN_TT_ST, string SN_TT_PE, string SN_AP_FR_DT, string SN_AP_TO_DT, string SN_XK_DT_Begin, string SN_XK_DT_End, string SN_JS_DT_Begin, string SN_JS_DT_End, string Index, string Number)
        {
            // Starting from TrueExpr means that with no filters given, every record matches and
            // only the paging limits the result.
            var expr = Extend<SA_SN_TT>.TrueExpr;
            if (!string.IsNullOrEmpty(SN_TT_NO_P)) expr = expr.And(o => o.SN_TT_NO_P == SN_TT_NO_P);
            // A non-numeric SN_TT_ST makes Convert.ToInt32 throw FormatException instead of being
            // ignored.
            if (!string.IsNullOrEmpty(SN_TT_ST)) expr = expr.And(o => o.SN_TT_ST == Convert.ToInt32(SN_TT_ST));
            if (!string.IsNullOrEmpty(SN_TT_PE)) expr = expr.And(o => o.SN_TT_PE == SN_TT_PE);
            // Dashes are replaced with slashes before Convert.ToDateTime parses the text with the
            // current culture. Input written with dashes is therefore parsed the same way as input
            // written with slashes.
            if (!string.IsNullOrEmpty(SN_AP_FR_DT)) expr = expr.And(o => o.SN_AP_FR_DT >= Convert.ToDateTime(SN_AP_FR_DT.Replace('-', '/')) );
            if (!string.IsNullOrEmpty(SN_AP_TO_DT)) expr = expr.And(o => o.SN_AP_TO_DT <= Convert.ToDateTime(SN_AP_TO_DT.Replace('-', '/')));
            if (!string.IsNullOrEmpty(SN_XK_DT_Begin)) expr = expr.And(o => o.SN_XK_DT >= Convert.ToDateTime(SN_XK_DT_Begin.Replace('-', '/')));
            if (!string.IsNullOrEmpty(SN_XK_DT_End)) expr = expr.And(o => o.SN_XK_DT <= Convert.ToDateTime(SN_XK_DT_End.Replace('-', '/')));
            if (!string.IsNullOrEmpty(SN_JS_DT_Begin)) expr = expr.And(o => o.SN_JS_DT >= Convert.ToDateTime(SN_JS_DT_Begin.Replace('-', '/')));
            if (!string.IsNullOrEmpty(SN_JS_DT_End)) expr = expr.And(o => o.SN_JS_DT <= Convert.ToDateTime(SN_JS_DT_End.Replace('-', '/')));
            // With Index and Number both empty, the call is GetList(expr, 0, 10, null). With Index
            // "2" and Number "20", it is GetList(expr, 2, 20, null). Non-numeric paging text
            // throws.
            var ilist = SA_SN_TT_Service.I.GetList(expr, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index), string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), null);
            List<PhoneModel.Phone_SA_SN_TT> _Phone_SA_SN_TT_List = new List<PhoneModel.Phone_SA_SN_TT>();
            foreach (BrateRex.Qx.Scantion.Domain.SA_SN_TT item in ilist)
            {
                // Every record is mapped with the same fixed second argument, "0".
                _Phone_SA_SN_TT_List.Add(GetPhone_SA_SN_TT(item, "0"));
            }
            // When nothing matches, the result is the JSON of an empty list, not null.
            string result = ToJson(_Phone_SA_SN_TT_List);
            return result;
        }
    }
}
