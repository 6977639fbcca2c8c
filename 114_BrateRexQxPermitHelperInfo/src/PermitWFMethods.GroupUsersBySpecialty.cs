/*
 * Builds JSON lists of users grouped by role description, each group carrying the users' ids,
 * names and specialty codes, for the permit workflow pages. Both methods follow the same path:
 * remove repeated users, load the company's roles and user–station links, and expand each user
 * into one row per linked station (or one row with no role). Rows whose station matches a company
 * role are labelled with that role's description, and the rest are labelled "其他". The rows are
 * then filtered, ordered by role order, grouped and flattened into `SubUser` objects. The second
 * method adds a flag that decides which rows the team filter applies to.
 */
#region<<命名空间引用>>
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Telerik.Web.UI;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using System.Data.OleDb;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Domain;
using System.Data.SqlClient;
using BrateRex.Qx.Organization;

using T = BrateRex.Qx.Workflow.Entities;//流程表
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;

using S = BrateRex.Qx.Module.Common.Service;//公共模块
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

#endregion

#region(WebService)
namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region(组合task用户数和specialty)
        /// <summary>
        /// 组合task用户数和specialty
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List = null, string strBZ_DE = null)
        {
            // Returns a JSON array of `SubUser`, one per role description. A user linked to
            // several stations can appear in several groups, or twice in the same group if two of
            // their stations share a description. When `UserAll` is null nothing is grouped, and
            // the result is the serialized empty list, "[]".
            string serverInfo = string.Empty;

             IList<SubUser> lstSubUser = new List<SubUser>();
             if (UserAll != null)
             {
                 var queryUser = UserAll.Distinct();
                 ////查询角色
                 IList<LU_PE_RO> lu_pe_roAll = null;
                 LU_PE_RO_Service lu_pe_roSrv = new LU_PE_RO_Service();
                 // Roles are loaded once per call for the whole company; a user whose station role
                 // has no match in this list is not in the join below and goes to the "其他" group.
                 lu_pe_roAll = lu_pe_roSrv.GetList(p => p.COMPANYID== strCompanyID);



                 IList<ObjUS_RO_Info> returnObj = new List<ObjUS_RO_Info>();

                 //查询
                 if (queryUser == null)
                 {
                     return string.Empty;
                 }
                 // Only links with both a station and a user are fetched, so every row added from
                 // them carries a non-null role; it lands in the role join, or in "其他" when the
                 // role is not in the company's list.
                 IList<BrateRex.Qx.Module.Common.Domain.LK_US_ST> lK_US_STAll = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                 // Each user becomes one row per station link, with the link's station id used as
                 // the role. Users with no link get a single row whose role is null.
                 foreach (var userOne in queryUser)
                 {
                     bool boolAdd = true;
                     if (lK_US_STAll != null)
                     {
                         // Links are matched on the user's `US_CODE`. Users not in the company's
                         // link list fall through to the null-role row.
                         var queryUS_ST = (from a in lK_US_STAll
                                           where a.US_ST_US_ID == userOne.US_CODE
                                           select a);

                         if (queryUS_ST != null && queryUS_ST.Count() > 0)
                         {
                             boolAdd = false;
                             foreach (var UserST in queryUS_ST)
                             {
                                 ObjUS_RO_Info TempObjUS_RO_Info = new ObjUS_RO_Info();
                                 TempObjUS_RO_Info.US_ID = userOne.US_CODE;
                                 TempObjUS_RO_Info.US_NM = userOne.US_NAME;
                                 TempObjUS_RO_Info.US_ZYs = userOne.US_PEZY_ID;
                                 TempObjUS_RO_Info.US_ROLE = UserST.US_ST_ST_ID;
                                 TempObjUS_RO_Info.US_TM = userOne.US_TM_NM;
                                 returnObj.Add(TempObjUS_RO_Info);
                             }
                         }

                     }

                     // `boolAdd` is cleared only when at least one link matched. This keeps each
                     // user present in the output even without a station.
                     if (boolAdd)
                     {
                         ObjUS_RO_Info TempObjUS_RO_Info = new ObjUS_RO_Info();
                         TempObjUS_RO_Info.US_ID = userOne.US_CODE;
                         TempObjUS_RO_Info.US_NM = userOne.US_NAME;
                         TempObjUS_RO_Info.US_ZYs = userOne.US_PEZY_ID;
                         TempObjUS_RO_Info.US_ROLE = null;
                         TempObjUS_RO_Info.US_TM = userOne.US_TM_NM;
                         returnObj.Add(TempObjUS_RO_Info);
                     }
                 }

                 // `ObjUS_RO_Info` is a struct, so `Distinct` compares all five properties by
                 // value. Repeated links to the same station for one user collapse into a single
                 // row.
                 returnObj = returnObj == null ? null : returnObj.Distinct().ToList();





                 // Inner join of rows to roles on station id equal to role id. `ORDER_ID` becomes
                 // 0 when the role has none; otherwise its text is parsed, so an `ORDER_ID` of 3
                 // gives 3. Rows are in user-name order before projection.
                 var Normal = (from u in returnObj
                               join r in lu_pe_roAll
                               on u.US_ROLE equals r.PE_RO_ID
                               where u.US_ROLE != null
                               orderby u.US_NM
                               select new { P = r, u = u }).Select(a => new
                               {
                                   PE_RO_DE = a.P.PE_RO_DE,
                                   US_ROLE = a.u.US_ROLE,
                                   US_ID = a.u.US_ID,
                                   US_NM = a.u.US_NM,
                                   US_ZYs = a.u.US_ZYs,
                                   US_TM=a.u.US_TM,
                                   ORDER_ID = int.Parse((a.P.ORDER_ID == null) ? "0" : a.P.ORDER_ID.ToString())
                               });

                 // Complements the join: rows with no role, or with a role id absent from the
                 // company list, are all labelled "其他" with order 0.
                 var Others = (from u in returnObj
                               where u.US_ROLE == null || !lu_pe_roAll.Any(r => r.PE_RO_ID == u.US_ROLE)
                               orderby u.US_NM
                               select u).Select(u => new
                               {
                                   PE_RO_DE = "其他",
                                   US_ROLE = u.US_ROLE,
                                   US_ID = u.US_ID,
                                   US_NM = u.US_NM,
                                   US_ZYs = u.US_ZYs,
                                   US_TM=u.US_TM,
                                   ORDER_ID = 0
                               });


                 // Anonymous types compare by all their properties, so `Union` already drops rows
                 // that are equal in every field. Its output keeps `Normal` rows first and
                 // `Others` rows after them.
                 var unionQuery = Normal.Union(Others);
                 unionQuery = unionQuery.Distinct();

                 // The role filter is applied only when the list is non-null and its first element
                 // is non-null. An empty list, or one starting with null, leaves all rows in
                 // place. When it applies, "其他" rows with a null role survive only if the list
                 // also contains null.
                 if (unionQuery != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                 {
                     unionQuery = unionQuery.Where(a=> ROLE_List.Contains(a.US_ROLE));
                 }
                 // An empty or null team value skips this filter. Otherwise only exact,
                 // case-sensitive matches on the user's team name are kept.
                 if (unionQuery != null && !string.IsNullOrEmpty(strBZ_DE))
                 {
                     unionQuery = unionQuery.Where(a => a.US_TM == strBZ_DE);
                 }



                 // `OrderBy` is stable and `GroupBy` keeps first-seen key order. Groups therefore
                 // appear by ascending role order, with "其他" (order 0) ahead of roles numbered 1
                 // and up. Rows with equal order stay in the name order set earlier.
                 var query = from r in (from g in unionQuery orderby g.ORDER_ID group g by g.PE_RO_DE into r select r) select r;
                 if (query != null)
                 {
                     foreach (var uno in query)
                     {
                         SubUser tempSubUser = new SubUser();
                         tempSubUser.GroupName = uno.Key;
                         int indexI = 0;
                         StringBuilder SpecialtySb = new StringBuilder();
                         string SpecialtyDE = string.Empty;
                         foreach (var user in uno)
                         {
                             string zyExt = string.Empty;
                             // Null or empty specialties contribute an empty third field in
                             // `AppUsers`.
                             if (!string.IsNullOrEmpty(user.US_ZYs))
                             {
                                 string strZys = user.US_ZYs;
                                 // Commas become dashes so the specialty list does not break the
                                 // comma-separated user entry; "12,15" becomes "12-15". A value
                                 // starting with a comma has `IndexOf` 0 and is kept as is.
                                 if (strZys.IndexOf(',') > 0)
                                 {
                                     zyExt = strZys.Replace(',', '-');
                                 }
                                 else
                                 {
                                     zyExt = strZys;
                                 }
                             }
                             // `AppUsers` is built as "id,name,specialty" entries joined by "|".
                             // For example, two users give "u1,Ann,12-15|u2,Bob,".
                             if (indexI == 0)
                             {
                                 tempSubUser.AppUsers = user.US_ID.ToString() + "," + user.US_NM + "," + zyExt;
                                 SpecialtySb.Append(user.US_ZYs);
                             }
                             else
                             {
                                 tempSubUser.AppUsers += "|" + user.US_ID.ToString() + "," + user.US_NM + "," + zyExt;
                                 // The raw specialty strings are joined with commas. A null
                                 // specialty after the first adds only the comma, so "12,15", null
                                 // and "20" give "12,15,,20".
                                 SpecialtySb.Append("," + user.US_ZYs);
                             }
                             indexI++;
                         }
                         if (SpecialtySb != null)
                         {
                             // The combined specialty string of the whole group is handed to
                             // `GetZyList`, and its result becomes the group's `Specialty`.
                             SpecialtyDE = GetZyList(SpecialtySb.ToString());
                         }

                         tempSubUser.Specialty = SpecialtyDE;

                         lstSubUser.Add(tempSubUser);
                     }
                 }
             }
            // `lstSubUser` holds one entry per group, in the order the grouping produced.
            serverInfo = Newtonsoft.Json.JsonConvert.SerializeObject(lstSubUser);
            return serverInfo;
        }
     

        #endregion
     

        #region(组合task用户数和specialty)
        /// <summary>
        /// 组合task用户数和specialty
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST_HB(IList<C_USER> UserAll, string strCompanyID,  string strBZ_DE)
        {
            // Same grouping as `GroupByUserAllWithUS_ST` with no role filter. Each row also
            // carries the user's `US_WAIW` flag, and the team filter in `strBZ_DE` is applied only
            // to rows flagged 1.
            string serverInfo = string.Empty;

            IList<SubUser> lstSubUser = new List<SubUser>();
            if (UserAll != null)
            {
                var queryUser = UserAll.Distinct();
                ////查询角色
                IList<LU_PE_RO> lu_pe_roAll = null;
                LU_PE_RO_Service lu_pe_roSrv = new LU_PE_RO_Service();
                lu_pe_roAll = lu_pe_roSrv.GetList(p => p.COMPANYID == strCompanyID);



                IList<ObjUS_RO_InfoHB> returnObj = new List<ObjUS_RO_InfoHB>();

                //查询
                if (queryUser == null)
                {
                    return string.Empty;
                }
                IList<BrateRex.Qx.Module.Common.Domain.LK_US_ST> lK_US_STAll = _LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                foreach (var userOne in queryUser)
                {
                    bool boolAdd = true;
                    if (lK_US_STAll != null)
                    {
                        var queryUS_ST = (from a in lK_US_STAll
                                          where a.US_ST_US_ID == userOne.US_CODE
                                          select a);

                        if (queryUS_ST != null && queryUS_ST.Count() > 0)
                        {
                            boolAdd = false;
                            foreach (var UserST in queryUS_ST)
                            {
                                ObjUS_RO_InfoHB TempObjUS_RO_Info = new ObjUS_RO_InfoHB();
                                TempObjUS_RO_Info.US_ID = userOne.US_CODE;
                                TempObjUS_RO_Info.US_NM = userOne.US_NAME;
                                TempObjUS_RO_Info.US_ZYs = userOne.US_PEZY_ID;
                                TempObjUS_RO_Info.US_ROLE = UserST.US_ST_ST_ID;
                                TempObjUS_RO_Info.US_TM = userOne.US_TM_NM;
                                // The flag is converted to int so it can be compared with 0 and 1
                                // below; a null value becomes 0.
                                TempObjUS_RO_Info.US_WAIW =Convert.ToInt32( userOne.US_WAIW);
                                returnObj.Add(TempObjUS_RO_Info);
                            }
                        }

                    }

                    if (boolAdd)
                    {
                        ObjUS_RO_InfoHB TempObjUS_RO_Info = new ObjUS_RO_InfoHB();
                        TempObjUS_RO_Info.US_ID = userOne.US_CODE;
                        TempObjUS_RO_Info.US_NM = userOne.US_NAME;
                        TempObjUS_RO_Info.US_ZYs = userOne.US_PEZY_ID;
                        TempObjUS_RO_Info.US_ROLE = null;
                        TempObjUS_RO_Info.US_TM = userOne.US_TM_NM;
                        TempObjUS_RO_Info.US_WAIW = Convert.ToInt32(userOne.US_WAIW);
                        returnObj.Add(TempObjUS_RO_Info);
                    }
                }

                // Value equality now also includes `US_WAIW`, but rows from one user always share
                // the same flag.
                returnObj = returnObj == null ? null : returnObj.Distinct().ToList();





                // The join matches the first method's, with the flag carried through so the split
                // below can use it.
                var Normal = (from u in returnObj
                              join r in lu_pe_roAll
                              on u.US_ROLE equals r.PE_RO_ID
                              where u.US_ROLE != null
                              orderby u.US_NM
                              select new { P = r, u = u }).Select(a => new
                              {
                                  PE_RO_DE = a.P.PE_RO_DE,
                                  US_ROLE = a.u.US_ROLE,
                                  US_ID = a.u.US_ID,
                                  US_NM = a.u.US_NM,
                                  US_ZYs = a.u.US_ZYs,
                                  US_TM = a.u.US_TM,
                                  ORDER_ID = int.Parse((a.P.ORDER_ID == null) ? "0" : a.P.ORDER_ID.ToString()),
                                  US_WAIW=a.u.US_WAIW
                              });

                var Others = (from u in returnObj
                              where u.US_ROLE == null || !lu_pe_roAll.Any(r => r.PE_RO_ID == u.US_ROLE)
                              orderby u.US_NM
                              select u).Select(u => new
                              {
                                  PE_RO_DE = "其他",
                                  US_ROLE = u.US_ROLE,
                                  US_ID = u.US_ID,
                                  US_NM = u.US_NM,
                                  US_ZYs = u.US_ZYs,
                                  US_TM = u.US_TM,
                                  ORDER_ID = 0,
                                  US_WAIW = u.US_WAIW
                              });


                // Rows equal in every field, flag included, are merged here.
                var unionQuery = Normal.Union(Others);
                unionQuery = unionQuery.Distinct();

                // Rows flagged 1 are narrowed to the requested team when one is given, and rows
                // flagged 0 are kept whatever their team. Rows with any other flag value, such as
                // 2, appear in neither part and are dropped from the result.
                var unionQuery1 = unionQuery.Where(a => a.US_WAIW == 1);
                if (unionQuery1 != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    unionQuery1 = unionQuery1.Where(a => a.US_TM == strBZ_DE);
                }
                var unionQuery2 = unionQuery.Where(a => a.US_WAIW == 0);

                // The flagged-1 part comes first in this union. After the stable sort by role
                // order, within a group of equal order the flagged-1 users are listed in name
                // order before the flagged-0 users.
                var unionQuery3 = unionQuery1.Union(unionQuery2);
                unionQuery3 = unionQuery3.Distinct();


                // Groups again follow ascending role order, with "其他" at order 0 ahead of numbered
                // roles.
                var query = from r in (from g in unionQuery3 orderby g.ORDER_ID group g by g.PE_RO_DE into r select r) select r;
                if (query != null)
                {
                    foreach (var uno in query)
                    {
                        SubUser tempSubUser = new SubUser();
                        tempSubUser.GroupName = uno.Key;
                        int indexI = 0;
                        StringBuilder SpecialtySb = new StringBuilder();
                        string SpecialtyDE = string.Empty;
                        foreach (var user in uno)
                        {
                            string zyExt = string.Empty;
                            if (!string.IsNullOrEmpty(user.US_ZYs))
                            {
                                string strZys = user.US_ZYs;
                                // Same dash conversion as the first method. For example, "3,7"
                                // becomes "3-7", and a single code such as "3" is left unchanged.
                                if (strZys.IndexOf(',') > 0)
                                {
                                    zyExt = strZys.Replace(',', '-');
                                }
                                else
                                {
                                    zyExt = strZys;
                                }
                            }
                            if (indexI == 0)
                            {
                                tempSubUser.AppUsers = user.US_ID.ToString() + "," + user.US_NM + "," + zyExt;
                                SpecialtySb.Append(user.US_ZYs);
                            }
                            else
                            {
                                tempSubUser.AppUsers += "|" + user.US_ID.ToString() + "," + user.US_NM + "," + zyExt;
                                SpecialtySb.Append("," + user.US_ZYs);
                            }
                            indexI++;
                        }
                        if (SpecialtySb != null)
                        {
                            // The group's comma-joined specialties, including empty segments from
                            // null values, are passed to `GetZyList`.
                            SpecialtyDE = GetZyList(SpecialtySb.ToString());
                        }

                        tempSubUser.Specialty = SpecialtyDE;

                        lstSubUser.Add(tempSubUser);
                    }
                }
            }
            // With a null `UserAll` this serializes the empty list to "[]".
            serverInfo = Newtonsoft.Json.JsonConvert.SerializeObject(lstSubUser);
            return serverInfo;
        }


        #endregion


    }



    /// <summary>
    /// 返回用户和其对应专业结构体
    /// </summary>
    public struct ObjUS_RO_Info
    {
        /// <summary>
        /// One row per user and station. `US_ID` holds the user's `US_CODE`, and all five
        /// properties take part in the struct's field-wise equality used by `Distinct`.
        /// </summary>
        public string US_ID
        {
            set;
            get;
        }

        public string US_NM
        {
            set;
            get;
        }

        public string US_ZYs
        {
            set;
            get;
        }

        /// <summary>
        /// Holds the linked station id, or null when the user has no station link.
        /// </summary>
        public string US_ROLE
        {
            set;
            get;
        }
        public string US_TM
        {
            set;
            get;
        }

    }

    /// <summary>
    /// 返回用户和其对应专业结构体
    /// </summary>
    public struct ObjUS_RO_InfoHB
    {
        /// <summary>
        /// Mirrors `ObjUS_RO_Info` with the added `US_WAIW` flag, which also takes part in
        /// equality. Only rows whose flag is 0 or 1 are kept by the grouping method.
        /// </summary>
        public string US_ID
        {
            set;
            get;
        }

        public string US_NM
        {
            set;
            get;
        }

        public string US_ZYs
        {
            set;
            get;
        }

        public string US_ROLE
        {
            set;
            get;
        }
        public string US_TM
        {
            set;
            get;
        }
        /// <summary>
        /// 外委标识
        /// </summary>
        public int US_WAIW
        {
            set;
            get;
        }
    }



}
#endregion
