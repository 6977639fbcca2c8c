using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:OA_UseSpRemark
	/// </summary>
	public class OA_UseSpRemarkDAL : iOA_UseSpRemark
	{
		private OracleHelper DBHelperSQL=new OracleHelper();

        private static string SafeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

		#region  常用语句备注OPERATION
        /// <summary>
        /// 获取用户常用备注语的某一条语句
        /// </summary>
        /// <param name="UserID">用户账号</param>
        /// <param name="MarkType">备注类型（暂无）</param>
        /// <param name="BusinessID">业务ID</param>
        /// <returns>常用语句实体类</returns>
        public OA_UseSpRemark GetUserRemark(string BusinessID, string UserID, int MarkType)
        {
            // MARKTYPE is compared as quoted text. Only the first matching row is mapped, and only
            // ID, TITLE and COMPANYID are filled.
            string sql = "SELECT * FROM OA_USESPREMARK WHERE MARKTYPE='" + MarkType.ToString() + "' and BusinessID='" + SafeSql(BusinessID) + "' and USERNAME='" + SafeSql(UserID) + "'";
            OracleDataReader dr = DBHelperSQL.QueryReader(sql);
            OA_UseSpRemark m = null;
            if (dr.Read())
            {
                m = new OA_UseSpRemark();
                // ID is parsed with decimal.Parse, which throws if the column is NULL.
                m.ID = decimal.Parse(dr["ID"].ToString());
                m.TITLE = dr["TITLE"].ToString();
                m.COMPANYID = dr["COMPANYID"].ToString();
            }
            dr.Close();
            return m;
        }

        /// <summary>
        /// 获取用户在某模块下的所有常用语句
        /// </summary>
        /// <param name="UserID">用户账号</param>
        public IList<OA_UseSpRemark> GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            // Rows with USERNAME 'ALL' are shared remarks and are returned to every user. The
            // MarkType parameter is not used in the filter.
            string sql = "SELECT * FROM OA_USESPREMARK WHERE  (USERNAME='" + SafeSql(UserID) + "' or USERNAME='ALL')  and MODULE='" + SafeSql(Module) + "'";
            // The leading space is missing, so the query relies on the closing quote of the MODULE
            // literal before it.
            sql += "ORDER BY ID desc ";
            OracleDataReader dr = DBHelperSQL.QueryReader(sql);
            IList<OA_UseSpRemark> list = new List<OA_UseSpRemark>();
            OA_UseSpRemark m = null;
            while (dr.Read())
            {
                m = new OA_UseSpRemark();
                m.ID = decimal.Parse(dr["ID"].ToString());
                m.TITLE = dr["TITLE"].ToString();
                list.Add(m);
            }
            dr.Close();
            return list;
        }

        /// <summary>
        /// 获取某关键词时，所有的常用语句
        /// </summary>
        public IList<OA_UseSpRemark> GetUserAllRemarkList(string Module, string Account, string keywork)
        {
            string sql = "SELECT * FROM OA_USESPREMARK WHERE  MODULE='" + SafeSql(Module) + "' ";
            // When Account is empty, remarks from all users in the module are returned.
            if (!string.IsNullOrEmpty(Account))
                sql += " and USERNAME='" + SafeSql(Account) + "'";
            if (!string.IsNullOrEmpty(keywork))
                sql += " and TITLE like '%" + SafeSql(keywork) + "%' ";
            // The most-used remarks come first, with ties broken by the most recent use.
            sql += "ORDER BY USECOUNT desc,USEINGDATE desc ";
            OracleDataReader dr = DBHelperSQL.QueryReader(sql);
            IList<OA_UseSpRemark> list = new List<OA_UseSpRemark>();
            OA_UseSpRemark m = null;
            while (dr.Read())
            {
                m = new OA_UseSpRemark();
                m.ID = decimal.Parse(dr["ID"].ToString());
                m.TITLE = dr["TITLE"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("USEINGDATE"))) m.USEINGDATE = dr.GetDateTime(dr.GetOrdinal("USEINGDATE"));
                if (!dr.IsDBNull(dr.GetOrdinal("USECOUNT"))) m.USECOUNT = int.Parse(dr["USECOUNT"].ToString());
                m.USERNAME = dr["USERNAME"].ToString();
                m.REALNAME = dr["REALNAME"].ToString();
                m.COMPANYID = dr["COMPANYID"].ToString();
                list.Add(m);
            }
            dr.Close();
            return list;
        }

        /// <summary>
        /// 添加常用语句
        /// </summary>
        /// <param name="UseRamark">常用语句实体类</param>
        /// <returns>添加数</returns>
        public int addUseRemark(OA_UseSpRemark UseRamark)
        {
            try
            {
                string sql = " insert into OA_USESPREMARK ";
                sql += "(TITLE,";
                sql += "USERNAME,";
                sql += "REALNAME,";
                sql += "COMPANYID,";
                sql += "MARKTYPE,";
                sql += "USECOUNT,";
                sql += "USEINGDATE,";
                sql += "MODULE)";
                sql += "values";
                sql += "('" + SafeSql(UseRamark.TITLE) + "',";
                sql += "'" + SafeSql(UseRamark.USERNAME) + "',";
                sql += "'" + SafeSql(UseRamark.REALNAME) + "',";
                sql += "'" + SafeSql(UseRamark.COMPANYID) + "',";
                sql += "'" + UseRamark.MARKTYPE.ToString() + "',";
                // A new remark starts with a use count of 0 and a database timestamp from sysdate.
                sql += "0,";
                sql += "sysdate,";
                sql += "'" + SafeSql(UseRamark.MODULE) + "')";
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 修改常用语句
        /// </summary>
        public int UpdateUseRemark(OA_UseSpRemark UseRamark)
        {
            try
            {
                // ID is a decimal, so it is written unquoted. Only TITLE is changed.
                string strSql = "UPDATE  OA_USESPREMARK SET TITLE='" + SafeSql(UseRamark.TITLE) + "' WHERE ID=" + UseRamark.ID.ToString();
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改常用语句使用次数
        /// </summary>
        public int UpdateUseRemarkCount(string Title, string UserID, string ModuleID)
        {
            try
            {
                // The row is matched by user, module and exact title, not by ID. Every duplicate
                // title gets the increment, and no match updates nothing yet still returns 1.
                string strSql = "UPDATE OA_USESPREMARK SET USECOUNT=USECOUNT+1,USEINGDATE=SysDate where USERNAME='" + SafeSql(UserID) + "' and MODULE='" + SafeSql(ModuleID) + "' and Title='" + SafeSql(Title) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除常用语句
        /// </summary>
        /// <param name="UserID">用户账号</param>
        /// <param name="RemarkID">常用语句ID</param>
        public int deleteUseRemark(string UserID, string RemarkID)
        {
            try
            {
                // The UserName condition limits the delete to the owner's own remark. Shared 'ALL'
                // rows are not removed unless UserID is 'ALL'.
                string strSql = "DELETE FROM OA_USESPREMARK WHERE UserName='" + SafeSql(UserID) + "' and ID='" + SafeSql(RemarkID) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
		#endregion
	}
}
