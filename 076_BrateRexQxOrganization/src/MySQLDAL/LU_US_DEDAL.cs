/*
 * Reads and writes department rows in LU_US_DE with hand-built SQL, mapping rows to LU_US_DE
 * objects or returning the raw DataTable. Queries go through the MySqlHelper field's Query and
 * read its first table. Writes queue statements in the shared ArrayList and send them together to
 * ExecuteArraySql. Saving a department deletes any row with the same code and company and then
 * inserts the new one, so add and update share one path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.IDAL;

using System.Data ; 

using System.Collections ; 
using DBUtility ; 


namespace BrateRex.Qx.Organization.MySQLDAL
{
	public class LU_US_DEDAL:iLU_US_DE
	{
		MySqlHelper DbHelperSQL = new MySqlHelper() ; 
		/// <summary>
		/// Shared statement list for ExecuteArraySql; each write method clears it first so earlier
		/// statements are not resent.
		/// </summary>
		ArrayList al = new ArrayList() ; 

		/// <summary>
		/// Doubles backslashes and single quotes before a value is placed inside a '...' literal,
		/// e.g. R&amp;D's becomes R&amp;D''s; null stays null and concatenates as an empty literal.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (value == null)
				return null;
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		#region 非典型查询
		/// <summary>
		/// 获取所有的部门数据
		/// </summary>
		/// <returns></returns>
        public IList<LU_US_DE> GetALLLU_US_DEList()
            {
			string sql = "select " ;  
					sql+="de.de_code " ; 
					sql+=",de.de_name " ; 
					sql+=",de.de_parent" ; 
					sql+=",de.de_company" ; 
					sql+=",de.de_remark" ; 
					sql+=",de.DE_EMPNUM" ;
					sql+=",de.de_order" ;
					sql+=",de.de_level" ; 
                    sql += ",de.de_check";
					sql+=" from  " ; 
					// Keeps only rows whose de_code is used as some row's de_company, that is the
					// rows that head a company, not every department.
					sql+=" LU_US_DE de where de.de_code in(select distinct de1.de_company from lu_us_de de1)" ; 
					// Ordered by de_order; rows with equal de_order come back in whatever order
					// the database picks.
					sql+=" order by de.de_order" ; 
					DataTable dt=new DataTable() ; 
                    IList<LU_US_DE> List = new List<LU_US_DE>();
			dt=DbHelperSQL.Query(sql).Tables[0]; 
			for(int i=0;i<dt.Rows.Count;i++)
			{
				LU_US_DE objLU_US_DE=new LU_US_DE() ;
				objLU_US_DE.DE_CODE=dt.Rows[i]["de_code"].ToString();
				objLU_US_DE.DE_NAME=dt.Rows[i]["de_name"].ToString();
				objLU_US_DE.DE_PARENT=dt.Rows[i]["de_parent"].ToString();
				objLU_US_DE.DE_COMPANY=dt.Rows[i]["de_company"].ToString();
				objLU_US_DE.DE_REMARK=dt.Rows[i]["de_remark"].ToString();
                // A NULL or non-numeric value reaches int.Parse as "" or text and throws, so each
                // numeric field falls back to 0 instead of failing the whole list.
                try
                {
                    objLU_US_DE.DE_EMPNUM = int.Parse(dt.Rows[i]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    objLU_US_DE.DE_EMPNUM = 0;
                }
                try
                {
                    objLU_US_DE.DE_ORDER = int.Parse(dt.Rows[i]["DE_ORDER"].ToString());
                }
                catch
                {
                    objLU_US_DE.DE_ORDER = 0;
                }
				try
				{
					objLU_US_DE.DE_LEVEL=int.Parse(dt.Rows[i]["de_level"].ToString());
				}
				catch
				{objLU_US_DE.DE_LEVEL=0;}
                try
                {
                    // Any non-zero de_check maps to true and 0 maps to false; a missing or
                    // unparsable value also gives false.
                    objLU_US_DE.BCheck = int.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true;
                }
                catch
                {objLU_US_DE.BCheck =false;}
                List.Add(objLU_US_DE);
			}
			return List ; 
		}
		/// <summary>
		/// 获取所有的部门数据
		/// </summary>
		/// <param name="strCompanyID">公司编号</param>
		/// <returns></returns>
        public IList<LU_US_DE> GetLU_US_DEList(string strCompanyID)
            {
			// Returns every department of one company ordered by code; DE_EMPNUM, DE_ORDER and
			// DE_LEVEL are not filled on these objects.
			string sql = "select " ;  
					sql+="de.de_code " ; 
					sql+=",de.de_name " ; 
					sql+=",de.de_parent" ; 
					sql+=",de.de_company" ; 
					sql+=",de.de_remark" ; 
					sql+=",de.de_level" ;
                    sql += ",de.de_check";
					sql+=" from  " ; 
					sql+=" LU_US_DE de" ;
					sql+=" where" ;
						sql+=" de.de_company='"+EscapeSql(strCompanyID)+"'";
					sql+=" order by de.de_code" ; 
					DataTable dt=new DataTable() ; 
                    IList<LU_US_DE> List = new List<LU_US_DE>();
			dt=DbHelperSQL.Query(sql).Tables[0]; 
			for(int i=0;i<dt.Rows.Count;i++)
			{
				LU_US_DE objLU_US_DE=new LU_US_DE() ;
				objLU_US_DE.DE_CODE=dt.Rows[i]["de_code"].ToString();
				objLU_US_DE.DE_NAME=dt.Rows[i]["de_name"].ToString();
				objLU_US_DE.DE_PARENT=dt.Rows[i]["de_parent"].ToString();
				objLU_US_DE.DE_COMPANY=dt.Rows[i]["de_company"].ToString();
				objLU_US_DE.DE_REMARK=dt.Rows[i]["de_remark"].ToString();
                try
                {
                    objLU_US_DE.BCheck = int.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true;
                }
                catch
                { objLU_US_DE.BCheck = false; }
                List.Add(objLU_US_DE);
			}
			return List ; 
		}
		/// <summary>
		/// 获取所有的部门数据
		/// </summary>
		/// <param name="strCompanyID">公司编号</param>
		/// <returns></returns>
		public DataTable GetLU_US_DEListByComanyID(string strCompanyID)
		{
			// Same filter and order as GetLU_US_DEList, but it hands back the raw table so callers
			// bind or read the columns themselves.
			string sql = "select " ;  
					sql+="de.de_code " ; 
					sql+=",de.de_name " ; 
					sql+=",de.de_parent" ; 
					sql+=",de.de_company" ; 
					sql+=",de.de_remark" ; 
					sql+=",de.de_level" ;
					sql+=" from  " ; 
					sql+=" LU_US_DE de" ;
					sql+=" where" ;
					sql+=" de.de_company='"+EscapeSql(strCompanyID)+"'";
					sql+=" order by de.de_code" ; 
					DataTable dt=new DataTable() ; 
			dt=DbHelperSQL.Query(sql).Tables[0]; 
			return dt ; 
		}
		/// <summary>
		/// 根据部门编号和公司编号获取部门的数据
		/// </summary>
		/// <param name="strDepartID">部门编号</param>
		/// <param name="strCompanyID">公司编号</param>
		/// <returns>部门数据对象</returns>
		public LU_US_DE GetLU_US_DE(string strDepartID,string strCompanyID)
		{
			// Matches one department by code within a company, since codes are only distinct per
			// company. Only the five text fields are copied.
			string sql = "select " ;  
					sql+="de.de_code " ; 
					sql+=",de.de_name " ; 
					sql+=",de.de_parent" ; 
					sql+=",de.de_company" ; 
					sql+=",de.de_remark" ; 
					sql+=",de.de_level" ;
					sql+=" from  " ; 
					sql+=" LU_US_DE de" ;
					sql+=" where" ;
					sql+=" de.de_company='"+EscapeSql(strCompanyID)+"'";
					sql+=" and de.de_code='"+EscapeSql(strDepartID)+"'";
					sql+=" order by de.de_code" ; 
					DataTable dt=new DataTable() ;
			// Created up front, so a missing department returns an object with its fields unset,
			// not null.
			LU_US_DE objLU_US_DE=new LU_US_DE() ;
			dt=DbHelperSQL.Query(sql).Tables[0]; 
			if(dt.Rows.Count>0)
			{
				objLU_US_DE.DE_CODE=dt.Rows[0]["de_code"].ToString();
				objLU_US_DE.DE_NAME=dt.Rows[0]["de_name"].ToString();
				objLU_US_DE.DE_PARENT=dt.Rows[0]["de_parent"].ToString();
				objLU_US_DE.DE_COMPANY=dt.Rows[0]["de_company"].ToString();
				objLU_US_DE.DE_REMARK=dt.Rows[0]["de_remark"].ToString();
			}
			return objLU_US_DE ; 
		}
		/// <summary>
		/// 根据部门编号获取部门的数据
		/// </summary>
		/// <param name="strDepartID">部门编号</param>
		/// <returns>部门数据对象</returns>
		public LU_US_DE GetLU_US_DEByDepartID(string strDepartID)
		{
			// Matches by code alone across all companies. If the same code exists in several
			// companies, the row that comes first is taken, and with no ORDER BY the database
			// decides which one that is.
			string sql = "select " ;  
					sql+="de.de_code " ; 
					sql+=",de.de_name " ; 
					sql+=",de.de_parent" ; 
					sql+=",de.de_company" ; 
					sql+=",de.de_remark" ; 
					sql+=",de.de_level" ;
					sql+=" from  " ; 
					sql+=" LU_US_DE de" ;
					sql+=" where" ;
					sql+=" de.de_code='"+EscapeSql(strDepartID)+"'";
					DataTable dt=new DataTable() ;
			LU_US_DE objLU_US_DE=new LU_US_DE() ;
			dt=DbHelperSQL.Query(sql).Tables[0]; 
			if(dt.Rows.Count>0)
			{
				objLU_US_DE.DE_CODE=dt.Rows[0]["de_code"].ToString();
				objLU_US_DE.DE_NAME=dt.Rows[0]["de_name"].ToString();
				objLU_US_DE.DE_PARENT=dt.Rows[0]["de_parent"].ToString();
				objLU_US_DE.DE_COMPANY=dt.Rows[0]["de_company"].ToString();
				objLU_US_DE.DE_REMARK=dt.Rows[0]["de_remark"].ToString();
			}
			return objLU_US_DE ; 
		}
		/// <summary>
		/// 添加一个新的部门数据
		/// </summary>
		/// <param name="_lu_us_de">部门对象数据</param>
		public void AddLU_US_DE(LU_US_DE _lu_us_de)
		{

			string s="" ; 
				string sql="" ; 
				// Both statements go into one list and are sent in a single ExecuteArraySql call,
				// delete first, so the insert never meets an existing row with the same code and
				// company.
				al.Clear() ; 
				// Removing any existing row first turns this insert into a replace. Calling it
				// twice with the same code and company leaves one row.
				sql="DELETE de FROM LU_US_DE de WHERE de.de_company='"+EscapeSql(_lu_us_de.DE_COMPANY)+"'" ; 
				sql+=" and de.de_code='"+EscapeSql(_lu_us_de.DE_CODE)+"'" ; 
				al.Add(sql) ; 
				// Only code, name, parent, company and remark are inserted. Other columns of a
				// replaced row, such as de_level, de_order or de_check, are not carried over from
				// the deleted row.
				s="Insert Into LU_US_DE(" ; 
					s+="de_code" ; 
					s+=",de_name" ; 
					s+=",de_parent" ; 
					s+=",de_company" ; 
					s+=",de_remark" ; 
				s+=")values(" ; 
				s+="'"+EscapeSql(_lu_us_de.DE_CODE)+"'" ; 
				s+=",'"+EscapeSql(_lu_us_de.DE_NAME)+"'" ; 
				s+=",'"+EscapeSql(_lu_us_de.DE_PARENT)+"'" ; 
				s+=",'"+EscapeSql(_lu_us_de.DE_COMPANY)+"'" ; 
				// DE_REMARK.ToString() is called directly, so a null remark throws here, before
				// anything is sent.
				s+=",'"+EscapeSql(_lu_us_de.DE_REMARK.ToString())+"'" ; 
                s += ")";
				al.Add(s);
				// The text returned by ExecuteArraySql is not checked, so a failed save is not
				// reported to the caller.
				DbHelperSQL.ExecuteArraySql(al) ; 
		}
		/// <summary>
		/// 修改一个部门数据
		/// </summary>
		/// <param name="_lu_us_de">部门对象数据</param>
		public void UpdateLU_US_DE(LU_US_DE _lu_us_de)
		{
            // An update runs the same delete-then-insert path as an add, so it also creates the
            // department if it was missing.
            AddLU_US_DE(_lu_us_de);
		}
        
		/// <summary>
		/// 根据部门编号和公司编号串删除一个部门数据
		/// </summary>
		/// <param name="strDepartID">部门编号</param>
		/// <param name="strCompanyID">公司编号</param>
		public void DeleteLU_US_DE(string strDepartID,string strCompanyID)
		{
				al.Clear() ; 
				string sql="" ; 
				// The department is identified by both company and code, matching how departments
				// are keyed elsewhere in this class.
				sql="DELETE de FROM LU_US_DE de WHERE de.de_company='"+EscapeSql(strCompanyID)+"'" ; 
				sql+=" and de.de_code='"+EscapeSql(strDepartID)+"'" ; 
				al.Add(sql) ; 
				DbHelperSQL.ExecuteArraySql(al) ; 
		}
		#endregion
	}
}
