/*
 * Keeps attendance settings as name/value rows in Attend_Para and maps them to and from an
 * AttendParaType object. GetPara reads every row and copies the known names into the object. The
 * Set methods write values back, each first inserting its row when the name is missing so that the
 * following UPDATE has a row to change. SelectAttendManager takes the manager list held in that
 * object and returns the matching users from c_user.
 */
using System;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Text;
using System.Data ;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	public class AttendParaDao:BrateRex.Qx.OA.IDALFactory.iAttendPara
	{
        #region 对内接口

        #region GetPara
        /// <summary>
        /// 得到不同的参数
        /// </summary>
        /// <returns></returns>
        public AttendParaType GetPara()
        {
            // Rows are matched on ParaName in read order. Unknown names are ignored, a missing
            // name leaves that property at whatever AttendParaType starts with, and with duplicate
            // names the last row read wins. The four interval values go through Convert.ToInt32,
            // so a non-numeric or empty ParaValue throws FormatException; a null ParaValue becomes
            // an empty string through ToString and throws as well.
            AttendParaType attendPara = new AttendParaType();
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("ParaId, ");
            strSql.Append("ParaName, ");
            strSql.Append("ParaValue, ");
            strSql.Append("Remark ");
            strSql.Append("FROM ");
            strSql.Append("Attend_Para ");

            // This overload is given an explicit connection, so the method closes that connection
            // itself after reading.
            OracleConnection conn = new OracleConnection(OracleHelper.connstr);
            DataSet ds = OracleHelper.ExecuteDataset(conn, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Attend_Para";
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    switch (dt.Rows[i]["ParaName"].ToString())
                    {
                        case "ATTEND_MANAGER":
                            attendPara.AttendManager = dt.Rows[i]["ParaValue"].ToString();
                            break;
                        case "NO_DUTY_USER":
                            attendPara.NoDutyUser = dt.Rows[i]["ParaValue"].ToString();
                            break;
                        case "DUTY_INTERVAL_BEFORE1":
                            attendPara.DutyIntervalBefore1 = Convert.ToInt32(dt.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_AFTER1":
                            attendPara.DutyIntervalAfter1 = Convert.ToInt32(dt.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_BEFORE2":
                            attendPara.DutyIntervalBefore2 = Convert.ToInt32(dt.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_AFTER2":
                            attendPara.DutyIntervalAfter2 = Convert.ToInt32(dt.Rows[i]["ParaValue"].ToString());
                            break;
                        default:
                            break;
                    }
                }
            }
           
            conn.Close();
            return attendPara;
		}
		#endregion
        #endregion

		#region SelectAttendManager
		/// <summary>
		/// 得到设置考勤管理员(查询同时选中的人)
		/// </summary>
		/// <returns>DataTable</returns>
        public DataTable SelectAttendManager(AttendParaType att)
		{
			// Results are ordered by UserNo, and the table is renamed Users before it is returned.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("US_Code, ");
			strSql.Append("US_Name ");
			strSql.Append("FROM ");
			strSql.Append("c_user ");
			strSql.Append("WHERE ");
			// Matches each user whose US_Code appears as a whole token in the list: the code must
			// be preceded by the start of the text or a character other than a letter, digit or
			// underscore, and followed in the same way. For the list "a01,b02", code a01 matches
			// but a0 does not, since the character after it, 1, is alphanumeric.
			strSql.Append("    regexp_like( :AttendManager , '(^|[^[:alnum:]_])' || US_Code || '([^[:alnum:]_]|$)') ");
			strSql.Append("ORDER BY ");
			strSql.Append("UserNo ASC ");

			OracleParameter[] parameters = {
					                         new OracleParameter(":AttendManager", OracleType.Clob)
                                       };
            // A null AttendManager becomes a single space after the concatenation, so a string is
            // always bound rather than null.
            parameters[0].Value = att.AttendManager+" ";

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
		#endregion

		#region SetAttendManager
		/// <summary>
		/// 更新考勤管理员
		/// </summary>
		/// <param name="att"></param>
        public void SetAttendManager(AttendParaType att)
		{
			StringBuilder strSql = new StringBuilder();
            // The anonymous PL/SQL block counts ATTEND_MANAGER rows and inserts one holding only
            // ParaName when none exists, then updates ParaValue. A null list is bound as DBNull
            // and clears the value, and if several ATTEND_MANAGER rows exist, all of them are
            // updated.
            strSql.Append("begin declare counts int; begin  select count(*) into counts   from Attend_Para WHERE ParaName = 'ATTEND_MANAGER'; \n ");
            strSql.Append(" if(counts=0) then  insert into Attend_Para(paraname) values('ATTEND_MANAGER')  ;     end if; UPDATE Attend_Para SET ParaValue = :AttendManager WHERE ParaName = 'ATTEND_MANAGER';end; end; ");

            OracleParameter[] parameters = {
                                             new OracleParameter(":AttendManager", OracleType.VarChar)
                                       };
            parameters[0].Value = (object)att.AttendManager ?? DBNull.Value;
      
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
		}
		#endregion

		#region SetInterval
		/// <summary>
		/// 更新登记时间设置
		/// </summary>
		/// <param name="att"></param>
        public void SetInterval(AttendParaType att)
		{
			StringBuilder strSql = new StringBuilder();

            // Seeds any of the four DUTY_INTERVAL rows that is missing with the value '0' and a
            // remark, then overwrites all four with the object's integers, all inside one block
            // and one call to the database.
            strSql.Append("begin");
            strSql.Append(" declare counts int ;  \n ");
            strSql.Append("begin  select count(*) into counts  from Attend_para where paraName='DUTY_INTERVAL_BEFORE1';  \n ");
            strSql.Append(" if(counts=0) then \n  ");
            strSql.Append(" \tinsert into Attend_Para(ParaName,ParaValue,Remark) values('DUTY_INTERVAL_BEFORE1','0','上班－提前x分钟允许登记'); \n  ");
            strSql.Append(" end if; \n ");
            strSql.Append(" select count(*) into counts  from Attend_para where paraName='DUTY_INTERVAL_AFTER1'; \n  ");
            strSql.Append(" if(counts=0) then \n  ");
            strSql.Append(" insert into Attend_Para(ParaName,ParaValue,Remark) values('DUTY_INTERVAL_AFTER1','0','上班－延后x分钟允许登记'); \n ");
            strSql.Append(" end if; \n ");
            strSql.Append(" select count(*) into counts  from Attend_para where paraName='DUTY_INTERVAL_BEFORE2'; \n ");
            strSql.Append(" if(counts=0) then \n ");
            strSql.Append(" insert into Attend_Para(ParaName,ParaValue,Remark) values('DUTY_INTERVAL_BEFORE2','0','下班－提前x分钟允许登记');\n  ");
            strSql.Append(" end if;  \n ");
            strSql.Append(" select count(*) into counts  from Attend_para where paraName='DUTY_INTERVAL_AFTER2'; \n ");
            strSql.Append(" if(counts=0) then \n ");
            strSql.Append(" insert into Attend_Para(ParaName,ParaValue,Remark) values('DUTY_INTERVAL_AFTER2','0','下班－延后x分钟允许登记'); \n ");
            strSql.Append(" end if; \n ");
			strSql.Append(" UPDATE Attend_Para ");
			strSql.Append("SET ");
            // Each integer is cast to nvarchar2(5), so values must fit in five characters: 99999
            // and -9999 fit, while 100000 makes the cast fail and the whole block raise an error.
            strSql.Append("ParaValue= CAST(:DutyIntervalBefore1 as nvarchar2(5)) ");
			strSql.Append("WHERE ");
			strSql.Append("ParaName = 'DUTY_INTERVAL_BEFORE1' ; \n ");

            strSql.Append("UPDATE Attend_Para ");
            strSql.Append("SET ");
            strSql.Append("ParaValue = CAST(:DutyIntervalAfter1 as nvarchar2(5)) ");
            strSql.Append("WHERE ");
            strSql.Append("ParaName = 'DUTY_INTERVAL_AFTER1'; \n ");

            strSql.Append("UPDATE Attend_Para ");
            strSql.Append("SET ");
            strSql.Append("ParaValue = CAST(:DutyIntervalBefore2 as nvarchar2(5)) ");
            strSql.Append("WHERE ");
            strSql.Append("ParaName = 'DUTY_INTERVAL_BEFORE2';\n ");

            strSql.Append("UPDATE Attend_Para ");
            strSql.Append("SET ");
            strSql.Append("ParaValue = CAST(:DutyIntervalAfter2 as nvarchar2(5)) ");
            strSql.Append("WHERE ");
            strSql.Append("ParaName = 'DUTY_INTERVAL_AFTER2';end; end; ");

			OracleParameter[] parameters = { 
											 new OracleParameter(":DutyIntervalBefore1", OracleType.Int32, 4),
                                             new OracleParameter(":DutyIntervalAfter1", OracleType.Int32, 4),
                                             new OracleParameter(":dutyIntervalBefore2", OracleType.Int32, 4),
                                             new OracleParameter(":dutyIntervalAfter2", OracleType.Int32, 4)
										 };
            parameters[0].Value = att.DutyIntervalBefore1;
            parameters[1].Value = att.DutyIntervalAfter1;
            parameters[2].Value = att.DutyIntervalBefore2;
            parameters[3].Value = att.DutyIntervalAfter2;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
		}
		#endregion

		#region SetNoDutyUser
		/// <summary>
		/// 更新非考勤人员
		/// </summary>
		/// <param name="att"></param>
        public void SetNoDutyUser(AttendParaType att)
		{
			StringBuilder strSql = new StringBuilder();
            // Uses the same insert-if-missing then update pattern as SetAttendManager, applied to
            // the NO_DUTY_USER row; a null NoDutyUser is stored as NULL.
            strSql.Append("begin declare counts int; begin  select count(*) into counts   from Attend_Para WHERE ParaName = 'NO_DUTY_USER'; \n ");
            strSql.Append(" if(counts=0) then  insert into Attend_Para(paraname) values('NO_DUTY_USER')  ;     end if; UPDATE Attend_Para SET ParaValue = :NoDutyUser WHERE ParaName = 'NO_DUTY_USER';end; end; ");

            OracleParameter[] parameters = {
                                             new OracleParameter(":NoDutyUser", OracleType.VarChar)
                                       };
            parameters[0].Value = (object)att.NoDutyUser ?? DBNull.Value;
	
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
		}
		#endregion
	}
}
