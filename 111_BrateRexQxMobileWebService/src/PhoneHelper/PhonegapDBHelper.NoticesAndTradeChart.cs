/*
 * Serves mobile clients with query results as JSON strings, reading records through service
 * singletons and mapping each record to a phone-side model before serialising with ToJson.
 * SelectSA_IC_IP turns optional string filters into one predicate and fetches a single page.
 * SelectNotice loads every notice for a user and company, then filters by end time and pages the
 * list in memory. downloadSA_WO_SD_ZY_TY counts issued notices by notice type and by specialty,
 * adds zero-count entries for missing combinations, and sorts both levels with the keys from
 * GetOrder.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using BrateRex.EHS.Service;
    using BrateRex.EHS.Domain;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Security;
    using BrateRex.Qx.Permit.Domain;
    using BrateRex.Qx.Permit.HelperInfo;
    using BrateRex.Qx.Permit.Serivce;
    using BrateRex.Qx.Safety.WorkFlow.Domain;
    using BrateRex.Qx.Safety.WorkFlow.Service;
    using BrateRex.Qx.Safety;
    using BrateRex.Qx.Safety.WorkFlow.HelperInfo;
    using BrateRex.Qx.Mobile.WebService.PhoneModel;
    using BrateRex.Qx.Mobile.WebService.PhoneHelper;
    using BrateRex.Qx.IsForceTicket.Domain;
    using BrateRex.Qx.IsForceTicket.Service;
    using BrateRex.Qx.ORM.OpenAccess;
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// Each non-empty argument adds one AND condition, and empty or null arguments are skipped.
        /// Before Convert.ToDateTime, the date strings have '-' replaced with '/', so a
        /// "yyyy-MM-dd" value is parsed as "yyyy/MM/dd".
        /// </summary>
        public string SelectSA_IC_IP(string IC_IP_NO_P, string IC_IP_IC_NO, string IC_IP_IP_NO, string IC_IP_VF_DT, string IC_IP_VT_DT, string Index, string Number)
        {
           #region 指定查询表达式
            // TrueExpr is the starting predicate, so a call with every filter empty matches all
            // records.
            var expr = Extend<SA_IC_IP>.TrueExpr;
            //分组工作票编码
            if (!string.IsNullOrEmpty(IC_IP_NO_P)) expr = expr.And<SA_IC_IP>(o => o.IC_IP_NO_P == IC_IP_NO_P);
            //4类编码
            if (!string.IsNullOrEmpty(IC_IP_IC_NO)) expr = expr.And<SA_IC_IP>(o => o.IC_IP_IC_NO == IC_IP_IC_NO);
            //风险等级
            if (!string.IsNullOrEmpty(IC_IP_IP_NO)) expr = expr.And<SA_IC_IP>(o => o.IC_IP_IP_NO == IC_IP_IP_NO);
            //生效时间
            if (!string.IsNullOrEmpty(IC_IP_VF_DT)) expr = expr.And<SA_IC_IP>(o => o.IC_IP_VF_DT >= (Convert.ToDateTime(IC_IP_VF_DT.Replace('-', '/'))));
            //失效时间
            if (!string.IsNullOrEmpty(IC_IP_VT_DT)) expr = expr.And<SA_IC_IP>(o => o.IC_IP_VT_DT <= (Convert.ToDateTime(IC_IP_VT_DT.Replace('-', '/'))));
            #endregion

            //获取记录总数
            var count = SC<SA_IC_IP_Service>.I.GetCount(expr);

            #region 指定分页排序
            // An empty Index is passed as 0 and an empty Number as 10, as the paging arguments of
            // GetList. Non-numeric text in either one throws a FormatException, and nothing in
            // this method catches it.
            var list = SC<SA_IC_IP_Service>.I.GetList(expr, Convert.ToInt32(string.IsNullOrEmpty(Index)?"0":Convert.ToString(Index)), string.IsNullOrEmpty(Number)?10:Convert.ToInt32(Number));
            #endregion
            List<Phone_SA_IC_IP> _Phone_SA_IC_IPList = new List<Phone_SA_IC_IP>();
            // Each fetched entity is converted by GetPhone_SA_IC_IP, so the JSON contains phone
            // models rather than ORM entities.
            foreach (var item in list)
            {
                _Phone_SA_IC_IPList.Add(GetPhone_SA_IC_IP(item));
            }
            string js = ToJson(_Phone_SA_IC_IPList);
            return js;
        }

        /// <summary>
        /// 查询通知
        /// </summary>
        /// <param name="userCode">当前用户</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="Index">开始页码</param>
        /// <param name="Number">显示条数</param>
        /// <param name="SelectMode">查询模式（1=即将结束,2=已结束）</param>
        /// <returns>通知JSON</returns>
        public string SelectNotice(string userCode, string strCompanyID, string Index, string Number, string SelectMode)
        {
            //通知流程类型
            List<string> _NoticeWOType = new List<string>();
            // Only workflow type "10" is passed to the helper, so notices of other types are never
            // returned.
            _NoticeWOType.Add("10");
            //SQL查询获取所有通知数据
            var _SA_WO_SDList = SC<WorkFlowHelper>.I.GetNoticeListSA_WO_SD("PE_Permit", userCode, strCompanyID, _NoticeWOType);
            List<Phone_SA_WO_SD> _Phone_SA_WO_SDList = new List<Phone_SA_WO_SD>();
            for (int i = 0; i < _SA_WO_SDList.Count; i++)
            {
                //分页
                if (_Phone_SA_WO_SDList.Count < ((Convert.ToInt32(Index) + 1) * Convert.ToInt32(Number)))
                { 
                    //根据SelectMode选择未结束或者已结束
                    if (_SA_WO_SDList[i].WO_SD_VT_DT > System.DateTime.Now && SelectMode == "1")
                    {
                        // Mode "1" keeps notices whose end time is after now and no more than four
                        // hours away. With now at 10:00, a notice ending at 13:00 is kept and one
                        // ending at 15:00 is not.
                        if ((_SA_WO_SDList[i].WO_SD_VT_DT <= System.DateTime.Now.AddHours(4)))
                        {
                            _Phone_SA_WO_SDList.Add(GetPhone_SA_WO_SD(_SA_WO_SDList[i]));//未结束
                        }
                    }
                    // Mode "2" keeps notices whose end time has passed. A notice ending exactly at
                    // the moment checked matches neither mode, and any SelectMode other than "1"
                    // or "2" returns an empty list.
                    if (_SA_WO_SDList[i].WO_SD_VT_DT < System.DateTime.Now && SelectMode == "2")
                    {
                        _Phone_SA_WO_SDList.Add(GetPhone_SA_WO_SD(_SA_WO_SDList[i]));//已结束
                    }
                }
            }
            // Skip drops the earlier pages that the loop collected.
            return ToJson(_Phone_SA_WO_SDList.Skip(Convert.ToInt32(Index) * Convert.ToInt32(Number)).ToList());
        }

        /// <summary>
        /// Builds a two-level chart: notice type, then specialty with a notice count. Any exception
        /// inside the try block is returned as the exception's text in place of JSON, so callers
        /// receive a string in both cases.
        /// </summary>
        public string downloadSA_WO_SD_ZY_TY(string strCompanyID, string SA_WO_JZ, string WO_SD_CS_DT_ST, string WO_SD_CS_DT_EN)
        {
            string _strJSON = string.Empty;
            try
            {
                #region 通知类型
                // Notice types not flagged as deleted. Their LU_CODE values limit which notices
                // are counted and decide which type entries appear in the output.
                List<LU_SD_TY> TypeList = SC<LU_SD_TY_Service>.I.GetList((o => o.DELETEFLAG == 0), null, 10).ToList();
                List<string> LuCodeLIst = TypeList.Select(o => o.LU_CODE).ToList();
                #endregion
                #region 专业
                // Specialties of the given company that are not flagged as deleted. They supply
                // the names and the full set of specialty entries for each type.
                List<BrateRex.Qx.Public.Config.LU_SA_ZY> ZyList = SC<BrateRex.Qx.Public.Config.LU_SA_ZY_Service>.I.GetList((o => o.DELETEFLAG == 0 && o.COMPANYID == strCompanyID), null, 10).ToList();
                #endregion
                #region 通知
                var expr = Extend<SA_WO_SD>.TrueExpr;
                //已下令
                expr = expr.And<SA_WO_SD>(o => o.WO_SD_ST_NO == 10);
                //业管类型
                if (LuCodeLIst != null && LuCodeLIst.Count > 0)
                    expr = expr.And<SA_WO_SD>(o => LuCodeLIst.Contains(o.WO_SD_TY));
                //开始时间
                if (!string.IsNullOrEmpty(WO_SD_CS_DT_ST)) expr = expr.And<SA_WO_SD>(o => o.WO_SD_CS_DT >= Convert.ToDateTime(WO_SD_CS_DT_ST));
                //结束时间
                if (!string.IsNullOrEmpty(WO_SD_CS_DT_EN)) expr = expr.And<SA_WO_SD>(o => o.WO_SD_CS_DT <= Convert.ToDateTime(WO_SD_CS_DT_EN));
                //建设单位
                if (!string.IsNullOrEmpty(SA_WO_JZ)) expr = expr.And<SA_WO_SD>(o => o.WO_SD_JZ == SA_WO_JZ);
                //查询数据
                List<SA_WO_SD> wosdList = SC<SA_WO_SD_Service>.I.GetList(expr, null, 10).ToList();
                #endregion
                #region 拼接专业[计划检修]
                List<Phone_CHART_PETY> _Phone_CHART_PETYList = new List<Phone_CHART_PETY>();
                if (wosdList != null && wosdList.Count > 0)
                {
                    // Groups notices by WO_SD_TY, then groups each group by SA_WO_ZY. For example,
                    // three notices of one type with specialties 70, 70 and 71 give one type entry
                    // with counts 2 and 1. ZyNAME is null when a specialty code is not found in
                    // ZyList.
                    _Phone_CHART_PETYList = wosdList.GroupBy(x => x.WO_SD_TY).Select(x => new Phone_CHART_PETY() { EntityID = x.Key, EntityName = TypeList.Where(o => o.LU_CODE == x.Key).FirstOrDefault().LU_DESC, _Phone_CHART_PEZY = x.ToList().GroupBy(y => y.SA_WO_ZY).Select(y => new Phone_CHART_PEZY() { ZyID = y.Key, ZyNAME = ZyList.Where(o => o.LU_CODE == y.Key).Select(o => o.LU_DESC).FirstOrDefault(), Count = y.ToList().Count }).ToList() }).ToList();
                    if (_Phone_CHART_PETYList != null && _Phone_CHART_PETYList.Count > 0)
                    {
                        #region 补全通知类型对象
                        // Types that have no notices are added with an empty specialty list, so
                        // every code in LuCodeLIst appears once.
                        List<string> ListTy = _Phone_CHART_PETYList.Select(o => o.EntityID).ToList();
                        foreach (string itemLuCode in LuCodeLIst)
                        {
                            if (!ListTy.Contains(itemLuCode))
                            {
                                _Phone_CHART_PETYList.Add(new Phone_CHART_PETY() { EntityID = itemLuCode, EntityName = TypeList.Where(o => o.LU_CODE == itemLuCode).FirstOrDefault().LU_DESC, _Phone_CHART_PEZY = new List<Phone_CHART_PEZY>() });
                            }
                        }
                        #endregion

                        #region 补全专业对象
                        // Every type then receives a zero-count entry for each company specialty
                        // it lacks. Specialty codes taken from notices but absent from ZyList stay
                        // as they are.
                        List<string> Zy = ZyList.Select(o => o.LU_CODE).ToList();
                        foreach (Phone_CHART_PETY itemty in _Phone_CHART_PETYList)
                        {
                            List<string> ZyPhone = itemty._Phone_CHART_PEZY.Select(o => o.ZyID).ToList();
                            foreach (string itemZy in Zy)
                            {
                                if (!ZyPhone.Contains(itemZy))
                                {
                                    itemty._Phone_CHART_PEZY.Add(new Phone_CHART_PEZY() { ZyID = itemZy, ZyNAME = ZyList.Where(o => o.LU_CODE == itemZy).FirstOrDefault().LU_DESC, Count = 0 });
                                }
                            }
                        }
                        #endregion
                    }
                    foreach (Phone_CHART_PETY item in _Phone_CHART_PETYList)
                    {
                        // GetOrder is applied to type codes and specialty codes alike, and both
                        // levels are sorted by it. OrderBy is stable, so entries with equal keys
                        // keep their current relative order.
                        item.Order = GetOrder(item.EntityID);
                        foreach (var item2 in item._Phone_CHART_PEZY)
                        {
                            item2.Order = GetOrder(item2.ZyID);
                        }
                        item._Phone_CHART_PEZY = item._Phone_CHART_PEZY.OrderBy(o => o.Order).ToList();
                    }
                    _Phone_CHART_PETYList = _Phone_CHART_PETYList.OrderBy(o => o.Order).ToList();
                    _strJSON = ToJson(_Phone_CHART_PETYList);
                }
                else
                {
                    // When no notices match, the chart is built from the lookup lists alone, with
                    // every count at zero. This branch neither sets Order nor sorts, so entries
                    // follow the order of TypeList and ZyList.
                    List<Phone_CHART_PETY> _Phone_CHART_PETYListNULL = new List<Phone_CHART_PETY>();

                    #region 补全通知类型对象
                    // ListTy is always empty here, so an entry is added for every code in
                    // LuCodeLIst.
                    List<string> ListTy = _Phone_CHART_PETYListNULL.Select(o => o.EntityID).ToList();
                    foreach (string itemLuCode in LuCodeLIst)
                    {
                        if (!ListTy.Contains(itemLuCode))
                        {
                            _Phone_CHART_PETYListNULL.Add(new Phone_CHART_PETY() { EntityID = itemLuCode, EntityName = TypeList.Where(o => o.LU_CODE == itemLuCode).FirstOrDefault().LU_DESC, _Phone_CHART_PEZY = new List<Phone_CHART_PEZY>() });
                        }
                    }
                    #endregion

                    #region 补全专业对象
                    List<string> Zy = ZyList.Select(o => o.LU_CODE).ToList();
                    foreach (Phone_CHART_PETY itemty in _Phone_CHART_PETYListNULL)
                    {
                        List<string> ZyPhone = itemty._Phone_CHART_PEZY.Select(o => o.ZyID).ToList();
                        foreach (string itemZy in Zy)
                        {
                            if (!ZyPhone.Contains(itemZy))
                            {
                                itemty._Phone_CHART_PEZY.Add(new Phone_CHART_PEZY() { ZyID = itemZy, ZyNAME = ZyList.Where(o => o.LU_CODE == itemZy).FirstOrDefault().LU_DESC, Count = 0 });
                            }
                        }
                    }
                    #endregion
                    _strJSON = ToJson(_Phone_CHART_PETYListNULL);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, becomes the response body.
                _strJSON = ex.ToString();
            }
            return _strJSON;
        }
        /// <summary>
        /// Maps a type code or specialty code to its sort key, and both kinds of code share one
        /// table. Numeric codes and two-letter codes reuse the same keys; for example, "70" and
        /// "QJ" both map to 1.
        /// </summary>
        public int GetOrder(string ZyID)
        {
            int i = 0;
            switch (ZyID)
            {
                case "70":
                    i = 1;
                    break;
                case "71":
                    i = 2;
                    break;
                case "72":
                    i = 3;
                    break;
                case "73":
                    i = 4;
                    break;
                case "74":
                    i = 5;
                    break;
                case "75":
                    i = 6;
                    break;
                case "76":
                    i = 7;
                    break;
                case "77":
                    i = 9;
                    break;
                case "78":
                    i = 10;
                    break;
                // "79" maps to 8, so it sorts ahead of "77" (9) and "78" (10), even though it is
                // the larger code.
                case "79":
                    i = 8;
                    break;
                case "80":
                    i = 12;
                    break;
                case "QJ":
                    i = 1;
                    break;
                case "GL":
                    i = 2;
                    break;
                case "DQ":
                    i = 3;
                    break;
                case "RK":
                    i = 4;
                    break;
                case "HL":
                    i = 5;
                    break;
                case "HX":
                    i = 6;
                    break;
                case "SM":
                    i = 7;
                    break;
                case "TJ":
                    i = 8;
                    break;
                case "TS":
                    i = 9;
                    break;
                // Unlisted codes map to 999, so they sort after every listed code.
                default:
                    i = 999;
                    break;
            }
            return i;
        }
    }
}
