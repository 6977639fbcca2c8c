/*
 * Helper methods of the permit workflow page that find and group the candidate approvers for a
 * workflow node. Candidates start from the comma-separated role groups set on the next node.
 * GetNeedUserForWorkFlow resolves those groups through role mappings for the permit business type.
 * SetAppUserDepartAndZY narrows the role holders to the department and specialty stored on the
 * business record, then passes them to a grouping method.
 * GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID groups users under department names, can filter by
 * role and team, and serialises the groups to JSON, using GetZyList to turn specialty codes into
 * code|description pairs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using System.Text;
using BrateRex.Qx.Module.Common.Domain.Map;
using BrateRex.Qx.VPP.Service;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.Workflow.BLL;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 工作流方法 电网单位
    /// </summary>
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 角色退回
        /// </summary>
        /// <param name="UserAll"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List = null, string strBZ_DE = null)
        {
            string strJson = string.Empty;
            IList<SubUser> Subser = new List<SubUser>();

            // When UserAll is null this block is skipped and the empty Subser list is still
            // serialised, so the caller gets "[]" rather than an empty string.
            if (UserAll != null)
            {
                // Distinct uses C_USER's default equality comparison, so only users that compare
                // equal are merged.
                var listUser = UserAll.Distinct();
                IList<LU_US_DE> dept_List = null;
                var dept_Service = new LU_US_DE_Service();
                // The company's departments are loaded once, and each user's US_DEPARTID is
                // matched in memory against DE_CODE instead of being queried per user.
                dept_List = dept_Service.GetList(p => p.DE_COMPANY == strCompanyID, null, 10);
                IList<ObjUS_RO_Info> list = new List<ObjUS_RO_Info>();
                if (listUser != null)
                {
                    foreach (C_USER userOne in listUser)
                    {
                        // isNull stays true when no department matches, so every user yields at
                        // least one row; a matched user yields one row per department carrying
                        // that code.
                        bool isNull = true;
                        if (dept_List != null)
                        {
                            var deptOne = dept_List.Where(a => a.DE_CODE == userOne.US_DEPARTID);
                            if (deptOne != null && deptOne.Count() > 0)
                            {
                                isNull = false;
                                foreach (var d in deptOne)
                                {
                                    ObjUS_RO_Info o = new ObjUS_RO_Info();
                                    o.US_ID = userOne.US_CODE;
                                    o.US_NM = userOne.US_NAME;
                                    o.US_ZYs = userOne.US_PEZY_ID;
                                    // US_ROLE holds the matched department code, which later
                                    // drives both the join back to the department name and the
                                    // ROLE_List filter.
                                    o.US_ROLE = d.DE_CODE;
                                    o.US_TM = userOne.US_TM_NM;
                                    list.Add(o);
                                }
                            }
                        }

                        if (isNull)
                        {
                            ObjUS_RO_Info o = new ObjUS_RO_Info();
                            o.US_ID = userOne.US_CODE;
                            o.US_NM = userOne.US_NAME;
                            o.US_ZYs = userOne.US_PEZY_ID;
                            // An empty US_ROLE marks a user with no matching department; such rows
                            // end up in the "其他" group built below.
                            o.US_ROLE = "";
                            o.US_TM = userOne.US_TM_NM;
                            list.Add(o);
                        }
                    }
                }


                list = list == null ? null : list.Distinct().ToList();
                // The inner join on US_ROLE = DE_CODE attaches the department name as the group
                // label; rows with an empty US_ROLE drop out here and are picked up by User1
                // instead.
                var LastUser = from a in list.Join(dept_List, u => u.US_ROLE, p => p.DE_CODE, (u, p) => new { u, p }).Where(a => a.u.US_ROLE != null).OrderBy(a => a.u.US_NM)
                               select new
                               {
                                   PE_RO_DE = a.p.DE_NAME,
                                   US_PEROLE_ID = a.u.US_ROLE,
                                   US_CODE = a.u.US_ID,
                                   US_NAME = a.u.US_NM,
                                   US_PEZY_ID = a.u.US_ZYs,
                                   US_TM_NM = a.u.US_TM
                               };
                var User1 = from a in list.Where(u => u.US_ROLE == null || u.US_ROLE == "").OrderBy(a => a.US_NM)
                            select new
                            {
                                PE_RO_DE = "其他",
                                US_PEROLE_ID = a.US_ROLE,
                                US_CODE = a.US_ID,
                                US_NAME = a.US_NM,
                                US_PEZY_ID = a.US_ZYs,
                                US_TM_NM = a.US_TM
                            };
                // Union and Distinct on these anonymous types compare all six properties by value,
                // so a user appears once per distinct department row.
                var alluser = LastUser.Union(User1);

                alluser = alluser.Distinct();

                //判断是否有角色过滤
                if (alluser != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    // The role filter applies only when ROLE_List's first element is non-null.
                    // Entries are compared with US_PEROLE_ID, which here is a department code, so
                    // "其他" rows with an empty code drop out unless ROLE_List contains an empty
                    // string.
                    alluser = alluser.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }
                //判断班组过滤
                if (alluser != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    // The team filter needs an exact match between US_TM_NM and strBZ_DE; a null
                    // or empty strBZ_DE keeps all rows.
                    alluser = alluser.Where(a => a.US_TM_NM == strBZ_DE);
                }

                // Sorting by department code first sets the order of the groups, because GroupBy
                // keeps first-appearance order. The sort is stable, so users with the same code
                // stay in the name order from the earlier OrderBy.
                var User = from g in alluser.OrderBy(g => g.US_PEROLE_ID).GroupBy(g => g.PE_RO_DE)
                           select g;
                if (User != null)
                {
                    foreach (var r in User)
                    {
                        SubUser o = new SubUser();
                        o.GroupName = r.Key;
                        int j = 0;
                        StringBuilder strZYs = new StringBuilder();
                        string appSpecialty = string.Empty;

                        foreach (var u in r)
                        {
                            string ssZy = string.Empty;
                            if (!string.IsNullOrEmpty(u.US_PEZY_ID))
                            {
                                string a = u.US_PEZY_ID;
                                // Commas inside a user's specialty list become '-' so they do not
                                // clash with the ',' field separator of AppUsers; for example,
                                // "01,02" becomes "01-02". A value whose first comma is at index 0
                                // is left unchanged, because IndexOf must be greater than zero.
                                if (a.IndexOf(',') > 0)
                                {
                                    ssZy = a.Replace(',', '-');
                                }
                                else
                                {
                                    ssZy = a;
                                }
                            }
                            // AppUsers is built as code,name,specialties entries joined by '|',
                            // for example "U1,Name1,01-02|U2,Name2,03". Meanwhile strZYs collects
                            // the raw comma lists for GetZyList.
                            if (j == 0)
                            {
                                o.AppUsers = u.US_CODE.ToString() + "," + u.US_NAME + "," + ssZy;
                                strZYs.Append(u.US_PEZY_ID);
                            }
                            else
                            {
                                o.AppUsers += "|" + u.US_CODE.ToString() + "," + u.US_NAME + "," + ssZy;
                                strZYs.Append("," + u.US_PEZY_ID);
                            }
                            j++;
                        }
                        // strZYs is never null at this point, so GetZyList always runs; it returns
                        // an empty string when no user in the group had specialties.
                        if (strZYs != null)
                        {
                            appSpecialty = GetZyList(strZYs.ToString());
                        }
                        o.Specialty = appSpecialty;
                        Subser.Add(o);
                    }
                }
            }
            strJson = Newtonsoft.Json.JsonConvert.SerializeObject(Subser);
            return strJson;
        }


        /// <summary>
        /// Turns a comma-separated list of specialty codes into "code|description" pairs joined by
        /// commas, taking descriptions from undeleted entries of the logged-in user's company.
        /// Duplicate and empty codes are dropped, and codes with no description are left out. For
        /// example, "01,02,01,09" with descriptions only for 01 and 02 gives "01|descA,02|descB".
        /// </summary>
        private string GetZyList(string strZyIds)
        {
            string returnZYS = string.Empty;
            string ZY_NM = string.Empty;
            //专业
            var _LU_SA_ZY_service = SC<LU_SA_ZY_Service>.I;
            string[] ZyArray = null;
            // Null or empty input returns the empty string before any lookup is made.
            if (string.IsNullOrEmpty(strZyIds))
            {
                return returnZYS;
            }
            else
            {
                
                ZyArray = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (ZyArray != null && ZyArray.Length > 0)
                {
                    var ListID = ZyArray.Distinct();
                    if (ListID != null)
                    {
                        int num = 0;
                        // A single query fetches every needed description; the loop then matches
                        // codes in memory, so output follows the input codes' first-appearance
                        // order, not the query's order.
                        var zyList = _LU_SA_ZY_service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode, null, 10);
                        foreach (var strZY_ID in ListID)
                        {
                            if (!string.IsNullOrEmpty(strZY_ID))
                            {
                                ZY_NM = string.Empty;
                                var zyOne = zyList.Where(z => z.LU_CODE == strZY_ID
                                    && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                                if (zyOne != null) ZY_NM = zyOne.LU_DESC;
                                if (!string.IsNullOrEmpty(ZY_NM))
                                {
                                    // num counts only pairs that were appended, so the separating
                                    // comma is placed correctly even when earlier codes were
                                    // skipped.
                                    if (num == 0)
                                    {
                                        returnZYS = strZY_ID + "|" + ZY_NM;
                                    }
                                    else
                                    {
                                        returnZYS = returnZYS + "," + strZY_ID + "|" + ZY_NM;
                                    }
                                    num++;
                                }
                            }
                        }
                    }
                }
                return returnZYS;
            }
        }

        /// <summary>
        /// 为当前节点运行提供默认审签人
        /// </summary>
        /// <returns></returns>
        private IList<C_USER> GetNeedUserForWorkFlow(string EntityID, string BusinessID, string strPeCo, string NextNodeID, string strCompanyID, string strVER_ID)
        {
            // The result can be null: when the node is missing or has no role list, or when groups
            // resolved but had no linked users.
            IList<C_USER> UserList = null;
            string strJueShe = string.Empty;
            string strPeType_ID = string.Empty;
            string strPeType_NM = "PE_Permit";
            bool isGroup = false;
            // Finds the node configuration by entity, next node number (compared as text), company
            // and version; its GN_AP_RL holds the comma-separated role groups for that node.
            LU_GN_ST lu_gn_st_one = SC<LU_GN_ST_Service>.I.GetOne(a => a.GN_ST_EN == EntityID && a.GN_ST_ST_P.ToString() == NextNodeID && a.SYS_ID == strCompanyID && a.GN_ST_FL == strVER_ID);
            //节点不为空时去查角色
            if (lu_gn_st_one != null)
            {
                strJueShe = lu_gn_st_one.GN_AP_RL;
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    // strCompanyID is filled from the node only when it was empty, and it then
                    // scopes the role-group and user lookups below.
                    strCompanyID = lu_gn_st_one.SYS_ID;
                }
            }

            if (!string.IsNullOrEmpty(strPeCo))
            {
                // The permit's business type is derived from the "PE_Permit" category and strPeCo;
                // group resolution only runs when strPeCo is given.
                strPeType_ID = stch.GetBusinessType(strPeType_NM, strPeCo);
                if (!string.IsNullOrEmpty(strJueShe))
                {
                    //用户组查询
                    string[] GroupList = strJueShe.Split(new char[] { ',' });
                    // The mappings for all listed groups of this business type are fetched
                    // together, then searched per group inside the loop.
                    var lk_sd_ro_list = lk_sd_ro_service.GetList(o => GroupList.Contains(o.SD_RO_GP_ID) && o.SD_RO_TY_ID.Equals(strPeType_ID), null, 10);
                    foreach (string strGroup in GroupList)
                    {

                        string strSD_RO_RE_ID = string.Empty;
                        var lk_sd_ro_one_by_gp = lk_sd_ro_list.Where(o => o.SD_RO_GP_ID.Equals(strGroup) && o.SD_RO_TY_ID.Equals(strPeType_ID)).FirstOrDefault();
                        // A group with no direct mapping is resolved through LK_RO_GP instead: the
                        // group maps to a role in this company, and that role maps to an
                        // SD_RO_RE_ID for the same business type.
                        if (lk_sd_ro_one_by_gp == null)//maximo组绑系统角色
                        {
                            var romgp_service = new LK_RO_GP_Service();
                            var lk_ro_gp_one = romgp_service.GetOne(a => a.COMPANYID == strCompanyID && a.RO_GP_GP_ID == strGroup && a.RO_GP_TY_ID == strPeType_ID);
                            string strThreeRole = lk_ro_gp_one == null ? string.Empty : lk_ro_gp_one.RO_GP_RO_ID;
                            if (!string.IsNullOrEmpty(strThreeRole))
                            {
                                var lk_sd_ro_one = lk_sd_ro_service.GetOne(a => a.SD_RO_TY_ID == strPeType_ID && a.SD_RO_RO_ID == strThreeRole);
                                strSD_RO_RE_ID = lk_sd_ro_one == null ? string.Empty : lk_sd_ro_one.SD_RO_RE_ID;
                            }
                        }
                        else
                        {
                            strSD_RO_RE_ID = lk_sd_ro_one_by_gp.SD_RO_RE_ID;
                        }
                        if (!string.IsNullOrEmpty(strSD_RO_RE_ID))
                        {
                            // isGroup is set as soon as one group resolves to an SD_RO_RE_ID, even
                            // if no users are linked to it, and this turns off the fallback at the
                            // end.
                            isGroup = true;
                            var lk_us_sd_ro_list = SC<LK_US_SD_RO_Service>.I.GetList(o => o.US_SD_RE_ID.Equals(strSD_RO_RE_ID), null, 10);
                            if (lk_us_sd_ro_list.FirstOrDefault() != null)
                            {

                                //用户过效验
                                string isUserGlqsValidate = System.Configuration.ConfigurationManager.AppSettings["UserExpiredDate"];
                                // When the UserExpiredDate setting is "1", links whose US_SD_US_DT
                                // is not later than now are dropped.
                                if (isUserGlqsValidate == "1")
                                {
                                    lk_us_sd_ro_list = lk_us_sd_ro_list.Where(o => o.US_SD_US_DT > DateTime.Now).ToList();
                                }
                                //加载所有人员
                                IList<string> usCode_List = lk_us_sd_ro_list.Select(a => a.US_SD_US_ID).Distinct().ToList();
                                var UserListTemp = _C_USER_Service.GetList(u => u.US_COMPANY == strCompanyID && u.US_CODE != null && usCode_List.Contains(u.US_CODE), null, 10);
                                if (UserList != null && UserListTemp != null)
                                {
                                    // Users from each group accumulate across the loop; Union
                                    // merges users that compare equal under C_USER's default
                                    // equality.
                                    UserList = UserList.Union(UserListTemp).ToList();
                                }
                                else
                                {
                                    UserList = UserListTemp;
                                }

                            }
                        }
                    }

                }
            }
            // Falls back to resolving users directly from the role list when no group mapping
            // applied, which includes the case where strPeCo was empty.
            if (!isGroup)
            {
                if (!string.IsNullOrEmpty(strJueShe))
                {
                    UserList = GetUserListWithJueShe(strJueShe, strCompanyID);
                }
            }
            return UserList;
        }
        /// <summary>
        /// 设定工单处理人班组
        /// </summary>
        /// <returns></returns>
        public string SetAppUserDepartAndZY(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strJson = string.Empty;
            string strDepartID = string.Empty;
            string strZY = string.Empty;
            string CompanyID = string.Empty;
            string CurrentUser = LoginInfo.UserId;
            IList<C_USER> UserList = new List<C_USER>();
            // Department, specialty and company come from the RA_TP_RA record whose RA_TP_NO_P
            // equals BusinessID; each stays empty if BusinessID is empty or no record matches.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                var model = SC<RA_TP_RA_Service>.I.GetOne(a => a.RA_TP_NO_P == BusinessID);
                if (model != null)
                {
                    strDepartID = model.RA_TP_DP;
                    strZY = model.RA_TP_ZY_ID;
                    CompanyID = model.COMPANY_ID;
                }
            }
            try
            {
                string strJueShe = string.Empty;
                // Node information comes from LU_GN_STBLL.GetWorkFlowNodeInfo using entity,
                // business and next node. The node's company is used only when the record supplied
                // none.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST lu_gn_st_one = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (lu_gn_st_one != null)
                {
                    strJueShe = lu_gn_st_one.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = lu_gn_st_one.SYS_ID;
                    }
                }

                // All holders of the node's roles are loaded first, then narrowed by department
                // and specialty.
                UserList = GetUserListWithJueShe(strJueShe, CompanyID);
                //过滤部门
                if (!string.IsNullOrEmpty(strDepartID) && UserList != null)
                {
                    // US_DEPARTID may hold several comma-separated codes, and a user is kept if
                    // any of them equals the record's department; for example, "D1,D2" matches D2.
                    UserList = UserList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(strDepartID)).ToList();
                }

                //过滤专业
                if (!string.IsNullOrEmpty(strZY) && UserList != null)
                {
                    // Keeps only users whose code appears in LK_US_ZY links for this company and
                    // specialty; if there are no such links, the list becomes empty.
                    List<string> _us_id_List = _LK_US_ZY_Service.GetList(o => o.COMPANYID == CompanyID && o.US_ZY_ZY_ID == strZY, null, 10).Select(o => o.US_ZY_US_ID).Distinct().ToList();
                    if (_us_id_List != null && UserList != null)
                    {
                        UserList = UserList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList();
                    }
                }

                // The filtered users are passed on with no role or team filter to build the JSON
                // result.
                strJson = GroupByUserAllWithUS_ST(UserList, CompanyID, null, null);
            }
            catch (Exception)
            {
                // Any exception during lookup, filtering or grouping returns an empty string
                // instead of JSON.
                strJson = string.Empty;
            }
            return strJson;
        }
    }

}
