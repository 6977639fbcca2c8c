/*
 * Workflow callbacks for a goods-factory record (C_GOODSFACTOTY, looked up by BusinessID) that
 * decide routing or choose who approves the next step. One callback returns "1" or "0" as a branch
 * flag. Others follow the record's creator through a supplier link and a project to return a
 * single user identifier. The last kind reads the next node's role list and fallback company,
 * loads users in those roles, keeps those in the record owner's department, and serializes them
 * grouped by department as JSON. Most callbacks catch exceptions and return the exception text as
 * their result, so callers receive a string in every such case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    /// <summary>
    /// Methods are instance methods; the stch field resolves company IDs for SetAppUserWithGFUSER.
    /// </summary>
    public class QHSE_GoodsFactoryWFMethods
    {

        /// <summary>
        /// Returns "1" when the record exists for CompanyID and the user whose US_CODE equals the
        /// record's SY_IB, in the same company, has US_WAIW equal to 1; otherwise "0".
        /// </summary>
        public string WF_NextNodeIDByGFUSER(string EntityID, string ColumnName, string CompanyID,
            string BusinessID)
        {
            // An empty BusinessID returns "0" before any query runs.
            if (string.IsNullOrEmpty(BusinessID)) return "0";
            var GetOne = SC<C_GOODSFACTOTY_Service>.I.GetOne(p => p.CG_ID == BusinessID && p.CG_COMPANYID == CompanyID);
            if (GetOne != null)
            {
                var GFUSER=SC<C_USER_Service>.I.GetOne(p => p.US_CODE == GetOne.SY_IB && p.US_COMPANY == CompanyID && p.US_WAIW == 1);
                if (GFUSER != null)
                {
                    return "1";
                }
            }
            return "0";
        }
        /// <summary>
        /// Returns a JSON array of department groups for the next node's approvers, or exception
        /// text on failure.
        /// </summary>
        public string SetAppUserWithGFUSER(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string result = string.Empty;
            IList<C_USER> getUserList = new List<C_USER>();
            // Runs before the try block, so an exception from this lookup is not turned into a
            // result string but leaves the method.
            string strCompanyID1 = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string strRole = string.Empty;
               LU_GN_ST getModel = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID,BusinessID, NextNodeID);
               if (getModel != null)
               {
                   // GN_AP_RL is a comma-separated list of numeric role IDs, parsed by
                   // GetUserListWithJueShe.
                   strRole = getModel.GN_AP_RL;
                   // The node's SYS_ID is only a fallback when the bill-number lookup yields no
                   // company.
                   if (string.IsNullOrEmpty(strCompanyID1))
                   {
                       strCompanyID1 = getModel.SYS_ID;
                   }
               }
               // Null when the role list is blank, contains a non-number, or matches no user.
               getUserList = GetUserListWithJueShe(strRole, strCompanyID1);

                var GFUSER = SC<C_GOODSFACTOTY_Service>.I.GetOne(p => p.CG_ID == BusinessID && p.CG_COMPANYID == strCompanyID1);
                if (GFUSER != null)
                {
                    // This user lookup is not limited to a company, unlike the record lookup just
                    // above.
                    var User=SC<C_USER_Service>.I.GetOne(p => p.US_CODE == GFUSER.SY_IB);
                    if (User != null && !string.IsNullOrEmpty(User.US_DEPARTID))
                    {
                        // A candidate's US_DEPARTID is split on commas and must contain the
                        // owner's whole department as one element: "D1,D2" is kept for owner
                        // department "D2", but not for "D".
                        getUserList = getUserList.Where(a => a.US_DEPARTID!=null&& a.US_DEPARTID.Split(',').Contains(User.US_DEPARTID)).ToList();
                    }
                }

                // Role and team filters are passed as null.
                result = GroupUserByUS_DEPARTID(getUserList, strCompanyID1, null, null);
            }
            catch(Exception ex) 
            {
                result = ex.ToString() ;
            }

            return result;
        }
        /// <summary>
        /// Follows record creator CG_CA_USERID to the creator's RE_SU_ST value, to the LK_AP_US row
        /// with the same AP_US_ID, then to the project view row with that supplier number, AP_TYPE
        /// 0 and the row's AP_US_NO, and returns the project's PROJECT_CREATER_ID. Any missing link
        /// gives an empty string.
        /// </summary>
        public string SetAppUserWithPROJECT_CREATER_ID(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string result = string.Empty;
            try
            {
                var GFUSER = SC<C_GOODSFACTOTY_Service>.I.GetOne(p => p.CG_ID == BusinessID);
                if (GFUSER != null)
                {
                    var caUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == GFUSER.CG_CA_USERID);
                    var strRE_SU_ST = caUser == null ? null : caUser.RE_SU_ST;
                    // A creator with no RE_SU_ST stops the chain here and leaves the result empty.
                    if (!string.IsNullOrEmpty(strRE_SU_ST))
                    {
                        var strAP_US = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_ID == GFUSER.CG_CA_USERID);
                        if (strAP_US != null)
                        {
                            var Project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.SUPPLIER_NO == strRE_SU_ST && p.AP_TYPE == 0 && p.AP_NO == strAP_US.AP_US_NO);
                            if (Project != null)
                            {
                                result = Project.PROJECT_CREATER_ID;
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                result = ex.ToString();
            }

            return result;
        }
        /// <summary>
        /// Same chain as SetAppUserWithPROJECT_CREATER_ID, but returns the AP_US_ID of a project
        /// member whose job field holds "GW001" instead of the project creator.
        /// </summary>
        public string SetAppUserWithAP_US_ID(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string result = string.Empty;
            try
            {
                string strRole = string.Empty;
                LU_GN_ST getModel = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (getModel != null)
                {
                    strRole = getModel.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = getModel.SYS_ID;
                    }
                }

                var GFUSER = SC<C_GOODSFACTOTY_Service>.I.GetOne(p => p.CG_ID == BusinessID);
                if (GFUSER != null)
                {
                    var caUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == GFUSER.CG_CA_USERID);
                    var strRE_SU_ST = caUser == null ? null : caUser.RE_SU_ST;
                    if (!string.IsNullOrEmpty(strRE_SU_ST))
                    {
                        var strAP_US = SC<LK_AP_US_Service>.I.GetOne(p => p.AP_US_ID == GFUSER.CG_CA_USERID);
                        if (strAP_US != null)
                        {
                            var Project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.SUPPLIER_NO == strRE_SU_ST && p.AP_TYPE == 0 && p.AP_NO == strAP_US.AP_US_NO);
                            if (Project != null)
                            {
                                // Contains is a substring test, so a job field listing several
                                // codes including "GW001" also matches. When several members
                                // match, the first in GetList's order wins.
                                var User = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_PROJECT == Project.PROJECT_ID && p.AP_US_JOB.Contains("GW001")).FirstOrDefault();
                                if (User != null)
                                {
                                    result = User.AP_US_ID;
                                } 
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                result = ex.ToString();
            }

            return result;
        }

        /// <summary>
        /// Turns a comma-separated list of specialty codes into "code|description" pairs joined by
        /// commas. Only distinct codes that have a non-empty description for the logged-in company
        /// and DELETEFLAG 0 are included, in order of first appearance. Example: "A,B,A" where only
        /// A has description "Weld" gives "A|Weld".
        /// </summary>
        private string GetZyList(string strZyIds)
        {
            string strRst = string.Empty;
            string strZyText1 = string.Empty;
            LU_SA_ZY_Service service = SC<LU_SA_ZY_Service>.I;
            string[] strZyIdSs = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return strRst;
            }

            strZyIdSs = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (strZyIdSs != null && strZyIdSs.Length > 0)
            {
                IEnumerable<string> ListID = strZyIdSs.Distinct();
                if (ListID == null)
                {
                    return strRst;
                }
                int i = 0;
                // One query loads every needed row; the loop below then matches each code in
                // memory. The company comes from LoginInfo, not from a parameter.
                IList<LU_SA_ZY> List = service.GetList(z => (ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode));
                foreach (string strZY_ID in ListID)
                {
                    if (!string.IsNullOrEmpty(strZY_ID))
                    {
                        strZyText1 = string.Empty;
                        LU_SA_ZY Zy1 = List.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                        if (Zy1 != null)
                        {
                            strZyText1 = Zy1.LU_DESC;
                        }
                        if (!string.IsNullOrEmpty(strZyText1))
                        {
                            // i counts pairs already written, not codes seen, so no leading comma
                            // appears when earlier codes had no description.
                            if (i == 0)
                            {
                                strRst = strZY_ID + "|" + strZyText1;
                            }
                            else
                            {
                                strRst = strRst + "," + strZY_ID + "|" + strZyText1;
                            }
                            i++;
                        }

                    }
                }
            }
            return strRst;
        }

        /// <summary>
        /// Parses strGroups as comma-separated decimals: "3,,5" becomes [3, 5]. A non-numeric entry
        /// throws FormatException, which is caught and gives null. A blank input or an empty result
        /// also gives null. Otherwise users are ordered by US_NAME.
        /// </summary>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            IList<C_USER> getUserList;
            try
            {
                if (string.IsNullOrWhiteSpace(strGroups))
                {
                    return null;
                }
                decimal[] strRoleArray = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(decimal.Parse).ToArray();

                getUserList = SC<C_USER_Service>.I.GetUserListByGroups(strRoleArray, strCompanyID);
                return getUserList.Count <= 0 ? null : getUserList.OrderBy(o => o.US_NAME).ToList();
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Builds one row per user and matching department (DE_CODE equal to the user's whole
        /// US_DEPARTID). Users with no match get an empty department code and fall into the literal
        /// group "其他". ROLE_List filters on department code and strBZ_DE on team name. Rows are
        /// grouped by department name and serialized to JSON.
        /// </summary>
        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strReturn = string.Empty;

            IList<SubUser> result = new List<SubUser>();

            if (UserAll != null)
            {
                var userAll1 = UserAll.Distinct();

                IList<LU_US_DE> getdepartmentList = null;
                LU_US_DE_Service departmentService = new LU_US_DE_Service();

                getdepartmentList = departmentService.GetList(p => p.DE_COMPANY == strCompanyID);

                IList<ObjUS_RO_Info> UserbyRO = new List<ObjUS_RO_Info>();

                if (userAll1 == null)
                {
                    return string.Empty;
                }

                
                foreach (var userOne in userAll1)
                {
                    bool IsNull = true;

                    if (getdepartmentList!=null)
                    {
                        var getdepartmentone = getdepartmentList.Where(a => a.DE_CODE == userOne.US_DEPARTID);
                       
                        // IsNull stays true when the department list is null or no department
                        // matches, sending the user to the fallback row below.
                        if (getdepartmentone!=null&&getdepartmentone.Count()>0)
                        {
                            IsNull = false;
                            foreach (var one in getdepartmentone)
                            {
                               ObjUS_RO_Info ol = new ObjUS_RO_Info();
                                ol.US_ID=userOne.US_CODE;
                                ol.US_NM=userOne.US_NAME;
                                ol.US_ZYs=userOne.US_PEZY_ID;
                                ol.US_ROLE = one.DE_CODE;
                                ol.US_TM = userOne.US_TM_NM;
                                UserbyRO.Add(ol);
                            }
                        }
                    }

                    if (IsNull)
                    {
                        ObjUS_RO_Info of = new ObjUS_RO_Info();
                        of.US_ID = userOne.US_CODE;
                        of.US_NM = userOne.US_NAME;
                        of.US_ZYs = userOne.US_PEZY_ID;
                        of.US_ROLE = "";
                        of.US_TM = userOne.US_TM_NM;
                        UserbyRO.Add(of);
                    }
                }

                UserbyRO = UserbyRO == null ? null : UserbyRO.Distinct().ToList();

                var u1 = from u in UserbyRO
                         join p in getdepartmentList on u.US_ROLE equals p.DE_CODE
                         where u.US_ROLE != null
                         orderby u.US_NM
                         select new { u, p };

                // Rows with an empty department code, which the join above cannot pair with a
                // department, are collected here for the "其他" group.
                var u1Y = from u in UserbyRO
                          where string.IsNullOrEmpty(u.US_ROLE)
                          orderby u.US_NM
                          select new { u };
                var allU1Y = u1Y.Select(u => new { PE_RO_DE = "其他", US_PEROLE_ID = u.u.US_ROLE, US_CODE = u.u.US_ID, US_NAME = u.u.US_NM, US_PEZY_ID = u.u.US_ZYs, US_TM_NM = u.u.US_TM });
                // Anonymous types compare by value, so Union and Distinct drop rows equal in all
                // six fields.
                var w = u1.Select(a => new { PE_RO_DE = a.p.DE_NAME, US_PEROLE_ID = a.u.US_ROLE, US_CODE = a.u.US_ID, US_NAME = a.u.US_NM, US_PEZY_ID = a.u.US_ZYs, US_TM_NM = a.u.US_TM }).Union(allU1Y);
                w = w.Distinct();
                // The role filter applies only when the list's first entry is non-null. Rows in
                // the "其他" group carry an empty code, so they survive only if the list contains
                // "".
                if (w != null && ROLE_List !=null && ROLE_List.FirstOrDefault()!=null)
                {
                    w = w.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }
                if (w != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    w = w.Where(a => a.US_TM_NM == strBZ_DE);
                }
                // GroupBy yields groups in order of first key occurrence, so groups follow their
                // lowest department code. Because OrderBy is stable, users within a group stay in
                // name order.
                var groups = w.OrderBy(g => g.US_PEROLE_ID).GroupBy(g => g.PE_RO_DE).Select(r => r);
                if (groups != null)
                {

                    foreach (var groupOne in groups)
                    {
                        SubUser ItemOne = new SubUser();
                        ItemOne.GroupName = groupOne.Key;

                        int i = 0;
                        StringBuilder strZyIds = new StringBuilder();
                        string strZyRst = string.Empty; ;

                        foreach (var userOne in groupOne)
                        {
                            string strZY1 = string.Empty;
                            if (!string.IsNullOrEmpty(userOne.US_PEZY_ID))
                            {
                                string strZyIds1 = userOne.US_PEZY_ID;
                                // All commas become '-' so they do not clash with the comma
                                // separating code, name and specialties: "A,B" becomes "A-B". A
                                // value starting with a comma has index 0 and is kept as is.
                                if (strZyIds1.IndexOf(',') > 0)
                                {
                                    strZY1 = strZyIds1.Replace(',', '-');
                                }
                                else
                                {
                                    strZY1 = strZyIds1;
                                }
                            }

                            if (i == 0)
                            {
                                ItemOne.AppUsers = userOne.US_CODE.ToString() + "," + userOne.US_NAME + "," + strZY1;
                                // Raw specialty codes of all users are concatenated; GetZyList
                                // later removes duplicates, so "A,B" plus "B" yields pairs for A
                                // and B only.
                                strZyIds.Append(userOne.US_PEZY_ID);
                            }
                            else
                            {
                                ItemOne.AppUsers += "|" + userOne.US_CODE.ToString() + "," + userOne.US_NAME + "," + strZY1;
                                strZyIds.Append("," + userOne.US_PEZY_ID);
                            }
                            i++;
                        }

                        if (strZyIds != null)
                        {
                            strZyRst = GetZyList(strZyIds.ToString());
                        }

                        ItemOne.Specialty = strZyRst;
                        result.Add(ItemOne);
                    }
                }
            }

            strReturn = Newtonsoft.Json.JsonConvert.SerializeObject(result);

            return strReturn;
        }

        /// <summary>
        /// For each company department in list order, collects users whose US_DEPARTID exactly
        /// equals DE_CODE into a group named by DE_NAME. AppUsers holds "code,name,specialties"
        /// entries joined by "|". Users matching no department are left out, and a null or
        /// unmatched list serializes to "[]".
        /// </summary>
        public string GroupUserByUS_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string strReturn = string.Empty;

            IList<SubUser> result = new List<SubUser>();

            if (UserAll != null)
            {
                var userAll1 = UserAll.Distinct();

                IList<LU_US_DE> getdepartmentList = null;
                LU_US_DE_Service departmentService = new LU_US_DE_Service();

                getdepartmentList = departmentService.GetList(p => p.DE_COMPANY == strCompanyID);

                var zys = SC<LU_SA_ZY_Service>.I.GetList(A=>A.COMPANYID==strCompanyID).ToList();

                if (userAll1 == null)
                {
                    return string.Empty;
                }

                if (getdepartmentList != null && getdepartmentList.Count()>0)
                {
                    foreach (var item in getdepartmentList)
                    {
                        // Exact equality: a user whose US_DEPARTID is "D1,D2" matches no
                        // department here.
                        var users = userAll1.Where(o => o.US_DEPARTID == item.DE_CODE);
                        if (users != null && users.Count()>0)
                        {
                            SubUser ItemOne = new SubUser();
                            ItemOne.GroupName = item.DE_NAME;
                            List<string> ls1 = new List<string>();
                            List<string> ls2 = new List<string>();
                            foreach (var id in users)
                            {
                                // Specialty codes keep their commas here, so an entry for
                                // specialties "A,B" reads "U1,N1,A,B".
                                ls1.Add((id.US_CODE + "," + id.US_NAME + "," + id.US_PEZY_ID));
                            }
                            ItemOne.AppUsers = string.Join("|", ls1);
                            ItemOne.Specialty = string.Join(",", ls2);
                            result.Add(ItemOne);
                        }
                    }
                }
            }

            strReturn = Newtonsoft.Json.JsonConvert.SerializeObject(result);

            return strReturn;
        }
        #region 内部类
        /// <summary>
        /// Shape of each JSON group element: group label, "|"-separated user entries and the
        /// specialty text.
        /// </summary>
        private class SubUser
        {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }

            public string Specialty { get; set; }
        }

        /// <summary>
        /// One user-to-department pairing; US_ROLE holds the department code, or "" when none
        /// matched.
        /// </summary>
        public class ObjUS_RO_Info
        {
            public string US_ID { get; set; }
            public string US_NM { get; set; }
            public string US_ZYs { get; set; }
            public string US_ROLE { get; set; }
            public string US_TM { get; set; }
        }

        #endregion
        #region 作业票

        private CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();

        #endregion

        /// <summary>
        /// Used by SetAppUserWithGFUSER to find the company from the entity and bill number.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
    }
}
