/*
 * Manages stored remark phrases in OA_USESPREMARK, each owned by a user name within a module and
 * tracked by a use count and a last-used date. Statements are SQL text built from escaped values
 * and run through a MySqlHelper instance held by the DAL. addUseRemark creates a phrase with count
 * zero, UpdateUseRemarkCount bumps count and date on use, and GetUserAllRemarkList sorts most-used
 * first. Write methods return 1 when the statement ran without an exception and 0 otherwise,
 * regardless of rows changed.
 */
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// OA_UseSpRemarkDAL 的摘要说明
	/// </summary>
	/// 



	
	public class OA_UseSpRemarkDAL:iOA_UseSpRemark
	{
		private MySqlHelper DBHelperSQL=new MySqlHelper();

		private static string EscapeSql(string value)
		{
			return value == null ? null : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
		}

		#region iOA_UseSpRemark 成员

		public OA_UseSpRemark GetUserRemark(string BusinessID,string UserID,int MarkType)
		{
			// MarkType is compared as a quoted literal. Only ID, TITLE and COMPANYID of the first
			// matching row are copied, and null comes back when nothing matches.
			string strSql = "SELECT * FROM OA_USESPREMARK WHERE MARKTYPE='"+MarkType.ToString()+"' and BusinessID='"+EscapeSql(BusinessID)+"' and USERNAME='"+EscapeSql(UserID)+"'";
            MySqlDataReader read = DBHelperSQL.QueryReader(strSql);
			OA_UseSpRemark obj=null;

			if(read.Read())
			{
				obj = new OA_UseSpRemark();
                obj.ID = decimal.Parse(read["ID"].ToString());
				obj.TITLE = read["TITLE"].ToString();
				obj.COMPANYID = read["COMPANYID"].ToString();
			}
			read.Close();
			return obj;
		}
		public IList<OA_UseSpRemark> GetUserRemarkList(string UserID,int MarkType,string Module)
		{
			// Phrases owned by the user and those stored under the user name 'ALL' are both
			// returned, newest ID first; only ID and TITLE are filled.
			string strSql = "SELECT * FROM OA_USESPREMARK WHERE  (USERNAME='"+EscapeSql(UserID)+"' or USERNAME='ALL')  and MODULE='"+EscapeSql(Module)+"'" ;
			strSql += "ORDER BY ID desc ";
            MySqlDataReader read = DBHelperSQL.QueryReader(strSql); 

			IList<OA_UseSpRemark> objList=new List<OA_UseSpRemark>();
			OA_UseSpRemark obj =null;
			while(read.Read())
			{
				obj = new OA_UseSpRemark();
                obj.ID = decimal.Parse(read["ID"].ToString());
				obj.TITLE = read["TITLE"].ToString();		
				objList.Add(obj);
			}
			read.Close();
			return objList;
		}

		public IList<OA_UseSpRemark> GetUserAllRemarkList(string Module,string Account,string keywork)
		{
            string strSql = "SELECT * FROM OA_USESPREMARK WHERE  MODULE='" + EscapeSql(Module) + "' ";
			// A null or empty Account or keywork skips its filter, so a call with only Module
			// lists every user's phrases in that module.
			if(!string.IsNullOrEmpty(Account))
				strSql+= " and USERNAME='"+EscapeSql(Account)+"'";
			if(!string.IsNullOrEmpty(keywork))
				strSql += " and TITLE like '%"+EscapeSql(keywork)+"%' ";
			strSql += "ORDER BY USECOUNT desc,USEINGDATE desc " ;
            MySqlDataReader read = DBHelperSQL.QueryReader(strSql);

			IList<OA_UseSpRemark> objList=new List<OA_UseSpRemark>();
			OA_UseSpRemark obj =null;
			while(read.Read())
			{
				obj = new OA_UseSpRemark();
                obj.ID = decimal.Parse(read["ID"].ToString());
				obj.TITLE = read["TITLE"].ToString();		
				if(!read.IsDBNull(read.GetOrdinal("USEINGDATE")))
				obj.USEINGDATE = read.GetDateTime(read.GetOrdinal("USEINGDATE"));
				if(!read.IsDBNull(read.GetOrdinal("USECOUNT")))
				obj.USECOUNT = int.Parse(read["USECOUNT"].ToString());
				obj.USERNAME = read["USERNAME"].ToString();
				obj.REALNAME = read["REALNAME"].ToString();
				obj.COMPANYID = read["COMPANYID"].ToString();
				objList.Add(obj);
			}
			read.Close();
			return objList;
		}

		public int addUseRemark(OA_UseSpRemark UseRamark)
		{
			try
			{
				string strSql=" insert into OA_USESPREMARK ";
				strSql+="(TITLE,";
				strSql+="USERNAME,";		
				strSql+="REALNAME,";
				strSql+="COMPANYID,";
				strSql+="MARKTYPE,";
				strSql+="USECOUNT,";
				strSql+="USEINGDATE,";
				strSql+="MODULE)";
				strSql+="values";
                strSql += "('" + EscapeSql(UseRamark.TITLE) + "',";
                strSql += "'" + EscapeSql(UseRamark.USERNAME) + "',";
                strSql += "'" + EscapeSql(UseRamark.REALNAME) + "',";
                strSql += "'" + EscapeSql(UseRamark.COMPANYID) + "',";
                strSql += "'" + UseRamark.MARKTYPE.ToString() + "',";
                // New phrases start unused: count 0 and a last-used time from the database
                // server's sysdate().
                strSql += "0,";
                strSql += "sysdate(),";
                strSql += "'" + EscapeSql(UseRamark.MODULE) + "')";

				DBHelperSQL.ExecuteSql(strSql);
				return 1;
			}
			catch
			{
				return 0;
			}

		}
		public int UpdateUseRemark(OA_UseSpRemark UseRamark)
		{
			try
			{
				string strSql="UPDATE  OA_USESPREMARK SET TITLE='"+EscapeSql(UseRamark.TITLE)+"' WHERE ID="+UseRamark.ID.ToString();

				DBHelperSQL.ExecuteSql(strSql);
				return 1;
			}
			catch
			{
				return 0;
			}

		}
        public int UpdateUseRemarkCount(string Title, string UserID, string ModuleID)
		{
            try
            {
                // Every row of this user and module whose title equals Title is bumped, so a count
                // of 4 becomes 5. If no row matches, nothing changes and 1 is still returned.
                string strSql = "UPDATE OA_USESPREMARK SET USECOUNT=USECOUNT+1,USEINGDATE=SysDate() where USERNAME='"+EscapeSql(UserID)+"' and MODULE='"+EscapeSql(ModuleID)+"' and Title='"+EscapeSql(Title)+"'";

                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }


		}
		public int deleteUseRemark(string UserID,string RemarkID)
		{
			try
			{
				// The user name is part of the match, so this user's ID cannot delete a phrase
				// owned by another user, including 'ALL'.
				string strSql="DELETE FROM OA_USESPREMARK WHERE UserName='"+EscapeSql(UserID)+"' and ID='"+EscapeSql(RemarkID)+"'";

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
