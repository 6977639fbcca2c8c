/*
 * Works out who may handle the next workflow node of a permit, an attached permit, a related
 * "Scantion" record or an isolation certificate, and returns those candidates as a string for the
 * client. Each public Set method first resolves the permit number, company, workflow version and
 * either a role or a work team from the business record. It then gets the raw candidate users from
 * GetNeedUserForWorkFlow and hands them to a grouping method. The grouping method turns the
 * candidates into role groups serialized as JSON. Every Set method returns an empty string when no
 * candidates come back or when anything throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using System.Xml.Linq;
using System.Linq;
using Newtonsoft.Json;
using BrateRex.Qx.Workflow.Constant;
using BrateRex.Qx.Workflow.Extension;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Sys.Common;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 获取下个节点处理人（工作负责人+本班值）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithRoleAndThreePerson_YFP(string EntityID, string BusinessID, string NextNodeID)
        {
            // Returns candidate users for the next node, keeping only those in the permit's role
            // and excluding the permit's issuer; an empty string means either no candidates or a
            // failure, and callers cannot tell which.
            string res = string.Empty;
            string sData = string.Empty;
            string strPeCo = string.Empty;
            IList<C_USER> UserAll = null;
            string strCompanyID = string.Empty;
            string strRole = string.Empty;
            string strWorkType = string.Empty;
            // Issuer code whose user is removed from the candidates; only the two permit branches
            // assign it, so for the other entity types it keeps its initial value.
            string strQFUser = string.Empty;
            IList<string> strRoleList;
            try
            {
                // An EntityID matching no case leaves every lookup value empty, yet
                // GetNeedUserForWorkFlow is still called with those empty values.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                        //附加票
                        strPeCo = BusinessID;
                        var SA_WO_SD_FJP = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (SA_WO_SD_FJP != null)
                        {
                            strRole = SA_WO_SD_FJP.WO_SD_ROLE;
                            strCompanyID = SA_WO_SD_FJP.COMPANY_ID;
                            strWorkType = SA_WO_SD_FJP.PE_WF_VE;
                            // When the permit records no issuer, the logged-in user is treated as
                            // the issuer, so that person is not offered as the next handler.
                            if (!string.IsNullOrEmpty(SA_WO_SD_FJP.WO_SD_AP_ID))
                            {
                                strQFUser = SA_WO_SD_FJP.WO_SD_AP_ID;
                            }
                            else
                            {
                                strQFUser = LoginInfo.UserId;
                            }
                        }
                        break;
                    case "PE_Permit":
                        //工作票
                        strPeCo = BusinessID;
                        var SA_WO_SD_P = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (SA_WO_SD_P != null)
                        {
                            strRole = SA_WO_SD_P.WO_SD_ROLE;
                            strCompanyID = SA_WO_SD_P.COMPANY_ID;
                            strWorkType = SA_WO_SD_P.PE_WF_VE;
                            if (!string.IsNullOrEmpty(SA_WO_SD_P.WO_SD_AP_ID))
                            {
                                strQFUser = SA_WO_SD_P.WO_SD_AP_ID;
                            }
                            else
                            {
                                strQFUser = LoginInfo.UserId;
                            }
                        }
                        break;
                    case "PE_Scantion":
                        // For this entity the business record points at a permit through SN_TT_PE;
                        // the role comes from that permit, while company and workflow version come
                        // from the record itself.
                        var things = SC<Scantion.Service.SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (things != null)
                        {
                            strPeCo = things.SN_TT_PE;
                            var so = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (so != null)
                            {
                                strRole = so.WO_SD_ROLE;
                            }
                            strWorkType = things.SN_WF_VE;
                            strCompanyID = things.COMPANY_ID;
                        }
                        break;
                    case "PE_IsoCert":
                        // The certificate supplies only the workflow version; permit number, role
                        // and company come from the non-deleted permit whose WO_SD_IC equals the
                        // certificate number.
                        var strIcCo = BusinessID;
                        var so1 = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                        // If no certificate is found, the version stays empty but the permit
                        // lookup below still runs.
                        strWorkType = so1 != null ? so1.IC_WF_VE : string.Empty;

                        var p = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(s => s.WO_SD_IC == strIcCo && s.DELETEFLAG == 0);
                        if (p != null)
                        {
                            strPeCo = p.WO_SD_NO_P == null ? string.Empty : p.WO_SD_NO_P.ToString();
                            // The permit is looked up a second time by its number to read the
                            // role, so the role is empty if that number does not match a permit.
                            var raz = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (raz != null)
                            {
                                strRole = raz.WO_SD_ROLE;
                            }
                            strCompanyID = p.COMPANY_ID;
                        }
                        break;
                }
                // The order matters here: strPeCo, strCompanyID and strWorkType must already be
                // resolved by the switch above before this call.
                UserAll = GetNeedUserForWorkFlow(EntityID, BusinessID, strPeCo, NextNodeID, strCompanyID, strWorkType);
                if (UserAll == null)//如果没指定处理人 就返回空给客户端
                    return res = string.Empty;
                else //处理需要验票人（工作负责人+本班值）
                {
                    //去掉开票人
                    UserAll = UserAll.Where(o => o.US_CODE != strQFUser).ToList();
                    // A one-element role list is built even when strRole is null or empty, so the
                    // list then holds that null or empty value.
                    strRoleList = new List<string>();
                    strRoleList.Add(strRole);
                    res = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strRoleList, null);
                }
            }
            catch (Exception)
            {
                // Any exception from the lookups or the grouping is swallowed and reported the
                // same way as "no candidates".
                return res = string.Empty;
            }
            return res;
        }


        /// <summary>
        /// 获取下个节点处理人单票制部分班组角色为空
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserThreePersonAndRoleNull(string EntityID, string BusinessID, string NextNodeID)
        {
            // Same resolution as the method above, with three differences: the issuer is not
            // excluded, the permit's ticket type (WO_SD_TY) is also captured, and grouping goes
            // through GroupByUserAllRoleNull, which can skip the role filter for configured ticket
            // types.
            string res = string.Empty;//返回字符串
            string sData = string.Empty;//接收查询信息
            string strPeCo = string.Empty;
            IList<C_USER> UserAll = null;//待选用户
            string strCompanyID = string.Empty;//公司ID
            string strRole = string.Empty;
            string strWorkType = string.Empty;
            string strType = string.Empty;//作业票类型
            IList<string> strRoleList;
            try
            {
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    // Attached permits and ordinary permits share one branch because both are read
                    // from the same permit table by BusinessID.
                    case "PE_Permit":
                        strPeCo = BusinessID;
                        var SA_WO_SD_P = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (SA_WO_SD_P != null)
                        {
                            strRole = SA_WO_SD_P.WO_SD_ROLE;
                            strCompanyID = SA_WO_SD_P.COMPANY_ID;
                            strWorkType = SA_WO_SD_P.PE_WF_VE;
                            // The ticket type is read only in this branch; for the other entities
                            // it stays empty when GroupByUserAllRoleNull checks it against the
                            // configured type list.
                            strType = SA_WO_SD_P.WO_SD_TY;
                        }


                        break;
                    case "PE_Scantion":
                        var things = SC<Scantion.Service.SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (things != null)
                        {
                            strPeCo = things.SN_TT_PE;
                            var so = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (so != null)
                            {
                                strRole = so.WO_SD_ROLE;
                            }
                            strWorkType = things.SN_WF_VE;
                            strCompanyID = things.COMPANY_ID;
                        }
                        break;
                    case "PE_IsoCert":
                        var strIcCo = BusinessID;
                        var so1 = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                        strWorkType = so1 != null ? so1.IC_WF_VE : string.Empty;
                        var p = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(s => s.WO_SD_IC == strIcCo && s.DELETEFLAG == 0);
                        if (p != null)
                        {
                            strPeCo = p.WO_SD_NO_P == null ? string.Empty : p.WO_SD_NO_P.ToString();
                            var raz = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (raz != null)
                            {
                                strRole = raz.WO_SD_ROLE;
                            }
                            strCompanyID = p.COMPANY_ID;
                        }
                        break;
                }

                UserAll = GetNeedUserForWorkFlow(EntityID, BusinessID, strPeCo, NextNodeID, strCompanyID, strWorkType);

                // A null candidate list returns an empty string here, while an empty list still
                // goes to grouping and comes back as an empty JSON array.
                if (UserAll == null)//如果没指定处理人 就返回空给客户端
                    return res = string.Empty;

                //处理需要验票人（工作负责人+本班值）
                strRoleList = new List<string>();
                strRoleList.Add(strRole);
                // Exceptions thrown during grouping, such as a non-numeric role ORDER_ID, are also
                // caught below and turn into an empty string.
                res = GroupByUserAllRoleNull(UserAll, strCompanyID, strRoleList, strType);
            }
            catch (Exception)
            {
                return res = string.Empty;
            }
            return res;
        }

        /// <summary>
        /// 根据配置信息，按用户进行分组。（该班组角色为空）
        /// </summary>
        /// <param name="UserAll">传入已排重的用户集合</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="ROLE_List">工作负责人</param>
        /// <returns>返回JSON对象</returns>
        public string GroupByUserAllRoleNull(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strType)
        {
            // Expands each user into one row per team-role link, labels rows with the role
            // description (or "其他"), optionally keeps only the wanted roles, and groups them by
            // description into SubUser objects serialized with JsonConvert; a null UserAll yields
            // "[]".
            string res = string.Empty;
            IList<SubUser> R = new List<SubUser>();//要返回的数据集合
            if (UserAll != null)
            {
                // Distinct uses C_USER's own equality, so how duplicate users collapse depends on
                // that type.
                var distinctUser = UserAll.Distinct<C_USER>();//将所有用户排重（同一用户可能选中多处）

                IList<BrateRex.Qx.Permit.Domain.LU_PE_RO> S = null;//所有作业角色
                BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service _LU_PE_RO_Service = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();
                // Role definitions for the given company; they supply the group label PE_RO_DE and
                // the ORDER_ID used to order groups.
                S = _LU_PE_RO_Service.GetList(p => p.COMPANYID == strCompanyID);//角色查询
                IList<ObjUS_RO_Info>  UserAll_60 = new List<ObjUS_RO_Info>();//组合完成的用户
                if (distinctUser != null)
                {
                    // All user-team-role links of the company are loaded once, with null user or
                    // role ids excluded, instead of querying per user.
                    var US_ST_ALL = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                    foreach (var userOne in distinctUser)
                    {

                        // The flag stays true when the user has no link, so that user still gets
                        // one row with a null role and is not dropped.
                        bool flag = true;
                        if (US_ST_ALL != null)
                        {
                            var US_ST_One = US_ST_ALL.Where(a => a.US_ST_US_ID == userOne.US_CODE);
                            if (US_ST_One != null && US_ST_One.Count() > 0)
                            {
                                flag = false;
                                // A user with several links gets one row per linked role, so the
                                // same person can appear in several groups; for example, links to
                                // roles R1 and R2 give two rows.
                                foreach (var itemUS_ST in US_ST_One)
                                {
                                    ObjUS_RO_Info TempUser = new ObjUS_RO_Info();
                                    TempUser.US_ID = userOne.US_CODE;
                                    TempUser.US_NM = userOne.US_NAME;
                                    TempUser.US_ZYs = userOne.US_PEZY_ID;
                                    TempUser.US_ROLE = itemUS_ST.US_ST_ST_ID;
                                    TempUser.US_TM = userOne.US_TM_NM;
                                    UserAll_60.Add(TempUser);
                                }
                            }
                        }


                        if (flag)
                        {
                            ObjUS_RO_Info TempUser = new ObjUS_RO_Info();
                            TempUser.US_ID = userOne.US_CODE;
                            TempUser.US_NM = userOne.US_NAME;
                            TempUser.US_ZYs = userOne.US_PEZY_ID;
                            TempUser.US_ROLE = null;
                            TempUser.US_TM = userOne.US_TM_NM;
                            UserAll_60.Add(TempUser);
                        }



                    }
                    // UserAll_60 is never null at this point, so this only removes duplicates as
                    // judged by ObjUS_RO_Info's equality.
                    UserAll_60 = UserAll_60 == null ? null : UserAll_60.Distinct().ToList();

                    // This inner join keeps only rows whose role exists in the company's role
                    // list, and int.Parse turns a null ORDER_ID into 0.
                    var UserRO = from u in UserAll_60//遍历排重后的所有用户
                                 join rola in S on u.US_ROLE equals rola.PE_RO_ID
                                 orderby u.US_NM
                                 where u.US_ROLE != null
                                 select new { PE_RO_DE = rola.PE_RO_DE, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_ZYs = u.US_ZYs, US_TM = u.US_TM, ORDER_ID = int.Parse(rola.ORDER_ID == null ? "0" : rola.ORDER_ID.ToString()) };

                    // Rows with no role or with a role unknown to the company go under the fixed
                    // label "其他" with order 0, so they sort with or ahead of any role whose
                    // ORDER_ID is positive.
                    var UserOTHER = from u in UserAll_60//其他用户处理
                                    where u.US_ROLE == null || !S.Any(p => p.PE_RO_ID == u.US_ROLE)
                                    orderby u.US_NM
                                    select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_ZYs = u.US_ZYs, US_TM = u.US_TM, ORDER_ID = 0 };

                    // Anonymous-type instances compare by all their property values, so Union and
                    // Distinct drop rows that match in every field.
                    var U = UserRO.Union(UserOTHER);

                    U = U.Distinct();

                    // Filtering happens only when the first entry of ROLE_List is non-null; a null
                    // permit role therefore leaves every candidate, including the "其他" rows, in
                    // the result.
                    if (U != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                    {
                        //根据用户角色过滤（配置了班组级角色的公司）
                        List<string> typeIDs = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "PE_RKJDTypeID");//获取单票制部分班组角色为空作业票类型
                        // If the ticket type is one of the configured types, the role filter is
                        // skipped and every group is kept; otherwise only rows whose role id is in
                        // ROLE_List remain.
                        if (!typeIDs.Contains(strType))
                            U = U.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                    }
                    // Grouping after ordering keeps groups in the order of their first row, so
                    // groups come out by ascending ORDER_ID.
                    var userGroup = from g in U.OrderBy(u => u.ORDER_ID)
                                    group g by g.PE_RO_DE into r select r;

                    if (userGroup != null)
                    {
                        foreach (var arp in userGroup)
                        {
                            SubUser sb = new SubUser();
                            sb.GroupName = arp.Key;
                            int k = 0;
                            StringBuilder specialty = new StringBuilder();
                            string specialtyOK = string.Empty;
                            // AppUsers becomes "code,name,specialties" entries joined by "|", for
                            // example "U1,Li,A-B|U2,Wang,C".
                            foreach (var arpdata in arp)
                            {
                                string Tempspecialty = string.Empty;
                                if (!string.IsNullOrEmpty(arpdata.US_ZYs))//专业去重
                                {
                                    string strzys = arpdata.US_ZYs;
                                    // Commas inside one user's specialty list become dashes so
                                    // they do not clash with the comma separator of AppUsers; the
                                    // replacement runs only when the first comma sits after index
                                    // 0, so "A,B" becomes "A-B".
                                    if (strzys.IndexOf(',') > 0)
                                    {
                                        Tempspecialty = strzys.Replace(',', '-');
                                    }
                                    else
                                    {
                                        Tempspecialty = strzys;
                                    }
                                }
                                if (k == 0)
                                {
                                    sb.AppUsers = arpdata.US_CODE.ToString() + "," + arpdata.US_NAME + "," + Tempspecialty;
                                    // The raw specialty ids are collected with commas across the
                                    // group; a member with an empty value still adds a separating
                                    // comma.
                                    specialty.Append(arpdata.US_ZYs);
                                }
                                else
                                {
                                    sb.AppUsers += "|" + arpdata.US_CODE.ToString() + "," + arpdata.US_NAME + "," + Tempspecialty;
                                    specialty.Append("," + arpdata.US_ZYs);
                                }
                                k += 1;
                            }
                            if (specialty != null)
                            {
                                // The combined specialty string of the whole group is passed to
                                // GetZyList, and its result becomes the group's Specialty value.
                                specialtyOK = GetZyList(specialty.ToString());
                            }
                            sb.Specialty = specialtyOK;
                            R.Add(sb);
                        }
                    }
                }
            }
            // R stays empty when there are no users or no groups, so the JSON is then "[]".
            res = JsonConvert.SerializeObject(R);
            return res;
        }

        /// <summary>
        /// 获取带班组的角色
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithBanZu(string EntityID, string BusinessID, string NextNodeID)
        {
            // Works like the role-based method but resolves the permit's work team (JOBTEAM)
            // instead of a role, and passes that team name with a null role list to
            // GroupByUserAllWithUS_ST.
            string res = string.Empty;//返回字符串
            string sData = string.Empty;//接收查询信息
            string strPeCo = string.Empty;
            IList<C_USER> UserAll = null;//待选用户
            string strCompanyID = string.Empty;//公司ID
            string strWorkType = string.Empty;
            string teamName = string.Empty;//工作班组
            try
            {
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPeCo = BusinessID;
                        var SA_WO_SD_P = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                        if (SA_WO_SD_P != null)
                        {
                            // For permits, the team, company and workflow version all come from
                            // the same record; if the record is missing they stay empty but the
                            // candidate lookup still runs.
                            teamName = SA_WO_SD_P.JOBTEAM;
                            strCompanyID = SA_WO_SD_P.COMPANY_ID;
                            strWorkType = SA_WO_SD_P.PE_WF_VE;
                        }
                        break;
                    case "PE_Scantion":
                        var things = SC<Scantion.Service.SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (things != null)
                        {
                            strPeCo = things.SN_TT_PE;
                            var so = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (so != null)
                            {
                                teamName = so.JOBTEAM;
                            }
                            strWorkType = things.SN_WF_VE;
                            strCompanyID = things.COMPANY_ID;
                        }
                        break;
                    case "PE_IsoCert":
                        var strIcCo = BusinessID;
                        var so1 = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                        strWorkType = so1 != null ? so1.IC_WF_VE : string.Empty;

                        var p = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(s => s.WO_SD_IC == strIcCo && s.DELETEFLAG == 0);
                        if (p != null)
                        {
                            // A certificate with no non-deleted permit leaves the permit number,
                            // team and company empty, and only the workflow version from the
                            // certificate is set.
                            strPeCo = p.WO_SD_NO_P == null ? string.Empty : p.WO_SD_NO_P.ToString();
                            var raz = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                            if (raz != null)
                            {
                                teamName = raz.JOBTEAM;
                            }
                            strCompanyID = p.COMPANY_ID;
                        }
                        break;
                }

                UserAll = GetNeedUserForWorkFlow(EntityID, BusinessID, strPeCo, NextNodeID, strCompanyID, strWorkType);

                // As in the other Set methods, a null candidate list and a caught exception both
                // give an empty string.
                if (UserAll == null)//如果没指定处理人 就返回空给客户端
                    return res = string.Empty;

                //处理需要选择带班组角色（工作负责人+本班值）
                res = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, teamName);
            }
            catch (Exception)
            {
                return res = string.Empty;
            }
            return res;
        }
    }
}
