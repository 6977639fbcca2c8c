/*
 * Builds filtered, paged lists of work tickets and operation tickets for the mobile web service
 * and returns them as JSON. Each search method starts from an always-true expression and ANDs one
 * clause for each non-empty string argument. It then asks the matching service, through
 * SC<...>.I.GetList, for one page, maps each entity to a phone model and serialises the list with
 * ToJson. The work ticket search also reads the class's TypeCompany value to choose
 * company-specific default filters, which draw codes from the risk-type and ticket-type lookup
 * tables. Empty Index and Number arguments give offset 0 and 10 rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// 移动WebService接口主要调用数据库方法
    /// </summary>
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 获取作业票
        /// </summary>
        /// <param name="WO_SD_NO_P">票号</param>
        /// <param name="EQ_MA_NO_P">设备名称</param>
        /// <param name="EQ_MA_DE">设备描述</param>
        /// <param name="WO_SD_DE">票描述</param>
        /// <param name="WO_SD_ST_NO">票状态</param>
        /// <param name="WO_SD_TY">票类型</param>
        /// <param name="WO_SD_YX_ZY">工作负责人</param>
        /// <param name="WO_SD_VF_DT">起始时间</param>
        /// <param name="WO_SD_VT_DT">结束时间</param>
        /// <param name="WO_SD_CS_DT_Begin">超时开始日期</param>
        /// <param name="WO_SD_CS_DT_End">超时结束日期</param>
        /// <param name="Index">开始行</param>
        /// <param name="Number">结束行</param>
        /// <param name="WO_SD_RK_TY">票风险类型</param>
        /// <param name="StrOverDT">即将过期时间</param>
        /// <returns>工作票列表序列化结果</returns>
        public string SelectSA_WO_SD(string WO_SD_NO_P, string EQ_MA_NO_P, string EQ_MA_DE, string WO_SD_DE, string WO_SD_ST_NO, string WO_SD_TY, string WO_SD_YX_ZY, string WO_SD_VF_DT, string WO_SD_VT_DT, string WO_SD_CS_DT_Begin, string WO_SD_CS_DT_End, string Index, string Number, string WO_SD_RK_TY, string StrOverDT, string WO_SD_IS_ID, int IsAll)
        {
            // Deleted tickets are excluded before any other clause, and every later clause is
            // ANDed, so each filter can only narrow the result.
            Expression<Func<SA_WO_SD, bool>> spec = Extend<SA_WO_SD>.TrueExpr;
            spec = spec.And(o => o.DELETEFLAG == 0);
            // With no TypeCompany, or a value matched by neither case, no default filter applies
            // and only the explicit arguments below narrow the list.
            if (!string.IsNullOrEmpty(TypeCompany))
            {
                switch (TypeCompany)
                {
                    case "WELRIDOR":
                        if (IsAll == 0)
                        {
                            // The WELRIDOR default filter applies only when IsAll is 0 and the
                            // caller gave no search field at all. Any one filter, including the
                            // soon-to-expire hours, turns the default off.
                            if (string.IsNullOrEmpty(WO_SD_NO_P) && string.IsNullOrEmpty(EQ_MA_NO_P) && string.IsNullOrEmpty(EQ_MA_DE) && string.IsNullOrEmpty(WO_SD_DE) && string.IsNullOrEmpty(WO_SD_ST_NO) && string.IsNullOrEmpty(WO_SD_TY) && string.IsNullOrEmpty(WO_SD_YX_ZY) && string.IsNullOrEmpty(WO_SD_VF_DT) && string.IsNullOrEmpty(WO_SD_VT_DT) && string.IsNullOrEmpty(WO_SD_CS_DT_Begin) && string.IsNullOrEmpty(WO_SD_CS_DT_End) && string.IsNullOrEmpty(WO_SD_RK_TY))
                            {
                                if (string.IsNullOrEmpty(StrOverDT))
                                {
                                    // Risk codes whose lookup type is nonzero for this company
                                    // become the default risk filter.
                                    IList<LU_RK_TY> _DA_RK_TY = SC<LU_RK_TY_Service>.I.GetList(o => o.LU_TYPE != 0 && o.COMPANY_ID == TypeCompany);
                                    if (_DA_RK_TY != null && _DA_RK_TY.Count > 0)
                                    {
                                        IEnumerable<string> _list = _DA_RK_TY.Select(a => a.LU_CODE).Distinct();
                                        if (_list != null && _list.Count() > 0)
                                        {
                                            spec = spec.And(o => _list.Contains(o.WO_SD_RK_TY));
                                        }
                                    }
                                    // Status 10 is required even when the lookup returns no codes,
                                    // so the default then keeps all status-10 tickets of any risk
                                    // type.
                                    spec = spec.And(o => o.WO_SD_ST_NO == 10);
                                }
                            }
                        }
                        break;
                    case "SYTARA":
                        // SYTARA restricts the status to 10 or 30 whenever no status is given,
                        // even when IsAll is nonzero.
                        if (string.IsNullOrEmpty(WO_SD_ST_NO))
                            spec = spec.And(o => o.WO_SD_ST_NO == 10 || o.WO_SD_ST_NO == 30);
                        // Unlike WELRIDOR, these defaults stay on even when search fields are
                        // given, and they combine with them, so a WO_SD_TY outside the LU_TYPE 1
                        // codes matches nothing.
                        if (IsAll == 0)
                        {
                            #region 作业票监护人默认查询维护作业执行
                            // Only ticket types whose LU_SD_TY.LU_TYPE is 1 are listed by default.
                            // Unlike the WELRIDOR branch, these lookups are not scoped by
                            // COMPANY_ID.
                            List<string> LuSdTys = SC<LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1).Select(o => o.LU_CODE).ToList();
                            if (LuSdTys != null && LuSdTys.Count > 0)
                                spec = spec.And(o => LuSdTys.Contains(o.WO_SD_TY));
                            #endregion
                            #region 超过风险等级的作业票状态 （LU_RK_TY.LU_TYPE != 0的状态）
                            IList<LU_RK_TY> _LU_RK_TY = SC<LU_RK_TY_Service>.I.GetList(o => o.LU_TYPE != 0);
                            if (_LU_RK_TY != null && _LU_RK_TY.Count > 0)
                            {
                                IEnumerable<string> _list = _LU_RK_TY.Select(a => a.LU_CODE).Distinct();
                                if (_list != null && _list.Count() > 0)
                                {
                                    spec = spec.And(o => _list.Contains(o.WO_SD_RK_TY));
                                }
                            }
                            #endregion
                        }
                        break;
                    default:
                        break;
                }
            }
            // Ticket number, equipment number and description match as substrings of the stored
            // value, while status, type and responsible person must match exactly.
            if (!string.IsNullOrEmpty(WO_SD_NO_P))
                spec = spec.And(o => o.WO_SD_NO_P.Contains(WO_SD_NO_P));
            if (!string.IsNullOrEmpty(EQ_MA_NO_P))
                spec = spec.And(o => o.WO_SD_EQ_NO.Contains(EQ_MA_NO_P));
            if (!string.IsNullOrEmpty(WO_SD_DE))
                spec = spec.And(o => o.WO_SD_DE.Contains(WO_SD_DE));
            if (!string.IsNullOrEmpty(WO_SD_ST_NO))
                spec = spec.And(o => o.WO_SD_ST_NO == Convert.ToInt32(WO_SD_ST_NO));
            if (!string.IsNullOrEmpty(WO_SD_TY))
                spec = spec.And(o => o.WO_SD_TY == WO_SD_TY);
            if (!string.IsNullOrEmpty(WO_SD_YX_ZY))
                spec = spec.And(o => o.WO_SD_YX_ZY == WO_SD_YX_ZY);
            // Dashes become slashes before Convert.ToDateTime, so a yyyy-MM-dd value is parsed as
            // yyyy/MM/dd. The start bound is inclusive on WO_SD_VF_DT and the end bound is
            // inclusive on WO_SD_VT_DT.
            if (!string.IsNullOrEmpty(WO_SD_VF_DT))
                spec = spec.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(WO_SD_VF_DT.Replace('-', '/')));
            if (!string.IsNullOrEmpty(WO_SD_VT_DT))
                spec = spec.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(WO_SD_VT_DT.Replace('-', '/')));
            // The same parse bounds WO_SD_CS_DT from below and from above, each side only when its
            // argument is given.
            if (!string.IsNullOrEmpty(WO_SD_CS_DT_Begin))
                spec = spec.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime(WO_SD_CS_DT_Begin.Replace('-', '/')));
            if (!string.IsNullOrEmpty(WO_SD_CS_DT_End))
                spec = spec.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime(WO_SD_CS_DT_End.Replace('-', '/')));
            // Here the argument is searched for the stored code, the reverse of the substring
            // filters above. An argument holding several codes joined by a comma therefore matches
            // tickets of any of them.
            if (!string.IsNullOrEmpty(WO_SD_RK_TY))
            {
                spec = spec.And<SA_WO_SD>(o => WO_SD_RK_TY.Contains(o.WO_SD_RK_TY));
            }

            // WO_SD_IS_ID uses the same reversed match, so the argument may also carry several
            // ids.
            if (!string.IsNullOrEmpty(WO_SD_IS_ID))
            {
                spec = spec.And<SA_WO_SD>(o => WO_SD_IS_ID.Contains(o.WO_SD_IS_ID));
            }
            // StrOverDT is a number of hours: with 24, only tickets whose WO_SD_VT_DT lies between
            // now and 24 hours from now are kept.
            if (!string.IsNullOrEmpty(StrOverDT))
            {
                spec = spec.And(o => o.WO_SD_VT_DT >= DateTime.Now && o.WO_SD_VT_DT <= DateTime.Now.AddHours(Convert.ToDouble(StrOverDT)));
            }
            // Index defaults to 0 and Number to 10. Sorting by WO_SD_RA_DT descending happens in
            // the query, so each page holds the newest matching tickets for its offset.
            IList<SA_WO_SD> _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetList(spec, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index), string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), OrderBy.FromString("WO_SD_RA_DT DESC"));
            List<Phone_SA_WO_SD_List> _Phone_SA_WO_SD = new List<Phone_SA_WO_SD_List>();
            foreach (var Model in _SA_WO_SD)
            {
                // Each entity is mapped to the list-view phone model in the order the query
                // returned it.
                _Phone_SA_WO_SD.Add(GetPhone_SA_WO_SD_List(Model));
            }
            string Json = ToJson(_Phone_SA_WO_SD);
            return Json;
        }

        /// <summary>
        /// 获取所有作业票
        /// </summary>
        /// <param name="Index">开始行</param>
        /// <param name="Number">结束行</param>
        /// <returns>工作票列表序列化结果</returns>
        public string SelectAllSa_Wo_Sd(string Index, string Number)
        {
            // No clause is added at all, so deleted tickets are included and no company default
            // applies.
            Expression<Func<SA_WO_SD, bool>> spec = Extend<SA_WO_SD>.TrueExpr;
            // No sort order is passed, so which rows form a page depends on the service's default
            // ordering.
            IList<SA_WO_SD> _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetList(spec, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index), string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), null);
            List<Phone_SA_WO_SD> _Phone_SA_WO_SD = new List<Phone_SA_WO_SD>();
            foreach (var Model in _SA_WO_SD)
            {
                _Phone_SA_WO_SD.Add(GetPhone_SA_WO_SD(Model));
            }
            // The descending sort by WO_SD_NO_P runs in memory after paging, so it orders only the
            // rows of this page, not all tickets.
            List<Phone_SA_WO_SD> _Phone_SA_WO_SD1 = _Phone_SA_WO_SD.OrderByDescending(o => o.WO_SD_NO_P).ToList();
            string Json = ToJson(_Phone_SA_WO_SD1);
            return Json;
        }

        /// <summary>
        /// 获取 操作票(简略)
        /// </summary>
        /// <param name="OP_ST_ID">站点ID</param>
        /// <param name="OP_TY_ID">操作票类型ID</param>
        /// <param name="OP_OP_XK">操作许可人</param>
        /// <param name="OP_OP_ZY">操作者模糊匹配</param>
        /// <param name="OP_OP_JZ">监护人</param>
        /// <param name="OP_RA_DT_ST">开始时间</param>
        /// <param name="OP_RA_DT_EN">结束时间</param>
        /// <param name="OP_OP_NM">操作票编号</param>
        /// <param name="Index">开始行</param>
        /// <param name="Number">结束行</param>
        /// <returns>操作票列表序列化结果</returns>
        public string SelectAllOp_Op_Tk_Simple(string OP_ST_ID, string OP_TY_ID, string OP_OP_XK, string OP_OP_ZY, string OP_OP_JZ, string OP_RA_DT_ST, string OP_RA_DT_EN, string OP_OP_NM, string Index, string Number)
        {
            Expression<Func<OP_OP_TK, bool>> spec = Extend<OP_OP_TK>.TrueExpr;
            // Only OP_OP_TY 0 tickets with OP_ST_ID 6 or 7 are ever returned. An OP_ST_ID argument
            // can only narrow the result to one of those two, so an argument of 5 gives an empty
            // list.
            spec = spec.And<OP_OP_TK>(o => o.OP_OP_TY == 0 && (o.OP_ST_ID == 6 || o.OP_ST_ID == 7));
            if (!string.IsNullOrEmpty(OP_ST_ID))
                spec = spec.And(o => o.OP_ST_ID == Convert.ToInt32(OP_ST_ID));
            // As with the work ticket risk code, OP_TY_ID and OP_OP_ZY are searched for the stored
            // value, so each may hold several values, whereas OP_OP_NM matches as a substring of
            // the ticket number.
            if (!string.IsNullOrEmpty(OP_TY_ID))
                spec = spec.And(o => OP_TY_ID.Contains(o.OP_TY_ID));
            if (!string.IsNullOrEmpty(OP_OP_XK))
                spec = spec.And(o => o.OP_OP_XK == OP_OP_XK);
            if (!string.IsNullOrEmpty(OP_OP_ZY))
                spec = spec.And(o => OP_OP_ZY.Contains(o.OP_OP_ZY));
            if (!string.IsNullOrEmpty(OP_OP_JZ))
                spec = spec.And(o => o.OP_OP_JZ == OP_OP_JZ);
            if (!string.IsNullOrEmpty(OP_OP_NM))
                spec = spec.And(o => o.OP_OP_NM.Contains(OP_OP_NM));
            // These dates go to Convert.ToDateTime unchanged, without the dash-to-slash step used
            // for work tickets, and both bounds are inclusive on OP_RA_DT.
            if (!string.IsNullOrEmpty(OP_RA_DT_ST))
                spec = spec.And(o => o.OP_RA_DT >= Convert.ToDateTime(OP_RA_DT_ST));
            if (!string.IsNullOrEmpty(OP_RA_DT_EN))
                spec = spec.And(o => o.OP_RA_DT <= Convert.ToDateTime(OP_RA_DT_EN));
            // Pages default to offset 0 and 10 rows, newest OP_RA_DT first, and each row is mapped
            // to the simple operation-ticket model before serialising.
            IList<OP_OP_TK> _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetList(spec, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index), string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), OrderBy.FromString("OP_RA_DT DESC"));
            List<Phone_OP_OP_TK_Simple> _Phone_OP_OP_TK = new List<Phone_OP_OP_TK_Simple>();
            foreach (var Model in _OP_OP_TK)
            {
                _Phone_OP_OP_TK.Add(GetPhone_PE_OperTicket_Simple(Model));
            }
            string Json = ToJson(_Phone_OP_OP_TK);
            return Json;
        }
    }
}
