/*
 * Reads and edits the T_GROUP table for one MySQL store by building SQL text, escaping each value
 * through SqlEscape and wrapping it in single quotes. Query methods run one SELECT through the
 * shared helper, walk Tables[0] of the result and copy the columns they selected into new T_GROUP
 * objects. Add and delete methods run a check query first and return 0 when the check blocks the
 * change or any step throws. The company copy routine collects its statements in the shared al
 * list and sends each batch through ExecuteArraySql, where an empty result string counts as
 * success.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Security.IDAL;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security;
namespace BrateRex.Qx.Security.MySQLDAL
{
	public class T_GROUPDAL:iT_GROUP
	{
        /// <summary>
        /// One helper instance per DAL object; every method here sends its SQL through it.
        /// </summary>
        DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
        /// <summary>
        /// Shared batch list used only by CopyUserGroupFromCompany, which clears it before filling
        /// each batch, so earlier contents never leak into a later run.
        /// </summary>
        ArrayList al = new ArrayList();

        /// <summary>
        /// Turns null into an empty string and otherwise applies the MySQL connector's escaping, so
        /// the result can sit between the single quotes the callers add.
        /// </summary>
        private static string SqlEscape(string value)
        {
            if (value == null)
            {
                return "";
            }
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        public IList<T_GROUP> GetGroupByCompanyID(string strCompany)
        {
            string strSql = "select distinct ";
            strSql += " gp.GROUP_NAME ";
            strSql += ",gp.GROUP_ID ";
            strSql += " from  ";
            strSql += " T_GROUP gp";
            // A blank company drops the WHERE clause and lists groups from every company; DISTINCT
            // then merges rows that share a name and ID.
            if (strCompany.Trim() != "")
            {
                strSql += " where";
                strSql += " Group_Company in('" + SqlEscape(strCompany) + "')";
            }
            strSql += " Order by GROUP_NAME";

            DataTable dt = new DataTable();
            IList<T_GROUP> _T_GROUPList = new List<T_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_GROUP tempT_GROUP = new T_GROUP();
                tempT_GROUP.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
                // The lowercase column name still resolves, because DataRow lookup by name falls
                // back to a case-insensitive match.
                tempT_GROUP.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
                _T_GROUPList.Add(tempT_GROUP);
            }

            return _T_GROUPList;
        }
          /// <summary>
        /// 依GROUPID获取GROUP信息
        /// </summary>
        /// <param name="strGroupID"></param>
        /// <returns></returns>
        public T_GROUP GetGroupInfoByGroupID(string strGroupID)
        {
            // Only name and company are selected, so the returned object never carries GROUP_ID.
            string strSql = "select distinct ";
            strSql += " gp.GROUP_NAME ";
            strSql += ",gp.group_company ";
            strSql += " from  ";
            strSql += " T_GROUP gp";
            strSql += " where";
            strSql += " Group_ID ='" + SqlEscape(strGroupID) + "'";
            strSql += " Order by GROUP_NAME";

            DataTable dt = new DataTable();
            T_GROUP _T_GROUP = new T_GROUP();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // With no matching row the method returns a fresh T_GROUP with its fields unset rather
            // than null; with several rows only the first, in name order, is used.
            if (dt.Rows.Count > 0)
            {
                _T_GROUP.GROUP_NAME = dt.Rows[0]["GROUP_NAME"].ToString();
                _T_GROUP.GROUP_COMPANY = dt.Rows[0]["group_company"].ToString();
            }

            return _T_GROUP;
        }
        public IList<T_GROUP> GetDefaultGroup(string strCompany, string strType)
        {
            string strSql = "select distinct ";
            strSql += " gp.GROUP_NAME ";
            strSql += ",gp.companiesallowed ";
            strSql += ",gp.group_ID ";
            strSql += " from  ";
            strSql += " T_GROUP gp";
            strSql += " where";
            // Default_Right is always filtered, so an empty strType only matches rows whose
            // Default_Right is an empty string; the company filter is added only when one is
            // given.
            strSql += " Default_Right='" + SqlEscape(strType) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += " and Group_Company ='" + SqlEscape(strCompany) + "'";
            }
            strSql += " Order by GROUP_NAME";

            DataTable dt = new DataTable();
            IList<T_GROUP> _T_GROUPList = new List<T_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_GROUP tempT_GROUP = new T_GROUP();
                tempT_GROUP.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
                tempT_GROUP.COMPANIESALLOWED = dt.Rows[i]["companiesallowed"].ToString();
                tempT_GROUP.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
                _T_GROUPList.Add(tempT_GROUP);
            }

            return _T_GROUPList;
        }
        public IList<T_GROUP> GetGroupByUserAndCompany(string tstrUser, string strCompany)
        {
            string strSql = "";
            // A blank company selects groups by name alone, so a user's membership under one
            // company also returns same-named groups from every other company.
            if (strCompany.Trim() == "")
            {
                strSql += "SELECT group_name,companiesallowed,group_ID FROM T_GROUP GP where GP.GROUP_NAME ";
                strSql += " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlEscape(tstrUser) + "')";
            }
            else
            {
                strSql += "SELECT group_name,companiesallowed,group_ID FROM T_GROUP GP where GP.GROUP_COMPANY='" + SqlEscape(strCompany) + "' and GP.GROUP_NAME ";
                strSql += " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlEscape(tstrUser) + "' and ag.group_company='" + SqlEscape(strCompany) + "')";
            }
            strSql += " Order by GROUP_NAME";
     
            DataTable dt = new DataTable();
            IList<T_GROUP> _T_GROUPList = new List<T_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
  
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_GROUP tempT_GROUP = new T_GROUP();
                tempT_GROUP.GROUP_NAME = dt.Rows[i]["GROUP_NAME"].ToString();
                tempT_GROUP.COMPANIESALLOWED = dt.Rows[i]["companiesallowed"].ToString();
                tempT_GROUP.GROUP_ID = dt.Rows[i]["group_ID"].ToString();
                _T_GROUPList.Add(tempT_GROUP);
            }
      
            return _T_GROUPList;
        }
        /// <summary>
        /// Unlike the method above, a blank company is not special-cased here and is compared
        /// literally in both the group and the membership filters.
        /// </summary>
        public  string GetGroupStringByUserAndCompany(string tstrUser, string strCompany)
        {
            string strSql = "";

            // Membership is filtered by the same company as the group, like the method above.
            strSql += "SELECT group_name FROM T_GROUP GP where GP.GROUP_COMPANY='" + SqlEscape(strCompany) + "' and GP.GROUP_NAME ";
            strSql += " in(select AG.GROUP_NAME from T_ACCOUNT_GROUP AG where Ag.Account_Name='" + SqlEscape(tstrUser) + "' and ag.group_company='" + SqlEscape(strCompany) + "')";

   
            strSql += " Order by GROUP_NAME";

            DataTable dt = new DataTable();
            IList<T_GROUP> _T_GROUPList = new List<T_GROUP>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // Each name is followed by a comma, so groups "A" and "B" give "A,B," and no matches
            // give an empty string.
            string strGroup = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strGroup = strGroup + dt.Rows[i]["GROUP_NAME"].ToString() + ",";

            }
 
            return strGroup;
        }
        /// <summary>
        /// 是否是系統預設的群組
        /// </summary>
        /// <param name="tstrGroupName"></param>
        /// <returns></returns>
        public bool isSystemGroup(string tstrGroupName)
        {
            int i;
            // Only the first column of each row is compared; the second column is not read by this
            // method.
            string[,] strGroups = new string[,] { { "SiteAdmins", "系统管理员" }, { "ExternalRead", "读" }, { "ExternalReadWrite", "读写" } };
            // GetUpperBound(0) is 2 for these three rows, so the loop checks indexes 0 to 2
            // inclusive.
            for (i = 0; i <= strGroups.GetUpperBound(0); i++)
            {
                // Both sides are lowercased and the input is trimmed, so " siteadmins " matches
                // "SiteAdmins".
                if (strGroups[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 是否是不可删除的群组，如管理员等。
        /// </summary>
        /// <param name="tstrGroupName"></param>
        /// <returns></returns>
        public bool isRestrictedGroup(string tstrGroupName)
        {
            int i;
            // Same check as isSystemGroup with "Users" added, so Users is restricted but not a
            // system group.
            string[,] strGroups = new string[,] { { "SiteAdmins", "系统管理员" }, { "ExternalRead", "读" }, { "ExternalReadWrite", "读写" }, { "Users", "用户" } };
            for (i = 0; i <= strGroups.GetUpperBound(0); i++)
            {
                if (strGroups[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 刪除群組
        /// </summary>
        /// <param name="strGroupID"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public int DeleteGroupByGroupID(string strGroupID, string strCompany)
        {
            // The incoming value is compared with GROUP_NAME, not GROUP_ID, in both this check and
            // the DELETE below.
            string strSql = "SELECT DISTINCT * FROM T_ACCOUNT_GROUP WHERE GROUP_NAME='" + SqlEscape(strGroupID) + "'";
            if ((strCompany ?? "").Trim()!="")
            {
                strSql=strSql+" AND Group_Company='" + SqlEscape(strCompany) + "'";
            }
            string strSql2 = "";
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                dt = DbHelperSQL.Query(strSql).Tables[0];

                // Any membership row blocks the delete and returns 0, the same code used for a
                // failed query.
                if (dt.Rows.Count > 0)
                {
                    // Nothing is deleted on this path.
                    return 0;
                }
                strSql2 = "DELETE FROM T_GROUP WHERE GROUP_NAME='" + SqlEscape(strGroupID) + "'";
                // With a blank company both the membership check and the delete cover this name
                // in every company.
                if (strCompany.Trim()!="")
                {
                    strSql2 = strSql2 + " AND Group_Company='" + SqlEscape(strCompany) + "'";
                }
                DbHelperSQL.ExecuteSql(strSql2);
            }
            catch (Exception e)
            {
                // Any exception from the query or the delete is swallowed and reported as 0.
                return 0;
            }
            // 1 is returned once the DELETE has run, even if it matched no rows.
            return 1;
        }
        public int  AddnewGroup(string tstrName, string strCompany, string strDefaultRight, string strCompaniesallowed)
        {
    
            // Without a company the duplicate check looks at every company, so a name used
            // anywhere blocks the insert.
            string strSql = "SELECT GROUP_NAME FROM T_GROUP WHERE GROUP_NAME='" + SqlEscape(tstrName) + "'";
            string strSql2 = "";
            DataTable dt=new DataTable();
            if (strCompany.Trim()!="")
            {
                strSql=strSql+" AND Group_Company='" + SqlEscape(strCompany) + "'";
            }
            try
            {
                dt=DbHelperSQL.Query(strSql).Tables[0];
                // An existing name returns 0, the same value used when the insert throws, so
                // callers cannot tell the two apart.
                if(dt.Rows.Count>0)
                {
                    return  0;
                }

                // Only name and company are written; GROUP_ID and the other columns are left to
                // the table's defaults.
                strSql2 = "INSERT INTO T_GROUP(GROUP_NAME,Group_Company) VALUES('"+SqlEscape(tstrName)+"','"+SqlEscape(strCompany)+"')";
                DbHelperSQL.ExecuteSql(strSql2);

            }
            catch (Exception e)
            {
                string strMsg=e.Message;
                return 0;
            }
            return 1;
         
        }

        //複製群組
        public bool CopyUserGroupFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            // Counts groups already in the target company to decide whether copying may go ahead.
            string strSql = "select count(tg.group_id) from t_group tg where tg.group_company='" + SqlEscape(strToCompany) + "'";
            DataTable dt = new DataTable();
            string strSql2 = "";

            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Existing target groups stop the copy unless bDelete is true; with bDelete true the
            // target is wiped even when the count is zero.
            if (int.Parse(dt.Rows[0][0].ToString()) > 0)
            {
                if (bDelete == false)
                {
                    return false;
                }
            }

            if (bDelete == true)
            {
                // Both deletes go in one batch, and a non-empty result from ExecuteArraySql ends
                // the method with false before any copying.
                al.Clear();
                strSql2 = "delete from t_group where group_company='" + SqlEscape(strToCompany) + "'";
                al.Add(strSql2);
                // Memberships for the target company are removed along with its groups, and the
                // copy below does not recreate them.
                strSql2 = "delete from t_account_group where group_company='" + SqlEscape(strToCompany) + "'";
                al.Add(strSql2);
                if (DbHelperSQL.ExecuteArraySql(al) != "")
                {
                    return false;
                }
            }
            al.Clear();

            //Copying data from another company
            strSql = "select * from t_group ts where ts.group_company='" + SqlEscape(strFromCompany) + "'";
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // Each source group becomes one INSERT that keeps every selected column except the
            // company, which is set to the target, and the group ID, which is not copied.
            for (int i = 0; i < dt.Rows.Count; i++)
            {

                strSql2 = "INSERT INTO t_group(";
                strSql2 = strSql2 + "group_name";
                strSql2 = strSql2 + ",group_company";
                strSql2 = strSql2 + ",default_right";
                strSql2 = strSql2 + ",companiesallowed";
                strSql2 = strSql2 + ",group_department";
                strSql2 = strSql2 + ",ispublic";
                strSql2 = strSql2 + ")values(";
                // Values read from the source rows are escaped again, since they are placed back
                // into SQL text.
                strSql2 = strSql2 + "'" + SqlEscape(dt.Rows[i]["group_name"].ToString()) + "'";
                strSql2 = strSql2 + ",'" + SqlEscape(strToCompany) + "'";
                strSql2 = strSql2 + ",'" + SqlEscape(dt.Rows[i]["default_right"].ToString()) + "'";
                strSql2 = strSql2 + ",'" + SqlEscape(dt.Rows[i]["companiesallowed"].ToString()) + "'";
                strSql2 = strSql2 + ",'" + SqlEscape(dt.Rows[i]["group_department"].ToString()) + "'";
                strSql2 = strSql2 + ",'" + SqlEscape(dt.Rows[i]["ispublic"].ToString()) + "'";
                strSql2 = strSql2 + ")";
                al.Add(strSql2);

            }

            // The inserts run as a single batch, so success depends on the whole list; when
            // bDelete was true the earlier delete has already run and is not undone by a failure
            // here.
            if (DbHelperSQL.ExecuteArraySql(al) == "")
            {
                return true;
            }
            return false;
        }


	}
}
