/*
 * Stores and queries diary entries in the Oracle Diary table, and reads and writes one lock-time
 * setting in Sys_Para. Each method builds its own SQL text, binds values through OracleParameter
 * objects and runs it through OracleHelper with the shared OracleHelper.connstr connection string.
 * No state is kept between calls. Every Diary query, and the Update and Delete statements, filter
 * on UserId, so a caller only reaches rows of the user id it passes. Insert instead writes that id
 * into the new row and returns the database-assigned DiaryId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BrateRex;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// ๆฅๅฟ็ฎก็Data Access Layer
    /// QX-WB-002 ๆฅๅฟ็ฎก็/ๆฅๅฟ่ฎพ็ฝฎ
    /// /// สดУ๏ฟฝ๏ฟฝ๏ฟฝDA
    /// </summary>
    public class DiaryDao : iDiary
    {
        #region  ๆฅๅฟ่ฟๅ
        /// <summary>
        /// ๆไฝๆฐๆฎๅบ๏ผๆ นๆฎ็จๆทไปฃ็ ๅฐๆๆ็ๆฅๅฟ็ๅๅ
        /// </summary>
        /// <param name="userId">็จๆทไปฃ็ </param>
        /// <returns></returns>
        public DataTable SelectByDiaryId(int diaryId, string userId)
        {
            // Returns the diary row with the given diaryId, provided it belongs to the user.
            StringBuilder strSql = new StringBuilder();
          strSql.Append("SELECT ");
          strSql.Append("DiaryId ,");
          strSql.Append("UserId, ");
          strSql.Append("AddDate ,");
          strSql.Append("Type ,");
          strSql.Append("AttachmentId, ");
          strSql.Append("Content  ");
          strSql.Append("FROM ");
          strSql.Append("Diary  ");
          strSql.Append("WHERE ");
          strSql.Append("  DiaryId  = :DiaryId AND UserId  = :UserId ");
            
            // :UserId and :DiaryId are bound, matching the placeholders in the statement above.
            OracleParameter[] objOracleParameter = { 
               
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":DiaryId", OracleType.Int32, 4)
            };
            objOracleParameter[0].Value = userId;
            objOracleParameter[1].Value = diaryId;
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                strSql.ToString(), objOracleParameter);
            // The first result table is renamed to "Diary" before it is returned. When no row
            // matches, the table comes back empty rather than missing.
            objDataSet.Tables[0].TableName = "Diary";
            return objDataSet.Tables[0];
        }
        #endregion

        #region ๅ้10ๆก
        /// <summary>
        /// ็ฌฌไธๆฌก่ฟๅ้10ๆก
        /// </summary>
        public DataTable SelectTop10(string userId)
        {
            StringBuilder strSql = new StringBuilder();

            // Ordering happens in the inner query first because Oracle assigns ROWNUM before an
            // outer ORDER BY; filtering ROWNUM <= 10 on the sorted subquery yields the ten newest
            // rows. Only rows of the given user are returned.
            strSql.Append("SELECT DiaryId, UserId,AddDate,Type, AttachmentId, Content FROM  (SELECT DiaryId, UserId,AddDate,Type, AttachmentId, Content FROM  Diary WHERE UserId = :UserId ORDER BY AddDate desc)  WHERE ROWNUM <= 10  ORDER BY ROWNUM ASC ");
            OracleParameter[] objOracleParameter = {                
               
                new OracleParameter(":UserId", OracleType.VarChar, 20)
            };
            objOracleParameter[0].Value = userId;


            // Fewer than ten rows come back when the user has fewer entries, and none when the
            // user id matches no row.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                strSql.ToString(), objOracleParameter);
            objDataSet.Tables[0].TableName = "Diary";
            return objDataSet.Tables[0];

        }
        #endregion

        #region ๆฅสฑ่ฎพ็ฝฎ
        /// <summary>
        /// ่ท๏ฟฝ๏ฟฝฮช๏ฟฝฬถ๏ฟฝ๏ฟฝ๏ฟฝสฑ๏ฟฝ๏ฟฝ
        /// </summary>
        /// <returns></returns>
        public int GetLockTime()
        {
            // The lock time is kept in the ParaValue column of the Sys_Para row named
            // DIARY_LOCK_TIME. Convert.ToInt32 turns it back into a number, so a stored "30"
            // yields 30.
            string strSql = "SELECT  ParaValue  FROM  Sys_Para  WHERE  ParaName ='DIARY_LOCK_TIME'";
            object objRes = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql);
            // When the query yields no value, the method returns 0.
            if (objRes != null)
            {
                return Convert.ToInt32(objRes);
            }
            return 0;
        }

        /// <summary>
        /// ๅฐ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝสฑ๏ฟฝ๏ฟฝ๏ฟฝอต๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ
        /// </summary>
        /// <param name="lockTime">ๆฅๅฟๆถๅคๆญๅๆฟๅบๆถ้ด</param>
        public void SetLockTime(int lockTime)
        {
            // The integer is written into the SQL as a quoted literal. If no DIARY_LOCK_TIME row
            // exists, the UPDATE changes nothing and no row is created.
            string strSql = "UPDATE  Sys_Para  SET  ParaValue  = '"
             + lockTime.ToString() + "'  WHERE  ParaName ='DIARY_LOCK_TIME'";
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql);
        }

        #endregion

        #region ๆฐๅขๆฅๅฟ
        /// <summary>
        /// ๆฐๅขๆฅๅฟ
        /// </summary>
        /// <param name="data">ๆฐๆฎ๏ฟฝ๏ฟฝ๏ฟฝๆธฟ</param>
        /// <returns></returns>
        public int Insert(DiaryData data)
        {
            // DiaryId is left out of the column list, so the database supplies it, and the
            // RETURNING clause hands that value back to the caller.
            StringBuilder strSql = new StringBuilder();
        strSql.Append("INSERT INTO  Diary  ");
        strSql.Append("( ");
        strSql.Append("UserId ,");
        strSql.Append("AddDate, ");
        strSql.Append("Type, ");
        strSql.Append("AttachmentId ,");
        strSql.Append("Content ");
        strSql.Append(") ");
        strSql.Append("VALUES ");
        strSql.Append("( ");
        strSql.Append("    :UserId, ");
        strSql.Append("    :AddDate, ");
        strSql.Append("    :Type, ");
        strSql.Append("    :AttachmentId, ");
        strSql.Append("    :Content ");
        strSql.Append(") ");
        strSql.Append("RETURNING DiaryId INTO :DiaryId ");
            OracleParameter[] objOracleParameter = { 
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":AddDate", OracleType.DateTime),
                new OracleParameter(":Type", OracleType.Int32,4),
                new OracleParameter(":AttachmentId", OracleType.VarChar, 50),
                new OracleParameter(":Content", OracleType.VarChar, 500),
                new OracleParameter(":DiaryId", OracleType.Int32, 4)
            };
            
            objOracleParameter[0].Value = data.UserId;
            objOracleParameter[1].Value = data.AddDate;
            objOracleParameter[2].Value = data.Type;
            // When the model flags AttachmentId as null, DBNull.Value is bound, so the column is
            // stored as NULL instead of the property's value.
            if (data.AttachmentIdIsNull)
            {
                objOracleParameter[3].Value = DBNull.Value;
            }
            else
            {
                objOracleParameter[3].Value = data.AttachmentId;
            }            
            objOracleParameter[4].Value = data.Content;

            // The new DiaryId comes back through the RETURNING clause as an output parameter.
            objOracleParameter[5].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), objOracleParameter);
            // -1 is returned when no id comes back through the output parameter.
            object objRes = objOracleParameter[5].Value;
            if (objRes != null && objRes != DBNull.Value)
            {
                return Convert.ToInt32(objRes);
            }
            return -1;
        }

        #endregion

        #region ๆด๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝัฅ๏ฟฝ๏ฟฝ
        /// <summary>
        /// ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝัฅ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ
        /// </summary>
        /// <param name="data">็ฌฆๅ๒ง</param>
        /// <returns></returns>
        public bool Update(DiaryData data)
        {
            // Rewrites AddDate, Type, AttachmentId and Content of one entry. DiaryId and UserId
            // only select the row and are never changed, so an entry stays with its user.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE  Diary  ");
            strSql.Append("SET ");
            strSql.Append("AddDate  = :AddDate, ");
            strSql.Append("Type  = :Type, ");
            strSql.Append("AttachmentId  = :AttachmentId, ");
            strSql.Append("Content  = :Content     ");
            strSql.Append("WHERE ");
            strSql.Append("DiaryId  = :DiaryId ");
            strSql.Append("    AND   UserId  = :UserId ");
            OracleParameter[] objOracleParameter = { 
                new OracleParameter(":DiaryId", OracleType.Int32,4),
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":AddDate", OracleType.DateTime),
                new OracleParameter(":Type", OracleType.Int32,4), 
                new OracleParameter(":AttachmentId", OracleType.VarChar, 50),
                new OracleParameter(":Content", OracleType.NClob)
            };
            objOracleParameter[0].Value = data.DiaryId;
            objOracleParameter[1].Value = data.UserId;
            objOracleParameter[2].Value = data.AddDate;
            objOracleParameter[3].Value = data.Type;
            if (data.AttachmentIdIsNull)
            {
                objOracleParameter[4].Value = DBNull.Value;
            }
            else
            {
                objOracleParameter[4].Value = data.AttachmentId;
            }
            // Content is bound as NClob here, while Insert binds it as VarChar of size 500.
            objOracleParameter[5].Value = data.Content;
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), objOracleParameter);

            // true is returned once the statement runs without an exception. The affected row
            // count is not read.
            return true;
        }
        #endregion

        #region ๅ้ฅๅบ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ
        /// <summary>
        /// ๅ้ฅๅบ๏ฟฝ๏ฟฝ๏ฟฝๆฐๆฎ
        /// </summary>
        /// <param name="diaryId">ๆฅๅฟ๏ฟฝ๒ฟ[ผ</param>
        /// <param name="userId">็จๆท๏ฟฝ๒ฟ[ผ</param>
        /// <param name="lockTime">ๆฅๅฟๆถๅคๆญๅๆฟๅบๆถ้ด</param>
        /// <returns></returns>
        public bool Delete(int diaryId, string userId, int lockTime)
        {
        // Both statements run inside one anonymous PL/SQL Begin...End block sent in a single call.
        // The Attachment update has to come first: its subquery reads AttachmentId from the Diary
        // row that the DELETE then removes, so swapping them would find no attachment to flag.
        // Attachments are only flagged with DeleteFlag = 1, not removed.
        StringBuilder strSql = new StringBuilder();
          strSql.Append("Begin ");
          strSql.Append("UPDATE ");
          strSql.Append("    Attachment ");
          strSql.Append("SET ");
          strSql.Append("    DeleteFlag = 1 ");
          strSql.Append("WHERE ");
          strSql.Append("    AttachmentId IN ");
          strSql.Append("            ( ");
          strSql.Append("                SELECT ");
          strSql.Append("                    AttachmentId ");
          strSql.Append("                FROM ");
          strSql.Append("                    Diary ");
          // The attachment subquery filters on DiaryId and UserId, matching the following DELETE.
          strSql.Append("                WHERE ");
          strSql.Append("                    DiaryId = :DiaryId AND UserId = :UserId ");
          strSql.Append("                    AND AttachmentId is not null");
          strSql.Append("            ); ");
          strSql.Append("DELETE FROM Diary ");
          strSql.Append("WHERE ");
          strSql.Append("    DiaryId = :DiaryId AND UserId = :UserId ; ");
          strSql.Append("End; ");
            OracleParameter[] objOracleParameterAtt ={
                                                     
                                                     new OracleParameter(":DiaryId",OracleType.Int32,4),
                                                     new OracleParameter(":UserId",OracleType.NVarChar,20)
                                                 };

            objOracleParameterAtt[0].Value = diaryId;
            objOracleParameterAtt[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),
                objOracleParameterAtt);
            return true;
        }
        #endregion

        #region ๆถๆฅๅฟๆฅ่
        /// <summary>
        /// ๆถๆฅๅฟๆฅ่
        /// </summary>
        /// <param name="userName">็จๆท๏ฟฝ๒ฟ[ผ</param>
        /// <param name="startTime">๏ฟฝ๒ฟฝส[ผ๏ฟฝ๏ฟฝ๏ฟฝฺฟ๏ฟฝสฑ๏ฟฝ๏ฟฝ</param>
        /// <param name="endTime">๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝฺฟ๏ฟฝษฑ๏ฟฝ๏ฟฝ</param>
        /// <param name="type">๏ฟฝ๏ฟฝฟ๏ฟฝฮช๏ฟฝ๏ฟฝฑ๏ฟฝ๏ฟฝดฆ๏ฟฝ๏ฟฝ</param>
        /// <param name="key">๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝ๏ฟฝไฟด</param>
        /// <returns></returns>
        public DataTable DiaryQuery(string userName, string startTime, string endTime, string type, string key)
        {
            // Conditions are appended to a base query on UserId, each only when its argument is
            // non-empty. Each parameter is added to objOP in the same step, so the list holds
            // exactly the placeholders present in strSQL.
            List<OracleParameter> objOP = new List<OracleParameter>();
            string strSQL = "SELECT * FROM  Diary  WHERE  UserId  = :UserId ";
            OracleParameter objUserId = new OracleParameter(":UserId", OracleType.VarChar, 20);
            // A null userName is bound as an empty string.
            objUserId.Value = (object)userName ?? string.Empty;
            objOP.Add(objUserId);
            if (startTime != string.Empty)
            {
                strSQL += " and Adddate >= :StartTime";
                OracleParameter objStartTime = new OracleParameter(":StartTime", OracleType.DateTime);
                // The date range is widened to whole days. A start day D becomes D 00:00:00 and an
                // end day E becomes E 23:59:59, so entries on both boundary days are included.
                objStartTime.Value = Convert.ToDateTime(startTime + " 00:00:00");
                objOP.Add(objStartTime);
            }

            if (endTime != string.Empty)
            {
                strSQL += " and Adddate <= :EndTime";
                OracleParameter objEndTime = new OracleParameter(":EndTime", OracleType.DateTime);
                objEndTime.Value = Convert.ToDateTime(endTime + " 23:59:59");
                objOP.Add(objEndTime);
            }
            if (type != string.Empty)
            {
                // type is not bound. Convert.ToInt32 turns it into a number written into the SQL
                // text, so "2" adds " and type=2". Non-numeric text throws FormatException before
                // any query runs.
                strSQL += " and type=" + Convert.ToInt32(type);
     
            }
            if (key != string.Empty)
            {
                // The key is wrapped in wildcards inside SQL, so it matches anywhere in Content.
                strSQL += " and Content like '%' || :Key || '%'";
                OracleParameter objKey = new OracleParameter(":Key", OracleType.VarChar, 500);
                objKey.Value = (object)key ?? string.Empty;
                objOP.Add(objKey);
            }
            // DiaryId DESC breaks ties between entries with the same AddDate, which gives a fixed
            // newest-first order.
            strSQL += " ORDER BY  AddDate  DESC,  DiaryId  DESC";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr,
                CommandType.Text, strSQL, objOP.ToArray()).Tables[0];

            return dt;
          
        }
        #endregion

        #region ๆฅๅฟๆฅๅ้10ๆก
        /// <summary>
        /// ๆฅๅฟๆฅๅ้10ๆก
        /// </summary>
        public DataSet DiarySelectTop10(string userId)
        {
            // Unlike SelectTop10, this returns the whole DataSet and exposes ROWNUM as an extra
            // first column, numbered from 1 up to at most 10.
            string strSql = "SELECT rownum , Diary.* FROM (SELECT Diary.* FROM   Diary ,  c_user  ";
            // Rows are sorted in the inner query before ROWNUM is applied, so the newest ten are
            // returned. Only entries of Type 1 whose user exists in c_user are returned.
            strSql += " WHERE Diary.UserId = :UserId AND Diary.UserId = c_user.US_Code AND Diary.Type = 1  ORDER BY Diary.AddDate DESC) Diary WHERE rownum<=10";
            OracleParameter[] objOracleParameter = {                
                new OracleParameter(":UserId", OracleType.VarChar, 20)
            };
            // A null userId is bound as an empty string.
            objOracleParameter[0].Value = (object)userId ?? string.Empty;
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                strSql, objOracleParameter);
            return objDataSet;

        }
        #endregion

        #region ๆฅๅฟๆฅๅ้ๆฅ่็ป๏ฟฝๆๅญ
        /// <summary>
        /// No row limit is applied here. It returns, newest first, all Type 1 entries of the user
        /// that pass the optional filters, provided the user exists in c_user. Slots 0 to 3 of
        /// objOracleParameter are set aside for BeginDate, EndDate, Key and UserId.
        /// </summary>
        public DataTable DiarySectwhereTop10(string userId, string BeginDate, string EndDate, string key)
        {
            OracleParameter[] objOracleParameter = new OracleParameter[4];
            string strSql = "SELECT Diary.* FROM Diary,c_user ";
                   strSql += " WHERE Diary.UserId = :UserId AND Diary.UserId = c_user.US_Code AND Diary.Type = 1 ";
            objOracleParameter[3] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            objOracleParameter[3].Value = (object)userId ?? string.Empty;
            if (BeginDate != string.Empty)
            {
                strSql += " AND Diary.AddDate >= to_date(:BeginDate,'yyyy-MM-dd hh24:mi:ss') ";

                objOracleParameter[0] = new OracleParameter(":BeginDate", OracleType.VarChar, 50);
                // Dates are parsed in .NET, rewritten as "yyyy-MM-dd HH:mm:ss" text and parsed
                // back by to_date with the matching 'yyyy-MM-dd hh24:mi:ss' mask, so both sides
                // use a 24-hour clock. The time part is kept as given, unlike DiaryQuery. A bare
                // day as EndDate therefore becomes 00:00:00, and later entries of that day fall
                // outside the range.
                objOracleParameter[0].Value=Convert.ToDateTime(BeginDate).ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (EndDate != string.Empty)
            {
                strSql += " AND Diary.AddDate <= to_date(:EndDate,'yyyy-MM-dd hh24:mi:ss') ";
                objOracleParameter[1] = new OracleParameter(":EndDate", OracleType.VarChar, 50);
                objOracleParameter[1].Value=Convert.ToDateTime(EndDate).ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (key != string.Empty)
            {
                // The key is matched anywhere in Content through the surrounding wildcards.
                strSql += " AND Diary.Content LIKE '%' || :Key || '%' ";
                objOracleParameter[2] = new OracleParameter(":Key", OracleType.VarChar, 200);
                objOracleParameter[2].Value=key;
            }
            strSql += " ORDER BY Diary.AddDate DESC";
           

            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                strSql, objOracleParameter);
            return objDataSet.Tables[0];

        }
        #endregion
    }
}
