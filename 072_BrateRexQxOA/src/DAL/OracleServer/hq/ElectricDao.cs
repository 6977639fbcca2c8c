/*
 * Reads and writes rows of the HQ_Electric table through OracleHelper. Each method builds its SQL
 * text in a StringBuilder, then either runs it as a non-query or returns the first table of the
 * resulting DataSet, renamed to HQ_Electric. Insert and update copy every column from an
 * ElectricData object into named Oracle parameters. The filtered queries start from WHERE 1=1 so
 * that each non-empty field of the filter object can add its own AND clause and parameter. Other
 * lookups return distinct department, room or year values, and no state is kept between calls, so
 * methods can be called in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;

using System.Text;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:ElectricDao
	/// </summary>
	public class ElectricDao : iElectric
	{
           #region 电费录入
        /// <summary>
        /// 显示所有电费录入
        /// </summary>
        public DataTable GetAllElectricList( string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
              // The orderby text is appended as it stands after Order By, so callers must pass a
              // column list such as EID DESC; an empty string leaves the statement ending in Order
              // By.
              strSql.Append("Order By " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Only the first result table is used, and every query method here renames it to
            // HQ_Electric so callers see the same table name whichever query produced it.
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }
    
                /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteElectric(int eid)
        {			
		StringBuilder strSql=new StringBuilder();
		strSql.Append("DELETE FROM HQ_Electric ");
		strSql.Append("WHERE ");
		strSql.Append("EID = :EID ");
             // A single Int32 parameter carries the key and is matched to the :EID placeholder by
             // name.
             OracleParameter[] parameters = {
					new OracleParameter(":EID",OracleType.Int32,4)			};
			parameters[0].Value = eid;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// The result is true whenever the call returns; the affected row count is not
			// examined, so deleting an EID that does not exist also yields true.
			return true;
        }
        
          /// <summary>
        /// 增加一条相关数据
        /// </summary>
        public bool InsertElectric(ElectricData electric)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_Electric ");
            strSql.Append("( ");
         
            // Twelve columns are written, and EID comes from the caller; nothing in this method
            // generates a key.
            strSql.Append("EID, ");
            strSql.Append("DEPARTNO, ");
            strSql.Append("ROOMNO, ");
            strSql.Append("LASTMONTH, ");
            strSql.Append("THISMONTH, ");
            strSql.Append("EMONTH, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("INTRO, ");
             strSql.Append("EYEAR, ");
             strSql.Append("HID,");
             strSql.Append("HELECTRIC");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
          
              strSql.Append(":EID, ");
              strSql.Append(":DEPARTNO, ");
              strSql.Append(":ROOMNO, ");
              strSql.Append(":LASTMONTH, ");
              strSql.Append(":THISMONTH, ");
              strSql.Append(":EMONTH, ");
             strSql.Append(":INSERTUSER, ");
             strSql.Append(":INSERTTIME, ");
               strSql.Append(":INTRO, ");
             strSql.Append(":EYEAR, ");
             strSql.Append(":HID,");
             strSql.Append(":HELECTRIC");
            strSql.Append(") ");
            // The array order differs from the column order in the SQL (HELECTRIC sits at index 8,
            // INTRO at 9). Placeholders are bound by name, but the values below are set by index,
            // so any reordering of this array must be mirrored in the assignments.
            OracleParameter[] parameters = {
					new OracleParameter(":EID", OracleType.Int32,4),
				 new OracleParameter(":DEPARTNO", OracleType.VarChar,50),
				 new OracleParameter(":ROOMNO", OracleType.VarChar,50),
					new OracleParameter(":LASTMONTH", OracleType.VarChar,50),
				new OracleParameter(":THISMONTH", OracleType.VarChar,50),
				new OracleParameter(":EMONTH", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":HELECTRIC", OracleType.VarChar,50),
			  	new OracleParameter(":INTRO", OracleType.VarChar,500),
				new OracleParameter(":EYEAR", OracleType.VarChar,50),
				new OracleParameter(":HID",OracleType.Int32,4)
			    
            		};
            // Each index follows the array above rather than the SQL text: for example, index 8
            // gets Helectric and index 11 gets Hid.
            parameters[0].Value = electric.Eid;
              parameters[1].Value = electric.Departno;
              parameters[2].Value = electric.Roomno;
              parameters[3].Value = electric.Lastmonth;
              parameters[4].Value = electric.Thismonth;
              parameters[5].Value = electric.Emonth;
               parameters[6].Value = electric.Insertuser;
              parameters[7].Value = electric.Inserttime;
                parameters[8].Value = electric.Helectric;
              parameters[9].Value = electric.Intro;
                parameters[10].Value = electric.Eyear;
              parameters[11].Value = electric.Hid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True on any return that does not throw; no check is made that a row was actually
            // inserted.
            return true;
        }
   
          /// <summary>
        /// 更新一条相关数据
        /// </summary>
        public bool UpdateElectric(ElectricData electric)
        {
            StringBuilder strSql = new StringBuilder();
            // Every column except EID is overwritten from the object, so a partly filled object
            // also rewrites the fields it leaves empty.
            strSql.Append(" UPDATE HQ_Electric ");
            strSql.Append(" SET ");
            strSql.Append("DEPARTNO=:DEPARTNO, ");
            strSql.Append("ROOMNO=:ROOMNO, ");
            strSql.Append("LASTMONTH=:LASTMONTH, ");
            strSql.Append("THISMONTH=:THISMONTH, ");
            strSql.Append("EMONTH=:EMONTH, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("INTRO=:INTRO, ");
            strSql.Append("HID=:HID, ");
            strSql.Append("EYEAR=:EYEAR, ");
             strSql.Append("HELECTRIC=:HELECTRIC");
            strSql.Append(" WHERE ");
            strSql.Append("EID=:EID ");
           
            // Same twelve-parameter layout and index mapping as InsertElectric; here EID only
            // selects the row in the WHERE clause and is never changed.
            OracleParameter[] parameters = {
					new OracleParameter(":EID", OracleType.Int32,4),
				 new OracleParameter(":DEPARTNO", OracleType.VarChar,50),
				 new OracleParameter(":ROOMNO", OracleType.VarChar,50),
					new OracleParameter(":LASTMONTH", OracleType.VarChar,50),
				new OracleParameter(":THISMONTH", OracleType.VarChar,50),
				new OracleParameter(":EMONTH", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":HELECTRIC", OracleType.VarChar,50),
			  	new OracleParameter(":INTRO", OracleType.VarChar,500),
					new OracleParameter(":EYEAR", OracleType.VarChar,50),
					new OracleParameter(":HID",OracleType.Int32,4)
			    
            		};
            parameters[0].Value = electric.Eid;
              parameters[1].Value = electric.Departno;
              parameters[2].Value = electric.Roomno;
              parameters[3].Value = electric.Lastmonth;
              parameters[4].Value = electric.Thismonth;
              parameters[5].Value = electric.Emonth;
               parameters[6].Value = electric.Insertuser;
              parameters[7].Value = electric.Inserttime;
               parameters[8].Value = electric.Helectric;
              parameters[9].Value = electric.Intro;
              parameters[10].Value = electric.Eyear;
              parameters[11].Value = electric.Hid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
     
         /// <summary>
        /// 根据条件查询相关数据
        /// </summary>
        public DataTable GetElectricByObj(ElectricData electric, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            // WHERE 1=1 lets every optional filter begin with AND no matter which ones apply; when
            // all filter fields are null or empty, every row is returned.
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(electric.Insertuser))
            {
                // Insert user and insert time are substring matches: Oracle's || wraps the bound
                // value in %, so callers pass plain text without wildcards.
                strSql.Append("AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                parameters.Add(new OracleParameter(":INSERTUSER", electric.Insertuser));
            }
            if (!string.IsNullOrEmpty(electric.Inserttime))
            {
                strSql.Append("AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                parameters.Add(new OracleParameter(":INSERTTIME", electric.Inserttime));
            }
            if (!string.IsNullOrEmpty(electric.Roomno))
            {
                // Room, department, year and month are exact matches on the bound value.
                strSql.Append("AND ROOMNO = :ROOMNO ");
                parameters.Add(new OracleParameter(":ROOMNO", electric.Roomno));
            }
            if (!string.IsNullOrEmpty(electric.Departno))
            {
                // A department value containing OR is treated as a list of alternatives and turned
                // into a parenthesised OR group with one parameter per entry. A value that
                // contains OR without the spaced " OR " separator still takes this path and yields
                // a group with a single entry.
                if (electric.Departno.Contains("OR"))
                {
                    // For example, "DEPARTNO='A' OR DEPARTNO='B'" splits into "DEPARTNO='A'" and
                    // "DEPARTNO='B'".
                    string[] departnos = electric.Departno.Split(new string[] { " OR " }, StringSplitOptions.RemoveEmptyEntries);
                    strSql.Append("AND ( ");
                    for (int i = 0; i < departnos.Length; i++)
                    {
                        string departno = departnos[i].Trim();
                        if (departno.StartsWith("DEPARTNO"))
                            departno = departno.Substring("DEPARTNO".Length).Trim();
                        // Continuing the example, "DEPARTNO='A'" loses the DEPARTNO prefix to give
                        // "='A'", then the leading = and the quotes are removed, leaving A as the
                        // bound value.
                        departno = departno.TrimStart('=').Trim().Trim('\'');
                        // The numbered placeholders :DEPARTNO0, :DEPARTNO1 and so on keep the
                        // names unique, so the two-entry example builds "AND ( DEPARTNO =
                        // :DEPARTNO0 OR DEPARTNO = :DEPARTNO1 )".
                        strSql.Append((i > 0 ? "OR " : "") + "DEPARTNO = :DEPARTNO" + i + " ");
                        parameters.Add(new OracleParameter(":DEPARTNO" + i, departno));
                    }
                    strSql.Append(")");
                }
                else
                {
                    strSql.Append("AND DEPARTNO = :DEPARTNO ");
                    parameters.Add(new OracleParameter(":DEPARTNO", electric.Departno));
                }
            }
             if (!string.IsNullOrEmpty(electric.Eyear))
            {
                strSql.Append("AND Eyear = :EYEAR ");
                parameters.Add(new OracleParameter(":EYEAR", electric.Eyear));
            }
             if (!string.IsNullOrEmpty(electric.Emonth))
             {
                 strSql.Append("AND Emonth = :EMONTH ");
                 parameters.Add(new OracleParameter(":EMONTH", electric.Emonth));
             }
            // As in GetAllElectricList, orderby is appended verbatim and must be a valid column
            // list.
            strSql.Append(" Order By " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }
      
              /// <summary>
        /// 根据条件查询相关数据，返回行号
        /// </summary>
        public DataTable GetElectricByObjRefCount(ElectricData electric, string orderby, ref int count)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            // The filtered and sorted query is wrapped as subquery t, so rownum is assigned after
            // sorting and rn numbers the rows 1 to n in the requested order.
            strSql.Append("SELECT rownum rn ,t.* from ( SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(electric.Insertuser))
            {
                strSql.Append("AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                parameters.Add(new OracleParameter(":INSERTUSER", electric.Insertuser));
            }
            if (!string.IsNullOrEmpty(electric.Inserttime))
            {
                strSql.Append("AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                parameters.Add(new OracleParameter(":INSERTTIME", electric.Inserttime));
            }
            if (!string.IsNullOrEmpty(electric.Roomno))
            {
                strSql.Append("AND ROOMNO = :ROOMNO ");
                parameters.Add(new OracleParameter(":ROOMNO", electric.Roomno));
            }
            if (!string.IsNullOrEmpty(electric.Departno))
            {
                // The department is matched exactly here; the OR-list splitting done in
                // GetElectricByObj is not applied.
                strSql.Append("AND DEPARTNO = :DEPARTNO ");
                parameters.Add(new OracleParameter(":DEPARTNO", electric.Departno));
            }
             if (!string.IsNullOrEmpty(electric.Eyear))
            {
                strSql.Append("AND Eyear = :EYEAR ");
                parameters.Add(new OracleParameter(":EYEAR", electric.Eyear));
            }
             if (!string.IsNullOrEmpty(electric.Emonth))
             {
                 strSql.Append("AND Emonth = :EMONTH ");
                 parameters.Add(new OracleParameter(":EMONTH", electric.Emonth));
             }
            // The ORDER BY sits inside the subquery so that the outer rownum follows it; the
            // closing parenthesis and alias t complete the wrapper.
            strSql.Append(" Order By " + orderby + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Electric";
            // count is set to the number of rows returned, which equals the largest rn. No paging
            // is applied, so all matching rows are loaded.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }
     
         /// <summary>
        /// 获取当前学院、寝室的电费记录
        /// </summary>
        public DataTable GetElectricByAddress(string departno, string roomno)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            // No ORDER BY is added, so row order is whatever the database returns. With both
            // arguments empty, the whole table is returned.
            strSql.Append("WHERE 1=1 ");
            if (!string.IsNullOrEmpty(roomno))
            {
                strSql.Append("AND ROOMNO = :ROOMNO ");
                parameters.Add(new OracleParameter(":ROOMNO", roomno));
            }
            if (!string.IsNullOrEmpty(departno))
            {
                strSql.Append("AND DEPARTNO = :DEPARTNO ");
                parameters.Add(new OracleParameter(":DEPARTNO", departno));
            }
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }

         /// <summary>
        /// 统计电费
        /// </summary>
        public DataTable GetElectricByDate(string eyear, string emonth)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            strSql.Append("WHERE 1=1 ");
            // Year and month filters are each optional and exact; passing only eyear returns every
            // month of that year.
            if (!string.IsNullOrEmpty(eyear))
            {
                strSql.Append("AND eyear = :EYEAR ");
                parameters.Add(new OracleParameter(":EYEAR", eyear));
            }
            if (!string.IsNullOrEmpty(emonth))
            {
                strSql.Append("AND emonth = :EMONTH ");
                parameters.Add(new OracleParameter(":EMONTH", emonth));
            }
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }

             /// <summary>
        /// 根据条件查询相关数据
        /// </summary>
        public DataTable GetElectricByID(int eid)
        {		
		StringBuilder strSql=new StringBuilder();
		strSql.Append("SELECT ");
		strSql.Append(" * ");
		strSql.Append("FROM ");
		strSql.Append("HQ_Electric ");
		strSql.Append("WHERE ");
		// eid is an int, so its text is always a plain number and is inserted directly without a
		// parameter.
		strSql.Append("EID="+eid.ToString());
      DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
	  ds.Tables[0].TableName="HQ_Electric";
      return ds.Tables[0];
        }

                   /// <summary>
        /// 根据条件查询相关数据,外键
        /// </summary>
        public DataTable GetElectricByHID(int hid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            strSql.Append("WHERE ");
            // Same direct concatenation as GetElectricByID, but on the HID column; this can match
            // several rows.
            strSql.Append("HID=" + hid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }

            /// <summary>
        /// 根据条件查询相关数据，返回不同的学院的列
        /// </summary>
        public DataTable GetDistinctDepartNo()
        {		
		StringBuilder strSql=new StringBuilder();
		strSql.Append("SELECT ");
		// Returns one row per distinct DEPARTNO, sorted by department.
		strSql.Append("DISTINCT DEPARTNO ");
		strSql.Append("FROM ");
		strSql.Append("HQ_Electric ORDER BY DEPARTNO " );
      DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
	  ds.Tables[0].TableName="HQ_Electric";
      return ds.Tables[0];
        }

                   /// <summary>
        /// 根据条件查询相关数据，返回指定学院的不同的寝室列
        /// </summary>
        public DataTable GetDistinctRoomNo(string departno)
        {		
		StringBuilder strSql=new StringBuilder();
		strSql.Append("SELECT ");
		strSql.Append("DISTINCT ROOMNO ");
		strSql.Append("FROM ");
		strSql.Append("HQ_Electric ");
        strSql.Append("WHERE 1=1");
        strSql.Append("AND DEPARTNO=:DEPARTNO ORDER BY ROOMNO" );
        OracleParameter[] parameters = {
                    new OracleParameter(":DEPARTNO", (object)departno ?? DBNull.Value) };
      DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
	  ds.Tables[0].TableName="HQ_Electric";
      return ds.Tables[0];
        }

        /// <summary>
        /// 根据条件查询相关数据，返回不同的入帐年
        /// </summary>
        public DataTable GetDistinctYear()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            // Distinct years are returned without an ORDER BY, so callers that need them in order
            // must sort the table themselves.
            strSql.Append("DISTINCT EYEAR ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Electric ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_Electric";
            return ds.Tables[0];
        }
      
        #endregion
	
	}
}
